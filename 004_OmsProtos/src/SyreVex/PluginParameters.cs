/*
 * Ordered list of string keys and object values that parses and rebuilds URL-style query strings.
 * Keys may repeat, and the indexer returns the first match. Typed reads are delegated to
 * ParametersExtensions over the same list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace SyreVex
{
    public class PluginParameters : IEnumerable<KeyValuePair<string, object>>
    {
        private readonly List<KeyValuePair<string, object>> _entries = new List<KeyValuePair<string, object>>();

        public PluginParameters()
        {
        }

        /// <summary>
        /// Skips an optional leading '?', then splits '&amp;'-separated segments at their first
        /// '='; any later '=' stays in the value. For "?a=1&amp;b=x=y&amp;c&amp;=z" it adds a:"1",
        /// b:"x=y" and "":"z", and drops c because it has no '='. Keys and values are
        /// percent-decoded and stored as strings, and '+' is not turned into a space.
        /// </summary>
        public PluginParameters(string query)
        {
            if (string.IsNullOrWhiteSpace(query))
                return;

            int count = query.Length;
            var i = (count > 0 && query[0] == '?') ? 1 : 0;

            for (; i < count; i++)
            {
                var nameStart = i;
                var separatorIndex = -1;
                string? strKey, strValue;

                // Stops on '&' with i pointing at it, so the outer loop's increment skips the
                // separator.
                for (; i < count; i++)
                {
                    var c = query[i];
                    if (c == '=')
                    {
                        if (separatorIndex < 0)
                            separatorIndex = i;
                    }
                    else if (c == '&')
                    {
                        break;
                    }
                }

                strKey = null;
                strValue = null;
                if (separatorIndex >= 0)
                {
                    strKey = query.Substring(nameStart, separatorIndex - nameStart);
                    strValue = query.Substring(separatorIndex + 1, i - separatorIndex - 1);
                }
                else
                {
                    strValue = query.Substring(nameStart, i - nameStart);
                }

                if (strKey != null)
                    Add(Uri.UnescapeDataString(strKey), Uri.UnescapeDataString(strValue));
            }
        }

        /// <summary>
        /// Linear, case-sensitive ordinal search returning the first matching value, or null when
        /// the key is absent or its value is null.
        /// </summary>
        public object? this[string key]
        {
            get
            {
                foreach (var entry in _entries)
                {
                    if (string.Compare(entry.Key, key, StringComparison.Ordinal) == 0)
                        return entry.Value;
                }
                return null;
            }
        }

        public int Count => _entries.Count;

        public IEnumerable<string> Keys => _entries.Select(x => x.Key);

        /// <summary>
        /// Appends without checking for an existing key, so repeated keys are kept in insertion
        /// order.
        /// </summary>
        public void Add(string key, object? value)
        {
            _entries.Add(new KeyValuePair<string, object>(key, value!));
        }

        public bool ContainsKey(string key)
        {
            return ParametersExtensions.ContainsKey(_entries, key);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return _entries.GetEnumerator();
        }

        public T? GetValue<T>(string key)
        {
            return ParametersExtensions.GetValue<T>(_entries, key);
        }

        public IEnumerable<T?> GetValues<T>(string key)
        {
            return ParametersExtensions.GetValues<T>(_entries, key);
        }

        public bool TryGetValue<T>(string key, out T? value)
        {
            return ParametersExtensions.TryGetValue<T>(_entries, key, out value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Writes '?' only when there are entries, escapes keys and values, and writes a null value
        /// as empty. Re-parsing the output therefore returns strings, with a null value coming back
        /// as "".
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            if (_entries.Count > 0)
            {
                sb.Append('?');
                var firstCount = true;
                foreach (var keyValuePair in _entries)
                {
                    if (!firstCount)
                    {
                        sb.Append('&');
                    }
                    else
                    {
                        firstCount = false;
                    }
                    sb.Append(Uri.EscapeDataString(keyValuePair.Key));
                    sb.Append('=');
                    sb.Append(Uri.EscapeDataString(keyValuePair.Value?.ToString() ?? ""));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Appends to the current entries instead of replacing them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromParameters(IEnumerable<KeyValuePair<string, object>> parameters)
        {
            _entries.AddRange(parameters);
        }
    }
}
