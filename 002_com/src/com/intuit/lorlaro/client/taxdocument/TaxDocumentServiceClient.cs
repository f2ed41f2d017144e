/*
 * Declares asynchronous calls that create and read tax documents. Each call takes a
 * TransactionContext first and returns a Reactor Mono, whose value reaches a subscriber through
 * its signals. The C# return type is a raw Mono, and the element type is kept only in the
 * SignatureAttribute.
 */
namespace com.intuit.lorlaro.client.taxdocument
{
	public interface TaxDocumentServiceClient
	{
		/// <summary>
		/// Takes a string and a JsonNode and yields a JsonNode, unlike createTaxDocument, which
		/// uses the typed request and response models.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		global::reactor.core.publisher.Mono createTaxDocumentForm(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, string str, global::com.fasterxml.jackson.databind.JsonNode jn);
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocumentRequest;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocumentResponse;>;")]
		global::reactor.core.publisher.Mono createTaxDocument(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentRequest tdr);
		/// <summary>
		/// Three plain strings follow the context, and the result is a TaxDocumentsResponse that
		/// wraps a list of TaxDocument.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocumentsResponse;>;")]
		global::reactor.core.publisher.Mono getTaxDocuments(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, string str1, string str2, string str3);
		/// <summary>
		/// Looks up one document by the string given and yields a TaxDocumentResponse, the same
		/// wrapper that createTaxDocument returns; callers cast the emitted value.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocumentResponse;>;")]
		global::reactor.core.publisher.Mono getTaxDocumentById(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, string str);
	}
}
