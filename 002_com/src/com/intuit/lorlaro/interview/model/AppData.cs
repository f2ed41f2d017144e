/*
 * Wraps a JSON node as FuegoData and reads the session context stored under returns, application,
 * currentSession, context. The static initializer builds that path once with makePath, and
 * getCurrentSession resolves it against this object through DataUtils.getPathValue.
 */
namespace com.intuit.lorlaro.interview.model {





public class AppData : com.intuit.lorlaro.fuego.model.FuegoData {

	public const string APPLICATION = "application";

	public const string CURRENT_SESSION = "currentSession";

	public const string CONTEXT = "context";

	public const string LOCAL = "local";

	internal static string CURRENT_SESSION_PATH;

	public const string EXTERNAL_CLIENT_STATE = "_ClientState";

	public AppData(com.fasterxml.jackson.databind.JsonNode data) : base(data) {
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 173, 108})]
	public virtual com.fasterxml.jackson.databind.JsonNode getCurrentSession() {
		com.fasterxml.jackson.databind.JsonNode pathValue = com.intuit.lorlaro.util.DataUtils.getPathValue(this, AppData.CURRENT_SESSION_PATH);
		return pathValue;
	}

	[IKVM.Attributes.LineNumberTable(new byte[] {159, 164, 127, 7, 42})]
	static AppData() {
		// Runs before the first instance is created, so the path is already set when
		// getCurrentSession reads it.
		AppData.CURRENT_SESSION_PATH = com.intuit.lorlaro.fuego.model.FuegoData.makePath(new string[]{"returns", "application", "currentSession", "context"});
	}
}
}
