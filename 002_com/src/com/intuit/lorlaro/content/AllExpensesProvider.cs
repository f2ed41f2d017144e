/*
 * Adds the all-expenses content to the interview data. The two-argument apply passes RESOURCE_PATH
 * and UEDATA_ALL_EXPENSES_NODE_NAME to the content-path apply. That default reads the resource
 * through this object's getResourceAsJsonNode and, when it parses, writes it through the content
 * apply. Each step calls back through these virtual members, so overriding one changes the whole
 * path.
 */
using com.fasterxml.jackson.databind;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.content
{
	// The provider's members as content providers have them: its content is RESOURCE_PATH, put under
	// the ueData content node UEDATA_ALL_EXPENSES_NODE_NAME; the vavr members hand on to the ContentProvider and Function2 defaults.
	public partial class AllExpenses
	{
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// The data node is changed in place and the same node is returned; if the resource
			// can't be read or parsed, it comes back untouched.
			return apply(transactionContext, fuegoData, RESOURCE_PATH, UEDATA_ALL_EXPENSES_NODE_NAME);
		}

		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName)
		{
			return ContentProvider.apply(this, transactionContext, fuegoData, contentPath, nodeName);
		}

		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName)
		{
			// With P from getUeDataContentPath and node name N, DataUtils.setPathValue writes the
			// content at the dotted path "P.N".
			return ContentProvider.apply(this, transactionContext, fuegoData, content, nodeName);
		}

		public virtual object apply(object transactionContext, object fuegoData)
		{
			// Both arguments are cast, so an argument of another type throws InvalidCastException
			// before any resource is read.
			return apply((TransactionContext)transactionContext, (JsonNode)fuegoData);
		}

		public virtual string getUeDataContentPath()
		{
			// The default gives UEDATA_CONTENT_PATH whatever the provider, so every provider
			// relying on it writes under the same ueData content node.
			return ContentProvider.getUeDataContentPath(this);
		}

		public virtual string getResourceAsString(TransactionContext transactionContext, string resourcePath)
		{
			return ContentProvider.getResourceAsString(this, transactionContext, resourcePath);
		}

		public virtual java.util.Optional getResourceAsJsonNode(TransactionContext transactionContext, string resourcePath)
		{
			// The default catches any exception and gives an empty Optional, which makes the
			// content-path apply skip the write.
			return ContentProvider.getResourceAsJsonNode(this, transactionContext, resourcePath);
		}

		public virtual int arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}

		public virtual global::io.vavr.Function1 apply(object transactionContext)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, transactionContext);
		}

		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}

		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		public virtual bool isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}

		public virtual global::io.vavr.Function2 andThen(java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}

		/// <summary>
		/// These explicit implementations route the Lambda and Function2 interface members to the
		/// public methods above, so calls through either interface reach the same code.
		/// </summary>
		global::io.vavr.Lambda global::io.vavr.Lambda.curried() => curried();

		global::io.vavr.Lambda global::io.vavr.Lambda.tupled() => tupled();

		global::io.vavr.Lambda global::io.vavr.Lambda.reversed() => reversed();

		global::io.vavr.Lambda global::io.vavr.Lambda.memoized() => memoized();

		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983() => memoized();

		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec() => reversed();

		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785() => tupled();

		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8() => curried();

		java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(java.util.function.Function after) => andThen(after);
	}
}
