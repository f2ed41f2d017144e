/*
 * Holds an immutable pair of a required user-agent string and an ordered map of recipe entries,
 * with Jackson annotations for JSON. Instances come from the nested Builder, which tracks the one
 * required attribute in a bitmask, or from with-methods that copy the current instance with one
 * field replaced. During deserialization Jackson fills the mutable Json holder, and fromJson
 * replays its values into a Builder so the same required-field and null checks apply. Recipe maps
 * given to instances are first copied into unmodifiable maps by createUnmodifiableMap.
 */
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind.annotation;
using com.intuit.lorlaro.models.interfaces;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.models
{
	[ParametersAreNonnullByDefault]
	public sealed class ClientContext : java.lang.Object, com.intuit.lorlaro.models.interfaces.ClientContext
	{
		public sealed class Builder : java.lang.Object
		{
			private const long INIT_BIT_USER_AGENT = 1L;
			/// <summary>
			/// Set to 1 by the constructor; each required setter clears its bit, so zero means
			/// every required attribute has been set.
			/// </summary>
			private long initBits;
			[Nullable]
			private string userAgentValue;
			/// <summary>
			/// Insertion-ordered; putting an existing key replaces its value but keeps its original
			/// position.
			/// </summary>
			private java.util.Map recipesValue;

			public Builder userAgent(string userAgent)
			{
				userAgentValue = (string)java.util.Objects.requireNonNull(userAgent, (string)"userAgent");
				// -2L is all ones except bit 0, so this clears only the user-agent bit: 1 & -2 =
				// 0.
				initBits &= -2L;
				return this;
			}
			
			public Builder putAllRecipes(Map recipes)
			{
				java.util.Iterator iterator = recipes.entrySet().iterator();
				while (true)
				{
					if (!iterator.hasNext())
						break;
					Map.Entry entry = (Map.Entry)iterator.next();
					string text = (string)entry.getKey();
					object value = entry.getValue();
					// Entries before a null key or value are already stored when the
					// NullPointerException is thrown.
					recipesValue.put((object)(string)java.util.Objects.requireNonNull(text, (string)"recipes key"), java.util.Objects.requireNonNull(value, (string)"recipes value"));
				}
				return this;
			}
			
			public ClientContext build()
			{
				// Nonzero means userAgent was never called; the message then lists the missing
				// names, e.g. [userAgent].
				if (initBits != 0L)
				{
					string text = formatRequiredAttributesMessage();
					throw new IllegalStateException(text);
				}
				// No null checks are needed because every put already rejected nulls; the copy
				// keeps the built instance unaffected by later builder changes, so build can be
				// called again.
				return new ClientContext(userAgentValue, createUnmodifiableMap(false, false, recipesValue));
			}
			
			public Builder from(com.intuit.lorlaro.models.interfaces.ClientContext instance)
			{
				java.util.Objects.requireNonNull((object)instance, (string)"instance");
				userAgent(instance.userAgent());
				// Adds to any recipes already in the builder instead of replacing them.
				putAllRecipes(instance.recipes());
				return this;
			}
			
			internal Builder()
			{
				initBits = 1L;
				recipesValue = (Map)new LinkedHashMap();
			}
			
			private string formatRequiredAttributesMessage()
			{
				ArrayList arrayList = new ArrayList();
				if ((initBits & 1L) != 0L)
					((List)arrayList).add((object)"userAgent");
				return new java.lang.StringBuilder().append((string)"Cannot build ClientContext, some of required attributes are not set ").append((object)arrayList).toString();
			}
			
			public Builder putRecipes(string key, object value)
			{
				recipesValue.put((object)(string)java.util.Objects.requireNonNull((object)key, (string)"recipes key"), java.util.Objects.requireNonNull(value, (string)"recipes value"));
				return this;
			}
			
			public Builder putRecipes(Map.Entry entry)
			{
				string key = (string)entry.getKey();
				object value = entry.getValue();
				recipesValue.put((object)(string)java.util.Objects.requireNonNull((object)key, (string)"recipes key"), java.util.Objects.requireNonNull(value, (string)"recipes value"));
				return this;
			}
			
			/// <summary>
			/// Drops all earlier entries; if the new map holds a null, only the entries before it
			/// remain.
			/// </summary>
			public Builder recipes(Map recipes)
			{
				recipesValue.clear();
				return putAllRecipes(recipes);
			}
		}
		
		/// <summary>
		/// Jackson fills this through the annotated setters; its getters throw, so it serves only
		/// as input to fromJson.
		/// </summary>
		[System.Obsolete]
		[Deprecated]
		[JsonDeserialize]
		internal sealed class Json : java.lang.Object, com.intuit.lorlaro.models.interfaces.ClientContext
		{
			[Nullable]
			internal string userAgentValue;
			
			[Nullable]
			internal Map recipesValue;
			
			internal Json()
			{
			}
			
			[JsonProperty("userAgent")]
			public void setUserAgent(string userAgent)
			{
				this.userAgentValue = userAgent;
			}
			
			[JsonProperty("recipes")]
			public void setRecipes(Map recipes)
			{
				this.recipesValue = recipes;
			}
			
			public string userAgent()
			{
				throw new UnsupportedOperationException();
			}
			
			public Map recipes()
			{
				throw new UnsupportedOperationException();
			}
		}
		
		private string userAgentValue;
		
		private Map recipesValue;
		
		private ClientContext(string userAgent, Map recipes)
		{
			this.userAgentValue = userAgent;
			this.recipesValue = recipes;
		}
		
		/// <summary>
		/// Picks an unmodifiable form by size: 0 gives the empty map, 1 a singleton map, more a
		/// LinkedHashMap copy that keeps order. checkNulls throws on a null key or value; skipNulls
		/// drops such entries, so a single {null→x} becomes an empty map.
		/// </summary>
		private static Map createUnmodifiableMap(bool checkNulls, bool skipNulls, Map map)
		{
			int size = map.size();
			switch (size)
			{
			case 0:
				return Collections.emptyMap();
			case 1:
			{
				Map.Entry entry = (Map.Entry)map.entrySet().iterator().next();
				object obj = entry.getKey();
				object value = entry.getValue();
				if (checkNulls)
				{
					java.util.Objects.requireNonNull(obj, (string)"key");
					java.util.Objects.requireNonNull(value, (string)"value");
				}
				if (skipNulls && (obj == null || value == null))
					return Collections.emptyMap();
				return Collections.singletonMap(obj, value);
			}
			default:
			{
				LinkedHashMap linkedHashMap = new LinkedHashMap(map.size());
				if (skipNulls || checkNulls)
				{
					java.util.Iterator iterator = map.entrySet().iterator();
					while (true)
					{
						if (!iterator.hasNext())
							break;
						Map.Entry entry = (Map.Entry)iterator.next();
						object obj = entry.getKey();
						object value = entry.getValue();
						if (!skipNulls || obj != null && value != null)
						{
							if (checkNulls)
							{
								java.util.Objects.requireNonNull(obj, (string)"key");
								java.util.Objects.requireNonNull(value, (string)"value");
							}
							((Map)linkedHashMap).put(obj, value);
						}
					}
				}
				else
				{
					((Map)linkedHashMap).putAll((Map)map);
				}
				return Collections.unmodifiableMap((Map)linkedHashMap);
			}
			}
		}
		
		private bool equalTo(ClientContext another)
		{
			// userAgentValue is never null here, since every path to the constructor passes it
			// through requireNonNull.
			return String.instancehelper_equals(this.userAgentValue, (object)another.userAgentValue) && this.recipesValue.equals((object)another.recipesValue);
		}
		
		public static Builder builder()
		{
			return new Builder();
		}
		
		[JsonProperty("userAgent")]
		public string userAgent()
		{
			return this.userAgentValue;
		}
		
		[JsonProperty("recipes")]
		public Map recipes()
		{
			return this.recipesValue;
		}
		
		public ClientContext withUserAgent(string userAgent)
		{
			// An unchanged value returns this; a null argument fails the equality test and then
			// throws NullPointerException.
			if (String.instancehelper_equals(this.userAgentValue, (object)userAgent))
				return this;
			string userAgent2 = (string)java.util.Objects.requireNonNull((object)userAgent, (string)"userAgent");
			return new ClientContext(userAgent2, this.recipesValue);
		}
		
		public ClientContext withRecipes(Map recipes)
		{
			// Compares references only, so an equal but distinct map still yields a new instance;
			// its copy rejects null keys or values.
			if ((object)this.recipesValue != (object)recipes)
			{
				Map map = createUnmodifiableMap(true, false, recipes);
				return new ClientContext(this.userAgentValue, map);
			}
			return this;
		}
		
		public override bool equals([Nullable] object another)
		{
			if ((object)this == another)
				return true;
			return another is ClientContext && this.equalTo((ClientContext)another);
		}
		
		public override int hashCode()
		{
			// Example with empty recipes: 31*17 = 527, plus the user-agent hash, times 17, plus 0
			// for the empty map.
			int hash = 31;
			hash = hash * 17 + String.instancehelper_hashCode(this.userAgentValue);
			return hash * 17 + this.recipesValue.hashCode();
		}
		
		public override string toString()
		{
			return new java.lang.StringBuilder().append((string)"ClientContext{userAgent=").append(this.userAgentValue).append((string)", recipes=")
				.append((object)this.recipesValue)
				.append((string)"}")
				.toString();
		}
		
		/// <summary>
		/// A missing userAgent leaves the builder bit set, so build throws IllegalStateException;
		/// missing recipes give an empty map.
		/// </summary>
		[System.Obsolete]
		[Deprecated]
		[JsonCreator]
		internal static ClientContext fromJson(Json json)
		{
			Builder builder = ClientContext.builder();
			if (json.userAgentValue != null)
				builder.userAgent(json.userAgentValue);
			if (json.recipesValue != null)
				builder.putAllRecipes(json.recipesValue);
			return builder.build();
		}
		
		/// <summary>
		/// Instances of this immutable class are returned as they are; other implementations are
		/// copied through the builder, which rejects a null user agent or null recipe entries.
		/// </summary>
		public static ClientContext copyOf(com.intuit.lorlaro.models.interfaces.ClientContext instance)
		{
			if (instance is ClientContext)
				return (ClientContext)instance;
			return ClientContext.builder().from(instance).build();
		}
	}
}
