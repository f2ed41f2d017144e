using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    internal class DeserializationBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            // The Version set here is never used, because only Name goes into the type string
            // below.
            var toAssemblyName = new AssemblyName(assemblyName)
                {
                    Version = Assembly.GetExecutingAssembly().GetName().Version
                };

            // Binds by simple assembly name with no version, so streams written by an older
            // assembly version still resolve to the types loaded now. Type.GetType returns null
            // when nothing matches.
            return Type.GetType(string.Format("{0}, {1}", typeName, toAssemblyName.Name));
        }

        /// <summary>
        /// We only want to use the DeserializationBinder for sessions that are created from version 3.3.0 or lower.
        /// Otherwise, the IAuthorizationSession interface has to be copied to IntuitOAuth2PlatformClient assembly.
        ///
        /// .NET Framework's BinaryFormatter handles LegacyIAuthorizationSession to IAuthorizationSession conversion for 3.3.0 and earlier.
        /// However, the conversion might break if .NET Framework was updated. So DeserializationBinder is still required to keep this conversion unit-tested.
        /// </summary>
        internal static bool IsCustomDeserializationBinderRequired()
        {
            return true;
        }
    }
}
