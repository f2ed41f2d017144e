namespace com.intuit.lorlaro.interview.tke
{
	/// <summary>
	/// Translates a text from one locale to another; the explain-why cards go through it when a
	/// client is given, and are left untranslated without one.
	/// </summary>
	public interface TranslationServiceClient
	{
		string getTranslations(string text, string sourceLocale, string targetLocale, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext);
	}
}
