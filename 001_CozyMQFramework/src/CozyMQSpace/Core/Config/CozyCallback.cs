namespace CozyMQSpace.Core.Config
{
    /// <summary>
    /// Application callback of a cozyMain: receives the framework's log lines (Logger calls Log, so
    /// Log must not log through Logger) and the open/close of the application.
    /// </summary>
    public class CozyCallback
    {
        public CozyCallback()
        {
        }

        public virtual void Log(string message)
        {
            System.Diagnostics.Trace.WriteLine(message);
        }

        public virtual void OnOpenApplication()
        {
        }

        public virtual void OnCloseApplication()
        {
        }
    }
}
