/*
 * JSON shapes for experiment data. An assignment list holds detail entries with experiment,
 * treatment and payload strings. A separate bucket description carries label, allocation
 * percentage, state and a control flag.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
    [JsonObjectAttribute]
    public class ExperimentList
    {
        public List<ExperimentDetail> assignments { get; set; }
    }

    [JsonObjectAttribute]
    public class ExperimentDetail
    {
        public string payload { get; set; }
        public string treatmentName { get; set; }
        public string experimentName { get; set; }
    }

    [JsonObjectAttribute]
    public class BucketDetail
    {
        public string label { get; set; }
        public string experimentID { get; set; }
        /// <summary>
        /// A float, so JSON numeric values deserialize directly; the code sets no range on it.
        /// </summary>
        public float allocationPercent { get; set; }
        public string description { get; set; }
        public string payload { get; set; }
        public string state { get; set; }
        public bool isControl { get; set; }
    }
}
