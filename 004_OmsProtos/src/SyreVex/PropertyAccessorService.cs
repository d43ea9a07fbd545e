using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;

namespace SyreVex
{
    public static class PropertyAccessorService
    {
        /// <summary>
        /// Cache of compiled getters per runtime type and member name. A plain Dictionary guarded
        /// by a lock on itself, so concurrent first calls for a new type or name are serialized.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, Func<object, object>>> _accessors = new Dictionary<Type, Dictionary<string, Func<object, object>>>();

        public static object GetValue(object instance, string propName, bool bIsField = false)
        {
            // Null instance or empty name yields null, the same result as a member that does not
            // exist.
            if (instance == null || string.IsNullOrEmpty(propName)) return null;

            var type = instance.GetType();
            if (type == null) return null;

            Func<object, object> accessor;
            lock (_accessors)
            {
            if (!_accessors.TryGetValue(type, out var typeMap))
            {
                typeMap = new();
                _accessors[type] = typeMap;
            }

            // A failed lookup is cached as a null accessor too, so a missing member is only probed
            // once and later calls return null without retrying.
            if (!typeMap.TryGetValue(propName, out accessor))
            {
                accessor = CreateAccessor(type, propName, bIsField);
                typeMap[propName] = accessor;
            }
            }

            // The first bIsField value seen for a name wins; a later call with the other flag
            // reuses the cached accessor.
            return accessor?.Invoke(instance);
        }

        private static Func<object, object>? CreateAccessor(Type type, string propName,bool isField)
        {
            try
            {
                var param = Expression.Parameter(typeof(object), "instance");
                // Converting to the runtime type lets a single Func<object, object> read members
                // of any class; value-type results are boxed by the Convert on the way out.
                var cast = Expression.Convert(param, type);
                if (isField)
                {
                    var fld = Expression.Field(cast, propName);

                    var castResult = Expression.Convert(fld, typeof(object));
                    return Expression.Lambda<Func<object, object>>(castResult, param).Compile();
                }


                    var prop = Expression.Property(cast, propName);                     
                    var castResultProp = Expression.Convert(prop, typeof(object));
                    return Expression.Lambda<Func<object, object>>(castResultProp, param).Compile();
            }
            catch
            {

                //  this might not find properties so dont show any error here, because outside try, we will return a null value obj and user will know
            }

            return null;

        }

    }
}
