/*
 * Marked as a JAXB registry, with twenty-two no-argument factory methods for the bound types,
 * including the nested Manifest.Documents and Manifest.Relationships. JAXB looks for this class
 * when a context is built for the package, and callers can use it in place of constructors. Each
 * call returns a new instance with every field null or default. Nothing is cached or shared, and
 * the factory itself keeps no state.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace com.intuit.dalvevik.sp.service.ctds
{
	/// <summary>
	/// The XmlRegistry annotation is what lets JAXB treat this class as the factory; the return
	/// types of its create methods tell the context which classes to bind.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		// Each create method just calls the type's public constructor and sets no defaults, so
		// list fields appear only when their getters first create them.
		[LineNumberTable(44)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Manifest createManifest()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Manifest();
		}

		[LineNumberTable(52)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.EntityList createEntityList()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.EntityList();
		}

		[LineNumberTable(60)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.EntityType createEntityType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.EntityType();
		}

		// The response comes back with both required fields null; set documentInformation and
		// document before marshalling.
		[LineNumberTable(68)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.GetLegacyTaxReturnForTaxYearResponse createGetLegacyTaxReturnForTaxYearResponse()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.GetLegacyTaxReturnForTaxYearResponse();
		}

		// All sixteen fields start null, including the required name and taxYear.
		[LineNumberTable(76)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.DocumentInformation createDocumentInformation()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.DocumentInformation();
		}

		[LineNumberTable(84)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.DocumentInfos createDocumentInfos()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.DocumentInfos();
		}

		[LineNumberTable(92)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.DocumentInfoType createDocumentInfoType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.DocumentInfoType();
		}

		// groups and taxReturns both start null; set them before marshalling so the required
		// elements appear.
		[LineNumberTable(100)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.BatchParse createBatchParse()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.BatchParse();
		}

		[LineNumberTable(108)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.ParseGroupType createParseGroupType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.ParseGroupType();
		}

		[LineNumberTable(116)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.TaxReturnsType createTaxReturnsType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.TaxReturnsType();
		}

		[LineNumberTable(124)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.EntityAttributeType createEntityAttributeType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.EntityAttributeType();
		}

		[LineNumberTable(132)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.AttributeMap createAttributeMap()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.AttributeMap();
		}

		[LineNumberTable(140)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.DataType createDataType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.DataType();
		}

		// Returns a GroupType of the kind held in DocumentInfoType's group list.
		[LineNumberTable(148)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.GroupType createGroupType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.GroupType();
		}

		[LineNumberTable(156)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.TaxReturnType createTaxReturnType()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.TaxReturnType();
		}

		// Creates the nested Manifest.Documents type on its own; no enclosing Manifest instance is
		// needed.
		[LineNumberTable(164)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Manifest.Documents createManifestDocuments()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Manifest.Documents();
		}

		[LineNumberTable(172)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Security createSecurity()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Security();
		}

		// Like createManifestDocuments, this builds the nested type without any Manifest instance.
		[LineNumberTable(180)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Manifest.Relationships createManifestRelationships()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Manifest.Relationships();
		}

		[LineNumberTable(188)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.KeyValue createKeyValue()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.KeyValue();
		}

		[LineNumberTable(196)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Attributes createAttributes()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Attributes();
		}

		// The new Document has a null entityVer and attributes; both are optional in its binding.
		[LineNumberTable(204)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Document createDocument()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Document();
		}

		[LineNumberTable(212)]
		public virtual global::com.intuit.dalvevik.sp.service.ctds.Relationship createRelationship()
		{
			return new global::com.intuit.dalvevik.sp.service.ctds.Relationship();
		}
	}
}
