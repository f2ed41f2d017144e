/*
 * Converts objects to and from JSON text with DataContractJsonSerializer, using in-memory streams.
 * The type argument, not the object's runtime type, chooses the data contract.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System.IO;
    using System.Runtime.Serialization.Json;
    using System.Text;

    internal class SerializationUtilities
    {
        #region Static Methods

        /// <summary>
        /// Serialize json to memory stream
        /// </summary>
        public static string Serialize<T>(object obj)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, obj);
                // Writing leaves the position at the end, so without this rewind ReadToEnd would
                // return an empty string.
                stream.Position = 0;
                var sr = new StreamReader(stream);
                return sr.ReadToEnd();
            }
        }

        /// <summary>
        /// Deserialize the json from memory stream
        /// </summary>
        public static T Deserialize<T>(string text)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            // The text is encoded as UTF-8 bytes, the encoding the serializer reads by default.
            // Malformed JSON makes ReadObject throw SerializationException.
            using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(text)))
            {
                return (T)serializer.ReadObject(ms);
            }
        }

        #endregion
    }
}
