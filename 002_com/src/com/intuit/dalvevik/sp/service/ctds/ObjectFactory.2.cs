/*
 * Registry that JAXB finds through the XmlRegistry attribute and uses to create the bound classes
 * of this package. Each factory method returns a new, empty object with every field unset, and
 * callers fill it through its setters. The nested Manifest types have their own methods, named
 * with the outer type as a prefix. A bound class that has no create method here cannot be
 * instantiated through this factory.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlRegistry] public class ObjectFactory : object
	{
		public ObjectFactory()
		{
		}
		/// <summary>
		/// Every method here is an independent constructor call, so the methods need no particular
		/// call order.
		/// </summary>
		public virtual Manifest createManifest()
		{
			return new Manifest();
		}
		public virtual EntityList createEntityList()
		{
			return new EntityList();
		}
		public virtual EntityType createEntityType()
		{
			return new EntityType();
		}
		public virtual GetLegacyTaxReturnForTaxYearResponse createGetLegacyTaxReturnForTaxYearResponse()
		{
			return new GetLegacyTaxReturnForTaxYearResponse();
		}
		public virtual DocumentInformation createDocumentInformation()
		{
			return new DocumentInformation();
		}
		public virtual DocumentInfos createDocumentInfos()
		{
			return new DocumentInfos();
		}
		public virtual DocumentInfoType createDocumentInfoType()
		{
			return new DocumentInfoType();
		}
		public virtual BatchParse createBatchParse()
		{
			return new BatchParse();
		}
		public virtual ParseGroupType createParseGroupType()
		{
			return new ParseGroupType();
		}
		public virtual TaxReturnsType createTaxReturnsType()
		{
			return new TaxReturnsType();
		}
		public virtual EntityAttributeType createEntityAttributeType()
		{
			return new EntityAttributeType();
		}
		public virtual AttributeMap createAttributeMap()
		{
			return new AttributeMap();
		}
		public virtual DataType createDataType()
		{
			return new DataType();
		}
		public virtual GroupType createGroupType()
		{
			return new GroupType();
		}
		public virtual TaxReturnType createTaxReturnType()
		{
			return new TaxReturnType();
		}
		/// <summary>
		/// Created through the outer class name because Documents is nested in Manifest.
		/// </summary>
		public virtual Manifest.Documents createManifestDocuments()
		{
			return new Manifest.Documents();
		}
		/// <summary>
		/// Like the other types, it starts with all fields null until its setters run.
		/// </summary>
		public virtual Security createSecurity()
		{
			return new Security();
		}
		public virtual Manifest.Relationships createManifestRelationships()
		{
			return new Manifest.Relationships();
		}
		public virtual KeyValue createKeyValue()
		{
			return new KeyValue();
		}
		public virtual Attributes createAttributes()
		{
			return new Attributes();
		}
		public virtual Document createDocument()
		{
			return new Document();
		}
		public virtual Relationship createRelationship()
		{
			return new Relationship();
		}
	}
}
