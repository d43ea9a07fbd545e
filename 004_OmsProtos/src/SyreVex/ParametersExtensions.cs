namespace SyreVex
{
    /// <summary>
    /// Key lookups over parameter pairs: ordinal, case-sensitive keys. A value of another type is
    /// converted when it can be (enums from their name or number, IConvertible values), else the
    /// type's default is given.
    /// </summary>
    public static class ParametersExtensions
    {
        public static bool ContainsKey(this IEnumerable<KeyValuePair<string, object>> parameters, string key)
        {
            // Ordinal comparison makes "Qty" and "qty" different keys.
            return parameters.Any(x => string.Equals(x.Key, key, StringComparison.Ordinal));
        }

        public static T? GetValue<T>(this IEnumerable<KeyValuePair<string, object>> parameters, string key)
        {
            // The success flag is dropped, so a missing key and a failed conversion both give
            // default.
            TryGetValue<T>(parameters, key, out T? value);
            return value;
        }

        public static IEnumerable<T?> GetValues<T>(this IEnumerable<KeyValuePair<string, object>> parameters, string key)
        {
            // One result per matching pair, in order. A pair that fails to convert yields default
            // rather than being skipped.
            return parameters.Where(x => string.Equals(x.Key, key, StringComparison.Ordinal))
                             .Select(x => ConvertValue<T>(x.Value, out T? value) ? value : default);
        }

        public static bool TryGetValue<T>(this IEnumerable<KeyValuePair<string, object>> parameters, string key, out T? value)
        {
            foreach (var entry in parameters)
            {
                // Only the first pair with the key counts, even when it fails to convert. Later
                // duplicates are ignored.
                if (string.Equals(entry.Key, key, StringComparison.Ordinal))
                    return ConvertValue(entry.Value, out value);
            }
            value = default;
            return false;
        }

        private static bool ConvertValue<T>(object obj, out T? value)
        {
            value = default;
            if (obj == null)
                return !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null;
            if (obj is T t)
            {
                value = t;
                return true;
            }
            // A Nullable target converts through its underlying type, e.g. "3" to int? gives 3.
            Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            try
            {
                if (target.IsEnum)
                    value = (T)(obj is string s ? Enum.Parse(target, s) : Enum.ToObject(target, obj));
                else if (obj is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                    value = (T)Convert.ChangeType(obj, target, System.Globalization.CultureInfo.InvariantCulture);
                else
                    return false;
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
