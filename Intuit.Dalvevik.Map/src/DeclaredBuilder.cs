/*
 * Turns a type name stored in a configuration into a new object. The name is read under the given
 * key, resolved with Type.GetType and built through its public parameterless constructor, and each
 * stage that fails throws its own exception.
 */
using System;
using Intuit.Dalvevik.Map.Base.Config;

namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// Makes the object whose type a configuration declares ("Namespace.Type, Assembly").
    /// </summary>
    public static class DeclaredBuilder
    {
        public static object ObjectFromConfig(string configName, string key)
        {
            string typeName = ConfigManager.GetString(configName, key, null);
            if (string.IsNullOrEmpty(typeName))
            {
                throw new ConfigModuleException("No type declared under " + key + " in " + configName);
            }
            // With false, an unknown name returns null instead of throwing; a name without an
            // assembly part is looked up only in this assembly and mscorlib.
            Type type = Type.GetType(typeName, false);
            if (type == null)
            {
                throw new DeclaredObjectModelException("Type " + typeName + " declared under " + key + " not found");
            }
            try
            {
                return Activator.CreateInstance(type);
            }
            catch (Exception e)
            {
                // A missing parameterless constructor, or an exception thrown inside it, is
                // wrapped here with the original kept as the inner exception.
                throw new DeclaredObjectModelException("Type " + typeName + " could not be made", e);
            }
        }
    }

    public class DeclaredObjectModelException : Exception
    {
        public DeclaredObjectModelException(string message) : base(message) { }
        public DeclaredObjectModelException(string message, Exception inner) : base(message, inner) { }
    }
}
