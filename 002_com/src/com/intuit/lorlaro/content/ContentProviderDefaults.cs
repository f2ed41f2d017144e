using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.util;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.content
{
	// The defaults of a content provider: it reads its content (a JSON resource on the class path)
	// and puts it into the data under ueDataContent.<nodeName>. The compiled providers call them
	// under several helper names, which all do the same.
	public partial interface ContentProvider
	{
		public static string getUeDataContentPath(ContentProvider self)
		{
			return UEDATA_CONTENT_PATH;
		}

		public static string getResourceAsString(ContentProvider self, TransactionContext transactionContext, string resourcePath)
		{
			return StaticContentReader.getResourceAsString(transactionContext, resourcePath);
		}

		/// <summary>The resource read as JSON; empty when it cannot be read or parsed.</summary>
		public static java.util.Optional getResourceAsJsonNode(ContentProvider self, TransactionContext transactionContext, string resourcePath)
		{
			try
			{
				return java.util.Optional.ofNullable(DataUtils.toJsonNode(self.getResourceAsString(transactionContext, resourcePath)));
			}
			catch (System.Exception)
			{
				return java.util.Optional.empty();
			}
		}

		/// <summary>Puts the content into the data under the provider's ueData content path and the node name; returns the data.</summary>
		public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName)
		{
			DataUtils.setPathValue(fuegoData, self.getUeDataContentPath() + "." + nodeName, content);
			return fuegoData;
		}

		/// <summary>Reads the content at the path and puts it in; without content the data stays as it is.</summary>
		public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName)
		{
			java.util.Optional content = self.getResourceAsJsonNode(transactionContext, contentPath);
			return content.isPresent() ? self.apply(transactionContext, fuegoData, (JsonNode)content.get(), nodeName) : fuegoData;
		}

		/// <summary>The untyped BiFunction entry: a transaction context and the data.</summary>
		public static object apply(ContentProvider self, object transactionContext, object fuegoData)
		{
			return self.apply((TransactionContext)transactionContext, (JsonNode)fuegoData);
		}

		/// <summary>A provider that names no content of its own adds nothing: the data comes back as it is.</summary>
		public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData)
		{
			return fuegoData;
		}

		public static string __ggetUeDataContentPath(ContentProvider self) => getUeDataContentPath(self);

		public static string aexi(ContentProvider self) => getUeDataContentPath(self);

		public static string avxr(ContentProvider self) => getUeDataContentPath(self);

		public static string __ggetResourceAsString(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsString(self, transactionContext, resourcePath);

		public static string aexj(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsString(self, transactionContext, resourcePath);

		public static string avxs(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsString(self, transactionContext, resourcePath);

		public static java.util.Optional __ggetResourceAsJsonNode(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsJsonNode(self, transactionContext, resourcePath);

		public static java.util.Optional aexg(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsJsonNode(self, transactionContext, resourcePath);

		public static java.util.Optional avxp(ContentProvider self, TransactionContext transactionContext, string resourcePath) => getResourceAsJsonNode(self, transactionContext, resourcePath);

		public static JsonNode __capply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName) => apply(self, transactionContext, fuegoData, content, nodeName);

		public static JsonNode __capply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName) => apply(self, transactionContext, fuegoData, contentPath, nodeName);

		public static JsonNode avxq(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName) => apply(self, transactionContext, fuegoData, content, nodeName);

		public static JsonNode avxq(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName) => apply(self, transactionContext, fuegoData, contentPath, nodeName);

		public static JsonNode aexh(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName) => apply(self, transactionContext, fuegoData, content, nodeName);

		public static JsonNode aexh(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName) => apply(self, transactionContext, fuegoData, contentPath, nodeName);

		public static object aexh(ContentProvider self, object transactionContext, object fuegoData) => apply(self, transactionContext, fuegoData);

		public static JsonNode aexh(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData) => apply(self, transactionContext, fuegoData);

		/// <summary>The same defaults under IKVM's nested name (it hides Function2's).</summary>
		public new static class __DefaultMethods
		{
			public static string getUeDataContentPath(ContentProvider self) => ContentProvider.getUeDataContentPath(self);

			public static string getResourceAsString(ContentProvider self, TransactionContext transactionContext, string resourcePath) => ContentProvider.getResourceAsString(self, transactionContext, resourcePath);

			public static java.util.Optional getResourceAsJsonNode(ContentProvider self, TransactionContext transactionContext, string resourcePath) => ContentProvider.getResourceAsJsonNode(self, transactionContext, resourcePath);

			public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName) => ContentProvider.apply(self, transactionContext, fuegoData, content, nodeName);

			public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName) => ContentProvider.apply(self, transactionContext, fuegoData, contentPath, nodeName);

			public static JsonNode apply(ContentProvider self, TransactionContext transactionContext, JsonNode fuegoData) => ContentProvider.apply(self, transactionContext, fuegoData);
		}
	}
}
