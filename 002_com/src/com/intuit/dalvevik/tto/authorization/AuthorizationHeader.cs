/*
 * Builds an authorization header value from an algorithm constant and a list of key/value elements
 * that subclasses fill in their own constructors. getAuthorizationHeaderValue joins the
 * algorithm's string and the credentials text with a single space. formatElement renders one
 * element as key=value. Two small adapters wrap the include test and that formatter as a Predicate
 * and a Function, so they can be passed where a filter step and a mapping step are expected.
 */
using System.Runtime.CompilerServices;
using global::com.intuit.dalvevik.tto.authorization.constants;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.dalvevik.tto.authorization; 
public abstract partial class AuthorizationHeader : Object
{
	[Signature("Ljava/util/List<Lcom/intuit/dalvevik/tto/authorization/AuthorizationElement;>;")]
	protected internal List authorizationElements;

	protected internal AuthorizationAlgorithmTypes algorithm;

	[LineNumberTable(new byte[] { 159, 155, 168 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public AuthorizationHeader()
	{
		// The list is created here, empty, before any subclass constructor body runs, so
		// subclasses can add to it directly.
		authorizationElements = com.google.common.collect.Lists.newArrayList();
	}

	[LineNumberTable(27)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getAuthorizationHeaderValue()
	{
		// Given algorithm string A and credentials C, the result is "A C". The subclass must set
		// algorithm before this runs, because getAlgorithm reads it without a null check.
		return new StringBuilder().append(getAlgorithm()).append(" ").append(getCredentials())
			.toString();
	}

	[LineNumberTable(31)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	private string getAlgorithm()
	{
		return algorithm.getAlgorithm();
	}

	[LineNumberTable(37)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
	private static string formatElement(AuthorizationElement element)
	{
		// Writes the key enum's wire string, not the constant name, so an element keyed
		// INTUIT_REALM_ID with value 123 renders as its realm-id wire string, then "=123". A null
		// value is appended by Java's StringBuilder as the text null.
		return new StringBuilder().append(element.getKey().getKey()).append("=").append(element.getValue())
			.toString();
	}

	[SpecialName]
	private sealed class ElementFilter : Predicate
	{
		public bool test(object element)
		{
			return AuthorizationHeader.shouldIncludeElement((AuthorizationElement)element);
		}
	}

	[SpecialName]
	private sealed class ElementFormatter : Function
	{
		public object apply(object element)
		{
			return AuthorizationHeader.formatElement((AuthorizationElement)element);
		}
	}
}
