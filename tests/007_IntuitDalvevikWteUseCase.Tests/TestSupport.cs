/*
 * Shared base class and fake for the use-case tests. UseCaseTest points the static ConfigManager
 * at a fresh temp folder per test, offers SetConfig and Record, and in Dispose unsubscribes every
 * recorded handler and deletes the folder; test parallelization is off for the whole assembly, so
 * tests do not overlap while this static state changes. Fake<T> is a RealProxy that answers
 * interface calls from a table keyed by method name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Intuit.Dalvevik.Map;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Intuit.Dalvevik.Wte.UseCase.Tests
{
    /// <summary>
    /// Each test gets its own configuration folder and records the use-case commands it publishes.
    /// </summary>
    public abstract class UseCaseTest : IDisposable
    {
        /// <summary>
        /// Each handler is kept with its command name so Dispose can unsubscribe exactly what
        /// Record added.
        /// </summary>
        private readonly List<Tuple<string, Intuit.Tax.Installers.Setup.CommandHandler>> myHandlers = new List<Tuple<string, Intuit.Tax.Installers.Setup.CommandHandler>>();

        protected UseCaseTest()
        {
            // The "N" format gives 32 hex digits without dashes, so every test gets its own
            // folder.
            Folder = Path.Combine(Path.GetTempPath(), "uc007-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            ConfigManager.ConfigDirectory = Folder;
        }

        protected string Folder { get; }

        /// <summary>
        /// Reads the whole configuration, changes one key and stores it back; setting a key twice
        /// keeps the last value.
        /// </summary>
        protected static void SetConfig(string name, string key, string value)
        {
            var configuration = ConfigManager.GetConfiguration(name);
            configuration.SetString(key, value);
            ConfigManager.Instance.StoreConfiguration(name, configuration);
        }

        /// <summary>
        /// Records the args of every publish of the command; answer (if given) makes the handler's result.
        /// </summary>
        protected List<EventArgs> Record(string command, Func<EventArgs, object> answer = null)
        {
            var published = new List<EventArgs>();
            // Without an answer the handler returns null after recording.
            Intuit.Tax.Installers.Setup.CommandHandler handler = (s, e) => { published.Add(e); return answer?.Invoke(e); };
            UseCaseMeditor.CommandMediator.Subscribe(command, handler);
            myHandlers.Add(Tuple.Create(command, handler));
            return published;
        }

        public void Dispose()
        {
            foreach (var h in myHandlers) UseCaseMeditor.CommandMediator.Unsubscribe(h.Item1, h.Item2);
            // Deletion failures raising IOException are ignored so cleanup does not fail a test;
            // other exceptions still propagate.
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// An interface implementation whose members answer from a table (by member name, e.g. "get_MachineId").
    /// </summary>
    public class Fake<T> : RealProxy where T : class
    {
        /// <summary>
        /// Keys are method names, so property getters use "get_" names and all overloads share one
        /// entry.
        /// </summary>
        private readonly Dictionary<string, object> myAnswers;

        public Fake(Dictionary<string, object> answers) : base(typeof(T))
        {
            myAnswers = answers;
        }

        public T Object => (T)GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object value;
            // An unknown name leaves value null, which becomes the call's return value.
            myAnswers.TryGetValue(call.MethodName, out value);
            // No out arguments are returned, hence null and a count of 0.
            return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
        }
    }
}
