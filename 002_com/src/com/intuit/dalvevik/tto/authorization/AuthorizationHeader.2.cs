/*
 * Builds an authorization header value from an algorithm type and a list of AuthorizationElement
 * entries, which the protected fields let subclasses set. getCredentials streams the list in
 * order. NonBlankValuePredicate drops entries with blank values, KeyValueFunction turns each
 * remaining entry into key=value, and the results are joined with ", ".
 * validateAuthorizationElements is a separate check: it throws on the first required entry with a
 * blank value.
 */
using com.google.common.collect;
using com.intuit.dalvevik.tto.authorization.constants;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javax.validation;
using org.apache.commons.lang3;

namespace com.intuit.dalvevik.tto.authorization
{
	public abstract class AuthorizationHeader : Object
	{
		protected internal AuthorizationAlgorithmTypes algorithm;

		protected internal List authorizationElements;

		/// <summary>
		/// Example: an algorithm string A with entries (k1,"x"), (k2," ") and (k3,"y") gives "A
		/// k1=x, k3=y". If no entry has a value, the result is the algorithm followed by a lone
		/// trailing space.
		/// </summary>
		public virtual string getAuthorizationHeaderValue()
		{
			return new StringBuilder().append(getAlgorithm()).append(" ").append(getCredentials())
				.toString();
		}

		private string getAlgorithm()
		{
			// The constructor never assigns algorithm, so it must be set before a header value is
			// built.
			return this.algorithm.getAlgorithm();
		}

		private string getCredentials()
		{
			Stream credentials = ((Collection)this.authorizationElements).stream()
				.filter(new NonBlankValuePredicate())
				.map(new KeyValueFunction());
			return (string)credentials.collect(Collectors.joining(CharSequence.Cast(", ")));
		}

		private static bool hasValue(AuthorizationElement element)
		{
			// Null, empty and whitespace-only values all count as having no value, so such entries
			// are left out of the credentials.
			return StringUtils.isNotBlank(CharSequence.Cast(element.getValue()));
		}

		private static string toKeyValue(AuthorizationElement element)
		{
			return new StringBuilder().append(element.getKey().getKey()).append("=").append(element.getValue())
				.toString();
		}

		public AuthorizationHeader()
		{
			// The list starts empty, so a header with no entries passes validation.
			this.authorizationElements = Lists.newArrayList();
		}

		public override string toString()
		{
			return this.getAuthorizationHeaderValue();
		}

		[Throws(new string[] { "javax.validation.ValidationException" })]
		protected internal virtual void validateAuthorizationElements()
		{
			// Walks the entries in list order and throws a ValidationException for the first
			// required entry whose value is blank, for example "k1 is required." using the key's
			// wire name. Optional entries are never checked.
			Iterator enumerator = this.authorizationElements.iterator();
			while (enumerator.hasNext())
			{
				AuthorizationElement authorizationElement = (AuthorizationElement)enumerator.next();
				if (!authorizationElement.isRequired())
					continue;
				if (!StringUtils.isBlank(CharSequence.Cast(authorizationElement.getValue())))
					continue;
				string message = new StringBuilder().append(authorizationElement.getKey().getKey()).append(" is required.")
					.toString();
				throw new ValidationException(message);
			}
		}

		/// <summary>
		/// Wraps hasValue as a java.util.function.Predicate so that Stream.filter can take it.
		/// </summary>
		private sealed class NonBlankValuePredicate : Predicate
		{
			internal NonBlankValuePredicate()
			{
			}

			public bool test(object element)
			{
				return AuthorizationHeader.hasValue((AuthorizationElement)element);
			}

			public Predicate and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Wraps toKeyValue as a java.util.function.Function so that Stream.map can take it.
		/// </summary>
		private sealed class KeyValueFunction : Function
		{
			internal KeyValueFunction()
			{
			}

			public object apply(object element)
			{
				return AuthorizationHeader.toKeyValue((AuthorizationElement)element);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
