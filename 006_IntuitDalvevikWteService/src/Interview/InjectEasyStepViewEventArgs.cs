/*
 * Event data pairing a map id with an id; the constructor sets both, and both stay writable
 * afterwards.
 */
using System;

namespace Intuit.Dalvevik.Wte.Service.Interview {
    public class InjectEasyStepViewEventArgs : EventArgs {
        #region constructor
        public InjectEasyStepViewEventArgs(string mapId, string id) {
            this.MapId = mapId;
            this.Id = id;
        }

        #endregion

        #region properties
        public string MapId { get; set; }
        public string Id { get; set; }
        #endregion
    }
}
