/*
 * Holds one shared ExperimentService whose only working state is an initialization flag.
 * Initialize sets the flag and nothing clears it. Every IExperimentService query and event member
 * is implemented explicitly and throws NotSupportedException, so those members are reachable only
 * through the interface and fail whenever they are called.
 */
using System;
using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Service.Experimentation
{
    /// <summary>
    /// The experiments this session takes part in.
    /// </summary>
    public class ExperimentService : IExperimentService
    {
        /// <summary>
        /// Created once when the type is first used, so every caller shares this instance and its
        /// flag.
        /// </summary>
        public static ExperimentService Instance { get; } = new ExperimentService();

        public bool IsInitialized { get; private set; }

        public void Initialize()
        {
            // Calling this again leaves the flag true and has no other effect.
            IsInitialized = true;
        }

        // Not called by the use cases; the desktop program's start joins the working service.
        ExperimentSettings IExperimentService.GetExperimentSettings() { throw new NotSupportedException(); }
        bool IExperimentService.IsExperimentActive(string experimentName) { throw new NotSupportedException(); }
        void IExperimentService.SendExperimentEvent(string experimentName, string eventName) { throw new NotSupportedException(); }
        void IExperimentService.SendExperimentEvent(string experimentName, string eventName, Dictionary<string, string> eventPayload) { throw new NotSupportedException(); }
        string IExperimentService.GetBucket(string experimentName) { throw new NotSupportedException(); }
        string IExperimentService.GetPayload(string experimentName) { throw new NotSupportedException(); }
    }
}
