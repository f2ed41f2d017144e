/*
 * Models a request body with two string properties, format and document. Jackson reads and writes
 * it through a concrete immutable class named in the type's attributes.
 */
using System;
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	/// <summary>
	/// Both attributes name the same concrete class, so deserialising JSON produces that class
	/// instead of failing on an interface, and serialising uses its layout.
	/// </summary>
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[]{(byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[]{(byte)99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsRequestData, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"}})]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[]{(byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[]{(byte)99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsRequestData, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"}})]
	public interface CtdsRequestData
	{
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[]{(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
		string format();

		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[]{(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
		string document();
	}
}
