namespace MilaBex
{
    /// <summary>
    /// Subscriptions by key with their subscription strings, kept so that they can be removed and
    /// sent again after a reconnect. Adding a key again replaces its strings.
    /// </summary>
    public class ScripRegistry
    {
        readonly object sync = new object();

        public Dictionary<string, string[]> Items { get; } = new Dictionary<string, string[]>();

        public IEnumerable<KeyValuePair<string, string[]>> Registrations
        {
            get { lock (sync) return Items.ToList(); }
        }

        public void Add(string key, string[] subscription)
        {
            lock (sync) Items[key] = subscription;
        }

        public void RegisterScripForSubscription(string key, string[] subscription) => Add(key, subscription);

        public bool IsScripRegistered(string key)
        {
            lock (sync) return Items.ContainsKey(key);
        }

        public string[] GetValueFromDictionary(string key)
        {
            lock (sync) return Items.TryGetValue(key, out string[] value) ? value : null;
        }

        /// <summary>
        /// Removes the key and returns its strings, or null when it was not registered.
        /// </summary>
        public string[] UnRegisterScripFromSubscription(string key)
        {
            lock (sync) return Items.Remove(key, out string[] value) ? value : null;
        }
    }
}
