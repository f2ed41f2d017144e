/*
 * Maps each requested type to a factory delegate in one locked dictionary. The Register overloads
 * differ only in the delegate they store: a fixed instance, the caller's factory, a new object per
 * call, or one lazily built object. Resolve and TryResolve look up the exact type and run that
 * delegate outside the lock.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Map.Factory
{
    /// <summary>
    /// The application's service locator: each interface maps to a factory; a registration
    /// replaces the one before it.
    /// </summary>
    public static class Ioc
    {
        private static readonly Dictionary<Type, Func<object>> ourFactories = new Dictionary<Type, Func<object>>();

        public static void Register<T>(T instance)
        {
            // Every resolve returns this same object.
            Set(typeof(T), () => instance);
        }

        public static void Register<T>(Func<T> factory)
        {
            // The caller's factory runs on every resolve, so it decides whether results are
            // shared.
            Set(typeof(T), () => factory());
        }

        public static void Register<TInterface, TImplementation>() where TImplementation : TInterface, new()
        {
            // Each resolve builds a fresh instance.
            Set(typeof(TInterface), () => new TImplementation());
        }

        /// <summary>
        /// With singleton true, one instance is made on first resolve and handed out afterwards.
        /// </summary>
        public static void Register<TInterface, TImplementation>(bool singleton) where TImplementation : TInterface, new()
        {
            if (!singleton)
            {
                Register<TInterface, TImplementation>();
                return;
            }
            // Lazy's default thread-safe mode builds the object once, even when the first resolves
            // run concurrently; registering the type again drops this Lazy, and later resolves use
            // the new registration.
            var lazy = new Lazy<object>(() => new TImplementation());
            Set(typeof(TInterface), () => lazy.Value);
        }

        public static T Resolve<T>()
        {
            Func<object> factory;
            lock (ourFactories)
            {
                // Lookup is by exact type, so a class registered under its interface is not found
                // by resolving the class itself.
                if (!ourFactories.TryGetValue(typeof(T), out factory))
                {
                    throw new InvalidOperationException("No registration for " + typeof(T).FullName);
                }
            }
            // The factory runs after the lock is released, so it can resolve other registrations
            // itself.
            return (T)factory();
        }

        public static T TryResolve<T>()
        {
            Func<object> factory;
            lock (ourFactories)
            {
                if (!ourFactories.TryGetValue(typeof(T), out factory))
                {
                    // A missing registration gives default(T), which is null for reference types
                    // and zero for value types.
                    return default(T);
                }
            }
            return (T)factory();
        }

        private static void Set(Type type, Func<object> factory)
        {
            lock (ourFactories)
            {
                ourFactories[type] = factory;
            }
        }
    }
}
