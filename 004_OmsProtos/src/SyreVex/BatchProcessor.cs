using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using static SyreVex.EvleriaControlsStore;

namespace SyreVex
{
    public abstract class BatchProcessorInstance
    {
        public abstract void Close();
        protected static List<BatchProcessorInstance> InstList = new List<BatchProcessorInstance>();
        
        public void Register() => InstList.Add(this);

        public static void CloseAllDataProcessorQ(int iId)
        {
            // Only the plugin-unloading message closes queues; every other id is ignored.
            if (iId != (int)MsgId.PlugUnloading) return;

            foreach (var obj in InstList)
            {
                // Completing the writer lets the reader loop drain what is left and then exit.
                obj.Close();
            }
        }

    }


    public sealed class BatchProcessor<T> : BatchProcessorInstance
    {
        // Pipeline for incoming server data
        private readonly Channel<T> _channel;
        private readonly Action<IReadOnlyList<T>, int> _onUpdate;
        private readonly Action<byte[]> _onComplete;
        private byte[] _eofEcho;

        // Counter for items in the queue (to check if a flush was needed).
        private volatile int _updateCounter = 0;

        // A guard to prevent duplicate completion messages.
        private volatile int _eofCounter = 0;

        // To handle Grid change, prevent old data from flushing in the queue
        private volatile int _inputDataId = -1;

        // Threshold to start to flush
        private readonly int _batchItemCountThreshhold = 500;

        // Timer values of the flush loop
        private volatile int _flushPeriod = 32;
        private readonly int _flushSpeedUp = 16;
        private readonly int _flushSpeedDown = 250;

        // thresholds to reduce the timer period used in _flushPeriod
        private readonly int _slowQueueThreshold = 32;

        DispatcherTimer eofTimer;

        public BatchProcessor(Action<IReadOnlyList<T>, int> onUpdate, Action<byte[]> onComplete,FlushMode flushMode = FlushMode.Normal,FlushSize flushSize= FlushSize.Normal)
        {
            Register();
            _onUpdate = onUpdate;
            _onComplete = onComplete;
            _channel = System.Threading.Channels.Channel.CreateUnbounded<T>(new UnboundedChannelOptions
            {
                SingleReader = true,
                AllowSynchronousContinuations = false
            });


            // to reduce or increase the rendering speed
            switch (flushMode)
            {
                case FlushMode.Normal:
                    _flushSpeedDown = 250;
                    break;
                case FlushMode.Medium:
                    _flushSpeedDown=350;
                    break;

                case FlushMode.Slow:
                    _flushSpeedDown = 500;
                    break;
                   
                case FlushMode.Fast:
                    _flushSpeedDown = 100;
                    break;



            }

            // Any size other than Normal doubles the per-flush cap from 500 to 1000 items.
            _batchItemCountThreshhold = flushSize == FlushSize.Normal ? 500 : 1000;

            // if we dont need the end of response thing, do the calculations directly.
            if (onComplete != null)
            {
                eofTimer = new DispatcherTimer();
                eofTimer.Interval = TimeSpan.FromMilliseconds(1_000);
                eofTimer.Tick += EofTimer_Tick;


                RunHFTProcessor();
                return;
            }

            RunSlowClient();
        }


        public override void Close()
        {
            _channel.Writer.Complete();
        }

        public void BatchTheResponse(T item, byte[] reqNumEcho)
        {
            ///we are writing a new batch, so close the eof timer for now
            

            if (_inputDataId > 0 && reqNumEcho != null && System.Buffers.Text.Utf8Parser.TryParse(reqNumEcho, out int echoNumber, out _))
            {
                if (echoNumber != _inputDataId)
                    return;
            }

            // New data restarts the end-of-response wait, so completion is only reported after a
            // quiet second.
            FlushStop();
            _ = _channel.Writer.WriteAsync(item);



            // Counted so the end-of-response check knows rendered items are still pending;
            // messages from BatchTheElseMsg are counted as well.
            Interlocked.Increment(ref _updateCounter);

        }

        public void BatchTheElseMsg(T item)
        {

            Interlocked.Increment(ref _updateCounter);
            _ = _channel.Writer.WriteAsync(item);
        }

        private void EofTimer_Tick(object? sender, EventArgs e)
        {



            // Gives up after 1000 ticks, about 1000 seconds, while data keeps arriving, stopping
            // the timer without reporting completion.
            if (_eofCounter >= 1000)
            {
                FlushStop();
                return;
            }


            // if there is nothing more to display, finish the present data loading UI work
            if (Interlocked.CompareExchange(ref _updateCounter, 0, 0) == 0)
            {
                FlushStop();
                Application.Current.Dispatcher.InvokeAsync(UpdateLoadComplete);
                return;

            }

            // new data is still trickling in
            _eofCounter++;
        }


        public void EndOfResponse(byte[] echo)
        {

            if (_onComplete == null)
                return;

            _eofEcho = echo;
            // The timer is only created when onComplete is set, which the check above guarantees.
            eofTimer.Start();
        }

        public void SetReqNumber(int iNum) => _inputDataId = iNum;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void FlushStop()
        {
            if (eofTimer != null && eofTimer.IsEnabled)
            {
                eofTimer.Stop();
            }

            _eofCounter = 0;
            
        }
        private void RunHFTProcessor()
        {
            _ = Task.Run(ProcessDataQHFT);
        }

        private void RunSlowClient()
        {
            _ = Task.Run(ProcessDataQClient);
        }


        private async ValueTask ProcessDataLow(Queue<T> dataQ)
        {


            if (dataQ.Count == 0) return;

            var oldTicks = Environment.TickCount64;

            // At most one threshold's worth is moved per flush; the rest waits for the next cycle.
            var batchCount = Math.Min(dataQ.Count, _batchItemCountThreshhold);

            // The rented array may be longer than batchCount, so consumers must read only the
            // count passed alongside it.
            var batchToRender = ArrayPool<T>.Shared.Rent(batchCount);

            // move the batch out of the queue
            for (int i = 0; i < batchCount; i++)
            {
                batchToRender[i] = dataQ.Dequeue();
            }


            void loadUiUpdate()
            {
                // Calculate next flush time
                var timeTaken = Environment.TickCount64 - oldTicks;

                AdjustFlushInterval(timeTaken);

                try
                {
                    _onUpdate?.Invoke(batchToRender, batchCount);
                }
                catch (Exception e)
                {
                    UFT_Actions.NPlugShow_DebugMessage(e);
                }

                finally
                {
                    // In finally so the pending count and the pool stay correct even when the
                    // callback throws.
                    Interlocked.Add(ref _updateCounter, -batchCount);
                    // Return the rented buffer
                    ArrayPool<T>.Shared.Return(batchToRender);

                }
            }

            // Awaiting the dispatcher call means only one batch is in flight at a time, which
            // gives back-pressure on the UI.
            await Application.Current.Dispatcher.InvokeAsync(loadUiUpdate, DispatcherPriority.Background);


        }

        private async Task ProcessDataQHFT()
        {
            var items = new Queue<T>(_batchItemCountThreshhold);

            try
            {
                // Wait until data arrives in the queue
                while (await _channel.Reader.WaitToReadAsync())
                {
                    // 1. Batch all immediately available items
                    while (_channel.Reader.TryRead(out var item))
                    {
                        items.Enqueue(item);
                    }

                    // Keep flushing until the batch is empty
                    while (items.Count > 0)
                    {
                        // Picks up items that arrived during the previous delay before taking the
                        // next batch.
                        while (_channel.Reader.TryRead(out var item))
                        {
                            items.Enqueue(item);
                        }

                        // 2. Wait for the UI update loop to finish the current cycle
                        await ProcessDataLow(items);

                        // tick for the next flush.
                        await Task.Delay(_flushPeriod);
                    }
                }
            }
            catch (Exception e)
            {
                UFT_Actions.NPlugShow_DebugMessage(e);
            }
        }

        private async Task ProcessDataQClient()
        {
            var items = new Queue<T>(_batchItemCountThreshhold);

            try
            {
                // Wait until data arrives in the queue
                while (await _channel.Reader.WaitToReadAsync())
                {
                    // 1. Batch all immediately available items
                    while (_channel.Reader.TryRead(out var item))
                    {
                        items.Enqueue(item);
                    }

                    // give more data a moment to arrive before the first flush
                    await Task.Delay(_flushPeriod);

                    while (_channel.Reader.TryRead(out var item))
                    {
                        items.Enqueue(item);
                    }

                    // Keep flushing until the batch is empty
                    while (items.Count > 0)
                    {
                        while (_channel.Reader.TryRead(out var item))
                        {
                            items.Enqueue(item);
                        }

                        // 2. Wait for the UI update loop to finish the current cycle
                        await ProcessDataLow(items);

                        // tick for the next flush.
                        await Task.Delay(_flushPeriod);
                    }
                }
            }
            catch (Exception e)
            {
                UFT_Actions.NPlugShow_DebugMessage(e);
            }
        }






        /// <summary>
        /// Dynamically tunes the interval between CPU yields based on UI performance.
        /// </summary>
        private void AdjustFlushInterval(long processingMs)
        {




            // Slow UI: Flush rendering time is taking too long. Increase interval (less frequent rendering time).
            if (processingMs > _slowQueueThreshold)
            {
                // Slowing down adds 20 ms per slow flush, capped at the FlushMode ceiling; with
                // Normal mode, 32 goes to 52, 72 and so on up to 250.
                _flushPeriod = Math.Min(_flushPeriod + 20, _flushSpeedDown);
                return;
            }


            // while stil trickiling, speedup 
            _flushPeriod = Math.Max(_flushPeriod - 5, _flushSpeedUp);

        }

        private  void UpdateLoadComplete()
        {
                
                _onComplete?.Invoke(_eofEcho);
        }

    }

}
