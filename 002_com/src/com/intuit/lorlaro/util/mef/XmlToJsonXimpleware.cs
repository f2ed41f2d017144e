/*
 * Decides whether an XML element reached through a VTD-XML navigator is treated as a content node,
 * based on whether it has text, whether it has child elements, and its data type. The data type
 * comes from an optional MulticopyHandling that may carry a content schema. The nested function
 * classes wrap these checks and lookups so they can be passed to Optional and Predicate calls. The
 * one-argument toJsonNode passes an empty handling, so every data type lookup it causes resolves
 * to FuegoDataType.UNKNOWN.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javaslang;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;
namespace com.intuit.lorlaro.util.mef
{
	public partial class XmlToJsonXimpleware : java.lang.Object, XmlToJson
	{
		/// <summary>
		/// Data types whose elements count as content even when they have no text and do have child
		/// elements.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
		private static java.util.Set CONTENT_DATA_TYPES;

		/// <summary>
		/// Data types whose elements count as complex even when they have no child elements. A
		/// childless element of such a type is content only through text or CONTENT_DATA_TYPES.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;>;")]
		private static java.util.Set COMPLEX_DATA_TYPES;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static org.slf4j.Logger LOGGER;

		private static ikvm.@internal.CallerID callerId;

		
		/// <summary>
		/// Returns a fresh AutoPilot bound to the given navigator whose element selection matches
		/// any element name. Each call builds a new pilot, so no iteration state is shared between
		/// callers.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 219, 103, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.ximpleware.AutoPilot createAutoPilot(com.ximpleware.VTDNav _vtdNav)
		{
			com.ximpleware.AutoPilot result = new com.ximpleware.AutoPilot(_vtdNav);
			result.selectElement("*");
			return result;
		}

		
		/// <summary>
		/// The checks short-circuit in a fixed order. Text presence is tested first and needs no
		/// schema lookup. The data-type checks run only for text-free elements. For example, an
		/// empty leaf such as &lt;A/&gt; with no schema gets UNKNOWN. It is content unless UNKNOWN
		/// is in COMPLEX_DATA_TYPES.
		/// </summary>
		[LineNumberTable(245)]
		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/util/mef/XmlToJsonXimpleware$MulticopyHandling;>;Lcom/ximpleware/VTDNav;Ljava/lang/String;)Z")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.ximpleware.NavException"
		})]
		private bool isContentNode(java.util.Optional _multicopyHandling, com.ximpleware.VTDNav _vtdNav, string _pathString)
		{
			return hasText(_vtdNav) || isContentDataType(_multicopyHandling, _pathString) || !isComplexTypeNode(_multicopyHandling, _vtdNav, _pathString);
		}

		
		/// <summary>
		/// getText yields -1 when the current element has no text token. That case is rejected
		/// before toString is called on the index. A text token whose string is empty also returns
		/// false.
		/// </summary>
		[LineNumberTable(313)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.ximpleware.NavException"
		})]
		private bool hasText(com.ximpleware.VTDNav _vtdNav)
		{
			return _vtdNav.getText() != -1 && java.lang.String.instancehelper_length(_vtdNav.toString(_vtdNav.getText())) > 0;
		}

		
		/// <summary>
		/// Looks up the path's type through getDataType, which falls back to UNKNOWN, so the set
		/// test never sees null.
		/// </summary>
		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/util/mef/XmlToJsonXimpleware$MulticopyHandling;>;Ljava/lang/String;)Z")]
		[LineNumberTable(new byte[]
		{
			160, 187, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isContentDataType(java.util.Optional _multicopyHandling, string _pathString)
		{
			com.intuit.lorlaro.fuego.schema.FuegoDataType dataType = getDataType(_multicopyHandling, _pathString);
			return XmlToJsonXimpleware.CONTENT_DATA_TYPES.contains((object)dataType);
		}

		
		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/util/mef/XmlToJsonXimpleware$MulticopyHandling;>;Lcom/ximpleware/VTDNav;Ljava/lang/String;)Z")]
		[LineNumberTable(259)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.ximpleware.NavException"
		})]
		private bool isComplexTypeNode(java.util.Optional _multicopyHandling, com.ximpleware.VTDNav _vtdNav, string _pathString)
		{
			// Child elements alone make the node complex. Otherwise the schema type decides.
			return hasChildren(_vtdNav) || isComplexDataType(_multicopyHandling, _pathString);
		}

		
		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/util/mef/XmlToJsonXimpleware$MulticopyHandling;>;Ljava/lang/String;)Z")]
		[LineNumberTable(new byte[]
		{
			160, 173, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isComplexDataType(java.util.Optional _multicopyHandling, string _pathString)
		{
			com.intuit.lorlaro.fuego.schema.FuegoDataType dataType = getDataType(_multicopyHandling, _pathString);
			return XmlToJsonXimpleware.COMPLEX_DATA_TYPES.contains((object)dataType);
		}

		
		/// <summary>
		/// flatMap requires getContentSchema to return an Optional. An empty handling, a missing
		/// schema, or a null result from findDataType (which Optional.map turns into empty) all end
		/// in UNKNOWN. A MefPath is built from the path string on every call, even when no schema
		/// exists.
		/// </summary>
		[Signature("(Ljava/util/Optional<Lcom/intuit/lorlaro/util/mef/XmlToJsonXimpleware$MulticopyHandling;>;Ljava/lang/String;)Lcom/intuit/lorlaro/fuego/schema/FuegoDataType;")]
		[LineNumberTable(new byte[]
		{
			160, 211, 135, 123,
			106, 10
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.intuit.lorlaro.fuego.schema.FuegoDataType getDataType(java.util.Optional _multicopyHandling, string _pathString)
		{
			com.intuit.lorlaro.fuego.model.MefPath mefPath = new com.intuit.lorlaro.fuego.model.MefPath(_pathString);
			return (com.intuit.lorlaro.fuego.schema.FuegoDataType)_multicopyHandling.flatMap(new XmlToJsonXimpleware.ContentSchemaGetter()).map(new XmlToJsonXimpleware.DataTypeLookup(mefPath)).orElse(com.intuit.lorlaro.fuego.schema.FuegoDataType.UNKNOWN);
		}

		/// <summary>
		/// Upper-cases the value only when the flag is true. Unboxing a null flag throws
		/// NullPointerException.
		/// </summary>
		[LineNumberTable(374)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string applyCase(java.lang.Boolean upperCase, string value)
		{
			return upperCase.booleanValue() ? java.lang.String.instancehelper_toUpperCase(value) : value;
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.fasterxml.jackson.databind.JsonNode toJsonNode(string element)
		{
			return toJsonNode(java.util.Optional.empty(), element);
		}

		/// <summary>
		/// Adapts isContentNode to a Predicate. It fixes the handling and path at construction and
		/// casts each tested object to VTDNav, so any other input type fails the cast.
		/// </summary>
		private sealed class PathPredicate : java.util.function.Predicate
		{
			private readonly XmlToJsonXimpleware outer;
			private readonly java.util.Optional multicopyHandling;
			private readonly string pathString;

			internal PathPredicate(XmlToJsonXimpleware outer, java.util.Optional multicopyHandling, string pathString)
			{
				this.outer = outer;
				this.multicopyHandling = multicopyHandling;
				this.pathString = pathString;
			}

			public bool test(object vtdNav)
			{
				return outer.isContentNode(multicopyHandling, (com.ximpleware.VTDNav)vtdNav, pathString);
			}
		}

		/// <summary>
		/// Adapts the stored Function1 into a Function that takes a Tuple2 and delegates the call
		/// to applyToTuple.
		/// </summary>
		private sealed class TupleFunction : java.util.function.Function
		{
			private readonly Function1 function;

			internal TupleFunction(Function1 function)
			{
				this.function = function;
			}

			public object apply(object tuple)
			{
				return XmlToJsonXimpleware.applyToTuple(this.function, (Tuple2)tuple);
			}
		}

		/// <summary>
		/// Exposes MulticopyHandling.getFieldsWithUuid as a Function. The input must be a
		/// MulticopyHandling or the cast fails.
		/// </summary>
		private sealed class FieldsWithUuidGetter : java.util.function.Function
		{
			public object apply(object handling)
			{
				return ((XmlToJsonXimpleware.MulticopyHandling)handling).getFieldsWithUuid();
			}
		}

		/// <summary>
		/// Exposes MulticopyHandling.getMulticopyPaths as a Function. The input must be a
		/// MulticopyHandling or the cast fails.
		/// </summary>
		private sealed class MulticopyPathsGetter : java.util.function.Function
		{
			public object apply(object handling)
			{
				return ((XmlToJsonXimpleware.MulticopyHandling)handling).getMulticopyPaths();
			}
		}

		/// <summary>
		/// Exposes MulticopyHandling.getContentSchema as a Function, used in getDataType's flatMap.
		/// </summary>
		private sealed class ContentSchemaGetter : java.util.function.Function
		{
			public object apply(object handling)
			{
				return ((XmlToJsonXimpleware.MulticopyHandling)handling).getContentSchema();
			}
		}

		/// <summary>
		/// Binds one MefPath so that findDataType can be mapped over an Optional content schema.
		/// </summary>
		private sealed class DataTypeLookup : java.util.function.Function
		{
			private readonly com.intuit.lorlaro.fuego.model.MefPath mefPath;

			internal DataTypeLookup(com.intuit.lorlaro.fuego.model.MefPath mefPath)
			{
				this.mefPath = mefPath;
			}

			public object apply(object schema)
			{
				return XmlToJsonXimpleware.findDataType(this.mefPath, (com.intuit.lorlaro.fuego.schema.ContentSchema)schema);
			}
		}

		private static partial class FirstFunction2CallSite
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static IndyCallSite<MH<Function2>> value;

			/// <summary>
			/// The call site is created once, when the class is first used, from BootstrapStub.
			/// After that it is shared by every caller.
			/// </summary>
			static FirstFunction2CallSite()
			{
				XmlToJsonXimpleware.FirstFunction2CallSite.value = IndyCallSite<MH<Function2>>.CreateBootstrap(new MH<Function2>(BootstrapStub));
			}
		}

		private static class ObjectFunction2Type
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static readonly java.lang.invoke.MethodType value;

			/// <summary>
			/// Caches the (Object, Object) to Object method type so it is loaded only once.
			/// </summary>
			static ObjectFunction2Type()
			{
				XmlToJsonXimpleware.ObjectFunction2Type.value = ByteCodeHelper.LoadMethodType<MH<object, object, object>>();
			}
		}

		private static class CaseFunction2Type
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static readonly java.lang.invoke.MethodType value;

			/// <summary>
			/// Caches the (Boolean, String) to String method type, matching applyCase's signature.
			/// </summary>
			static CaseFunction2Type()
			{
				XmlToJsonXimpleware.CaseFunction2Type.value = ByteCodeHelper.LoadMethodType<MH<java.lang.Boolean, string, string>>();
			}
		}

		private static partial class SecondFunction2CallSite
		{
			[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			internal static IndyCallSite<MH<Function2>> value;

			/// <summary>
			/// Like FirstFunction2CallSite, the call site is created once from BootstrapStub and
			/// then shared.
			/// </summary>
			static SecondFunction2CallSite()
			{
				XmlToJsonXimpleware.SecondFunction2CallSite.value = IndyCallSite<MH<Function2>>.CreateBootstrap(new MH<Function2>(BootstrapStub));
			}
		}

		internal static java.lang.invoke.MethodHandle methodHandle;
	}
}
