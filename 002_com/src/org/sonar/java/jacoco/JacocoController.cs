/*
 * Tracks test progress for a coverage agent that is reached through runtime class lookup and
 * method handles. onTestFinish is synchronized on the instance. It dumps under the test name, then
 * clears testStarted. getAgentClass resolves the agent interface by name on first use and caches
 * the result in a static field.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using System.Runtime.CompilerServices;

namespace org.sonar.java.jacoco
{
	[NonNestedInnerClass("org.sonar.java.jacoco.JacocoController$JacocoControllerError")]
	internal partial class JacocoController : Object
	{
		private const string ERROR = "Unable to access JaCoCo Agent - make sure that you use JaCoCo and version not lower than 0.6.2.";

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private object agent;

		private bool testStarted;

		private static JacocoController singleton;

		internal static IKVM.Runtime.MH<object> agentHandle;

		[SpecialName]
		private static CallerID callerId;

		internal static Class agentClass;

		internal static IKVM.Runtime.MHV<object, string> sessionIdHandle;

		internal static IKVM.Runtime.MHV<object, bool> dumpHandle;

		[LineNumberTable(new byte[] { 19, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void onTestFinish(string testName)
		{
			// The dump runs before the flag is cleared, so a failing dump leaves testStarted set.
			dump(testName);
			testStarted = false;
		}

		internal static Class getAgentClass()
		{
			// The check takes no lock, so concurrent first calls may each resolve the class.
			if (agentClass == null)
			{
				agentClass = ByteCodeHelper.DynamicClassLiteral("org.jacoco.agent.rt.IAgent", getCallerId());
			}
			return agentClass;
		}
	}
}
