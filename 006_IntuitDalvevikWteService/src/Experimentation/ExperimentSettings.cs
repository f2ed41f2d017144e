/*
 * JSON shapes for experiment configuration: settings naming an application, a user and a list of
 * experiment parameters, a bucket-assignment result, and a single event.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
    [JsonObjectAttribute]
    public class ExperimentSettings
    {
        public string ApplicationName { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// A public field rather than a property; Newtonsoft serializes public fields by default,
        /// so it still appears in JSON.
        /// </summary>
        public List<ExperimentParams> ExperimentList;
    }

    [JsonObjectAttribute]
    public class ExperimentParams
    {
        public string Name { get; set; }
        public string Bucket { get; set; }
        public string Payload { get; set; }
    }

    [JsonObjectAttribute]
    public class ExperimentBucket
    {
        public string assignment { get; set; }
        public bool cache { get; set; }
        public string status { get; set; }
        public string payload { get; set; }
    }

    /// <summary>
    /// JsonProperty maps the PascalCase fields to lower-case JSON names "name" and "payload".
    /// </summary>
    public class ExperimentEvent
    {
        [JsonProperty("name")]
        public string Name;

        [JsonProperty("payload")]
        public string Payload;
    }

}
