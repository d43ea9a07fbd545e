using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using CozyMQSpace.Core.Utils;
using MilaBex;
using OmsProtos;
using SyreVex;

namespace NorenRTD
{
    /// <summary>
    /// Excel's real-time data server: =RTD("NorenRTD.Connect",,exchange,token,field) shows the
    /// XLGetQuoteItem field of that scrip, kept current from MilaBex's touchline subscription.
    /// </summary>
    [ComVisible(true), Guid("fb85e56b-9971-4aa2-81e0-d78486d6aaec"), ProgId("NorenRTD.Connect"), ClassInterface(ClassInterfaceType.None)]
    public class Connect : IRtdServer
    {
        /// <summary>
        /// Static so that every instance the class factory creates shares one connection and one
        /// quote table, and TouchLineNotify can reach them.
        /// </summary>
        static MilaBexMain api;
        static IRTDUpdateEvent excel;
        // quotes by exchange|token; topics by Excel's topic id: exchange, token, field
        static readonly ConcurrentDictionary<string, XLGetQuoteItem> quotes = new();
        static readonly ConcurrentDictionary<int, string[]> topics = new();

        /// <summary>
        /// Connects MilaBex with the settings it reads itself (from the process environment).
        /// </summary>
        public static bool StartConnection(bool bDebug)
        {
            // Configuration values are read from this process's environment variables.
            NorenUtils._set_GetConfigData(Environment.GetEnvironmentVariable);
            api = new MilaBexMain("NorenRTD", new TouchLineNotify(), string.Empty, bDebug);
            return api.CreateConnection();
        }

        public int ServerStart(IRTDUpdateEvent callback)
        {
            excel = callback;
            // A positive result tells Excel the server started.
            return 1;
        }

        public object ConnectData(int topicId, ref Array strings, ref bool getNewValues)
        {
            // Fewer than three strings give an empty cell, and no topic is kept.
            if (strings == null || strings.Length < 3)
                return string.Empty;
            // A null entry becomes an empty string.
            string[] t = { Convert.ToString(strings.GetValue(0)), Convert.ToString(strings.GetValue(1)), Convert.ToString(strings.GetValue(2)) };
            topics[topicId] = t;
            // Only the first topic for a scrip subscribes. Later topics for the same exchange and
            // token, e.g. another field, share its quote.
            if (quotes.TryAdd(QuoteKey(t[0], t[1]), new XLGetQuoteItem { Exchange = t[0], Token = t[1] }))
                TouchLineBroker.SubscribeFor_MW_Update(t[0], t[1], true);
            // Tells Excel to take the value returned now.
            getNewValues = true;
            return ValueOf(t);
        }

        public Array RefreshData(ref int topicCount)
        {
            // A snapshot, so topics added or removed during the loop do not change the count
            // reported.
            KeyValuePair<int, string[]>[] all = topics.ToArray();
            // Excel reads a 2 x n array: row 0 holds topic ids, row 1 their values. Three topics
            // give a 2 x 3 array.
            object[,] data = new object[2, all.Length];
            for (int i = 0; i < all.Length; i++)
            {
                data[0, i] = all[i].Key;
                data[1, i] = ValueOf(all[i].Value);
            }
            topicCount = all.Length;
            return data;
        }

        public void DisconnectData(int topicId)
        {
            // An unknown topic id returns at once. The scrip is unsubscribed only when the removed
            // topic was its last.
            if (!topics.TryRemove(topicId, out string[] t) || topics.Values.Any(o => o[0] == t[0] && o[1] == t[1]))
                return;
            // With the quote gone first, updates that still arrive for the scrip find none and are
            // dropped.
            quotes.TryRemove(QuoteKey(t[0], t[1]), out _);
            TouchLineBroker.UnSubscribeFor_MW_Update(t[0], t[1], true);
        }

        /// <summary>
        /// 1 tells Excel the server is alive.
        /// </summary>
        public int Heartbeat() => 1;

        /// <summary>
        /// Excel is no longer notified. The connection, quotes and subscriptions stay.
        /// </summary>
        public void ServerTerminate() => excel = null;

        /// <summary>
        /// Built the same way from topics and from updates, e.g. "NFO|12345".
        /// </summary>
        static string QuoteKey(string exchange, string token) => exchange + "|" + token;

        static object ValueOf(string[] t)
        {
            // The field is a property name of XLGetQuoteItem matched case-sensitively. An unknown
            // field, or a scrip with no quote, shows empty text.
            var prop = typeof(XLGetQuoteItem).GetProperty(t[2]);
            return prop != null && quotes.TryGetValue(QuoteKey(t[0], t[1]), out XLGetQuoteItem q) ? prop.GetValue(q) : string.Empty;
        }

        /// <summary>
        /// Takes each touchline update (a scrip's details) into its quote; only the fields the
        /// update carries change.
        /// </summary>
        sealed class TouchLineNotify : MilaBexNotify
        {
            public override void OnTLFeedUpdate(Msg Payload, string[] sSubScriptionKey)
            {
                Scripdetails d = UFT_Convertor.ProtoDeSerializer<Scripdetails>(Payload.Data, Payload.Offset, Payload.Size, true);
                Marketfeed f = d?.Marketfeed;
                // A payload that does not decode, carries no market feed, or is for a scrip with
                // no open topic changes nothing.
                if (f == null || !quotes.TryGetValue(QuoteKey(d.ExchSeg, d.Token), out XLGetQuoteItem q))
                    return;
                if (f.ShouldSerializeLtp()) q.LTP = PriceConvertor.ConvertPaisaToRupees(f.Ltp);
                if (f.ShouldSerializeBidPrice1()) q.BidPrice1 = PriceConvertor.ConvertPaisaToRupees(f.BidPrice1);
                if (f.ShouldSerializeAskPrice1()) q.AskPrice1 = PriceConvertor.ConvertPaisaToRupees(f.AskPrice1);
                // Quantities, times and OI are kept as text.
                if (f.ShouldSerializeBidQty1()) q.BidQty1 = f.BidQty1.ToString();
                if (f.ShouldSerializeAskQty1()) q.AskQty1 = f.AskQty1.ToString();
                if (f.ShouldSerializeOpenPrice()) q.Open = PriceConvertor.ConvertPaisaToRupees(f.OpenPrice);
                if (f.ShouldSerializeDayHighPrice()) q.High = PriceConvertor.ConvertPaisaToRupees(f.DayHighPrice);
                if (f.ShouldSerializeDayLowPrice()) q.Low = PriceConvertor.ConvertPaisaToRupees(f.DayLowPrice);
                if (f.ShouldSerializePrevClose()) q.Previous_Close = PriceConvertor.ConvertPaisaToRupees(f.PrevClose);
                if (f.ShouldSerializeUpperCkt()) q.Upper_Circuit = PriceConvertor.ConvertPaisaToRupees(f.UpperCkt);
                if (f.ShouldSerializeLowerCkt()) q.Lower_Circuit = PriceConvertor.ConvertPaisaToRupees(f.LowerCkt);
                if (f.ShouldSerializeAtp()) q.ATP = PriceConvertor.ConvertPaisaToRupees(f.Atp);
                if (f.ShouldSerializeVolume()) q.Volume = f.Volume.ToString();
                if (f.ShouldSerializeLtq()) q.LTQ = f.Ltq.ToString();
                if (f.ShouldSerializeLtt()) q.LTT = f.Ltt.ToString();
                if (f.ShouldSerializeOi()) q.OI = f.Oi.ToString();
                if (f.ShouldSerializeTotalBuyQty()) q.TBQty = f.TotalBuyQty.ToString();
                if (f.ShouldSerializeTotalSellQty()) q.TSQty = f.TotalSellQty.ToString();
                // One notice per update, after all fields are set. Null after ServerTerminate,
                // when nothing is sent.
                excel?.UpdateNotify();
            }
        }
    }

    /// <summary>
    /// Excel's real-time data interfaces (COM interop; Excel calls the server through them).
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("EC0E6191-DB51-11D3-8F3E-00C04F3651B8")]
    public interface IRtdServer
    {
        /// <summary>
        /// The DispIds must match Excel's definition, because calls arrive by them.
        /// </summary>
        [DispId(10)] int ServerStart([In, MarshalAs(UnmanagedType.Interface)] IRTDUpdateEvent callback);
        [DispId(11)] object ConnectData([In] int topicId, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array strings, [In, Out] ref bool getNewValues);
        [DispId(12)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] Array RefreshData([In, Out] ref int topicCount);
        [DispId(13)] void DisconnectData([In] int topicId);
        [DispId(14)] int Heartbeat();
        [DispId(15)] void ServerTerminate();
    }

    [ComImport, TypeLibType((short)0x1040), Guid("A43788C1-D91B-11D3-8F39-00C04F3651B8")]
    public interface IRTDUpdateEvent
    {
        [DispId(10)] void UpdateNotify();
        [DispId(11)] int HeartbeatInterval { get; set; }
        [DispId(12)] void Disconnect();
    }
}
