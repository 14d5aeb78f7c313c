// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System;
using System.Collections.Generic;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// The services that IceFX.Initialize registered, one per type.
    /// </summary>
    public class ServiceProvider
    {
        private readonly Dictionary<Type, object> _services = new Dictionary<Type, object>();

        internal void AddService<T>(T service)
        {
            _services[typeof(T)] = service;
        }

        public T GetService<T>()
        {
            object service;
            _services.TryGetValue(typeof(T), out service);
            return (T)service;
        }
    }
}
