/*
 * Builds, once per process, a serialized description of this desktop for use as request header
 * text. The static field creates the single instance when the type is first initialized, and its
 * constructor collects platform, vendor, model, machine name, Windows display name, user display
 * name and the HTTP user agent. Every text value goes through a character filter that keeps only
 * printable ASCII and the 160–255 range. The result is read through `JsonText`; later environment
 * changes are not reflected.
 */
using Intuit.Jalrato.Authorization.Internal.Http;
using Intuit.Jalrato.Authorization.Internal.Utilities;
using System;
using System.Runtime.Serialization;

namespace Intuit.Jalrato.Authorization.Internal
{
    internal class DeviceInfoProvider
    {
        private static readonly DeviceInfoProvider sDeviceInfoProvider = new DeviceInfoProvider();

        public static DeviceInfoProvider Instance { get { return DeviceInfoProvider.sDeviceInfoProvider; }  }

        private DeviceInfoProvider()
        {
            // Computed once here, so every read of `JsonText` returns the same string.
            this.JsonText = GenerateDeviceInfoJsonText();
        }

        public string JsonText { get; private set; }

        private static string GenerateDeviceInfoJsonText()
        {
            // `ID` and `DisplayName` are never set here, so they stay null. With `EmitDefaultValue
            // = false` they are left out of the serialized output; `Mobile` is always written.
            var deviceInfo = new DeviceInfo
            {
                Platform = "Windows",
                Make = SanitizeJsonHeaderElement(EnvironmentInfo.Instance.ComputerVendor),
                Model = SanitizeJsonHeaderElement(EnvironmentInfo.Instance.ComputerModelName),
                Mobile = false,
                Name = SanitizeJsonHeaderElement(Environment.MachineName),
                OS = SanitizeJsonHeaderElement(EnvironmentInfo.Instance.WindowsDisplayName),
                User = SanitizeJsonHeaderElement(EnvironmentInfo.Instance.UserDisplayName),
                UserAgent = SanitizeJsonHeaderElement(HttpUserAgent.Instance.Text),
            };

            var jsonText = SerializationUtilities.Serialize<DeviceInfo>(deviceInfo);
            return jsonText;
        }

        private static string SanitizeJsonHeaderElement(string text)
        {
            var sanitizedText = "";
            // Builds a new string one kept character at a time. For example, "Café™" becomes
            // "Café": é (233) is in the accepted upper range, but ™ (8482) is dropped.
            foreach (var character in text.ToCharArray())
            {
                if (IsCharacterValidForJsonHeaderElement(character))
                {
                    sanitizedText += character;
                }
            }
            return sanitizedText;
        }

        private static bool IsCharacterValidForJsonHeaderElement(char character)
        {
            // only accepted ascii
            var characterValue = (ushort)character;
            // The space (32) through tilde (126) range keeps printable ASCII and removes control
            // characters such as tab, CR and LF.
            if (characterValue >= Convert.ToUInt16(' ') && characterValue <= Convert.ToUInt16('~'))
            {
                return true;
            }

            // we will also accept extended ascii
            if (characterValue >= 160 && characterValue <= 255)
            {
                return true;
            }

            // otherwise, reject all the other non-ascii characters
            return false;
        }

        [DataContract(Name = "device")]
        internal class DeviceInfo
        {
            [DataMember(Name = "platform", EmitDefaultValue = false)]
            public string Platform { get; set; }

            [DataMember(Name = "os", EmitDefaultValue = false)]
            public string OS { get; set; }

            [DataMember(Name = "make", EmitDefaultValue = false)]
            public string Make { get; set; }

            [DataMember(Name = "model", EmitDefaultValue = false)]
            public string Model { get; set; }

            // this is a bool, we never don't include this member
            [DataMember(Name = "mobile")]
            public bool Mobile { get; set; }

            [DataMember(Name = "userAgent", EmitDefaultValue = false)]
            public string UserAgent { get; set; }

            [DataMember(Name = "user", EmitDefaultValue = false)]
            public string User { get; set; }

            [DataMember(Name = "name", EmitDefaultValue = false)]
            public string Name { get; set; }

            [DataMember(Name = "id", EmitDefaultValue = false)]
            public string ID { get; set; }

            [DataMember(Name = "displayName", EmitDefaultValue = false)]
            public string DisplayName { get; set; }
        }
    }
}
