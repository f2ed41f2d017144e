/*
 * JSON wrapper holding an array of experiment events under "events".
 */
using Newtonsoft.Json;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
    [JsonObjectAttribute]
    public class ExperimentEvents
    {
        public ExperimentEvent[] events { get; set; }
    }
}
