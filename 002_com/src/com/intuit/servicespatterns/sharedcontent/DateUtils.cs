using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;

namespace com.intuit.servicespatterns.sharedcontent
{
	/// <summary>
	/// The month choices of the shared content, read as AddressUtils reads its choice lists: the
	/// "monthChoices" property of a JSON resource in the shared-content package.
	/// </summary>
	public class DateUtils : java.lang.Object
	{
		private const string PACKAGE_PATH_SHAREDCONTENT = "com/intuit/servicespatterns/sharedcontent";

		private const string FILE_MONTH_CHOICES = "month_choices.json";

		public static FuegoData getMonthChoices()
		{
			return new FuegoData(DataUtils.toJsonNode(StaticContentReader.getResourceAsString(null, ikvm.@internal.ClassLiteral<DateUtils>.Value.getClassLoader(), PACKAGE_PATH_SHAREDCONTENT, FILE_MONTH_CHOICES)).get("monthChoices"));
		}
	}
}
