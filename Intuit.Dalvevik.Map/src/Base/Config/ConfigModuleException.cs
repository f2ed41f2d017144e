/*
 * Thrown by DeclaredBuilder.ObjectFromConfig when no type name is configured under the requested
 * key.
 */
using System;

namespace Intuit.Dalvevik.Map.Base.Config
{
    public class ConfigModuleException : Exception
    {
        public ConfigModuleException(string message) : base(message) { }
    }
}
