/*
 * Holds a web client configuration whose values are fixed at construction and changed only by
 * making copies. The builder constructor routes every optional attribute through a temporary
 * InitShim. Explicitly set values are stored in the shim, and missing ones are computed from
 * WebClientServiceConfig's default methods. Those defaults receive this, so while the shim is
 * non-null their calls back into the accessors are served by it. Once all values are read out, the
 * shim is dropped and the accessors return the stored fields. The with methods copy the fields
 * into the second constructor and return this when nothing changes; equals, hashCode and toString
 * use all six attributes.
 */
using java.lang;
using java.util;
using org.springframework.web.reactive.function.client;

namespace        com.intuit.lorlaro.client.common.interfaces
{

	public sealed partial class ImmutableWebClientServiceConfig : Object, WebClientServiceConfig
	{
	 private const int STAGE_INITIALIZING = -1;
	 private const int STAGE_UNINITIALIZED = 0;
	 private const int STAGE_INITIALIZED = 1;

	 private readonly int retryAttemptsValue;
	 private readonly string baseUrlValue;
	 private readonly string appIdValue;
	 private readonly long timeoutMsValue;
	 private readonly bool retryOnTimeoutValue;
	 private readonly List filtersValue;

	 /// <summary>
	 /// Non-null only during construction; the accessors check it first so default initializers see
	 /// the values resolved so far.
	 /// </summary>
	 [System.NonSerialized]
	 private volatile InitShim initShim;
	
	 private ImmutableWebClientServiceConfig(Builder builder)
	 {
		// The shim must exist before any default is computed, because defaults may call this
		// object's accessors.
		this.initShim = new InitShim(this);
		this.baseUrlValue = builder.baseUrlValue;
		this.appIdValue = builder.appIdValue;
		if (builder.retryAttemptsIsSet())
		{
		  initShim.retryAttempts(builder.retryAttemptsValue);
		}
		if (builder.timeoutMsIsSet())
		{
		  initShim.timeoutMs(builder.timeoutMsValue);
		}
		if (builder.retryOnTimeoutIsSet())
		{
		  initShim.retryOnTimeout(builder.retryOnTimeoutValue);
		}
		if (builder.filtersIsSet())
		{
		  // Copying with clone true detaches the instance from the builder's list, so later
		  // builder calls cannot change it.
		  initShim.filters(createUnmodifiableList(true, builder.filtersValue));
		}
		// Each read resolves through the shim: an explicit value if set, otherwise the interface
		// default, computed at most once.
		this.retryAttemptsValue = initShim.retryAttempts();
		this.timeoutMsValue = initShim.timeoutMs();
		this.retryOnTimeoutValue = initShim.retryOnTimeout();
		this.filtersValue = initShim.filters();
		// Clearing the shim switches the accessors to the fields for the rest of the object's
		// life.
		this.initShim = null;
	}

	/// <summary>
	/// Zero or one element yields the empty list or a singleton list. Example: three filters with
	/// clone false are wrapped in place rather than copied, so the caller must not change that list
	/// afterwards.
	/// </summary>
	private static List createUnmodifiableList(bool clone, List list)
	{
		switch (list.size())
		{
			case 0:
				return Collections.emptyList();
			case 1:
				return Collections.singletonList(list.get(0));
			default:
				if (clone)
				{
					return Collections.unmodifiableList(new ArrayList(list));
				}
				if (list is ArrayList)
				{
					((ArrayList)list).trimToSize();
				}
				return Collections.unmodifiableList(list);
		}
	}

	/// <summary>
	/// With checkNulls a null element throws; with skipNulls it is dropped first. Every caller here
	/// passes true, false, so nulls are rejected.
	/// </summary>
	private static List createSafeList(Iterable iterable, bool checkNulls, bool skipNulls)
	{
		ArrayList list;
		if (iterable is Collection)
		{
			int size = ((Collection)iterable).size();
			if (size == 0)
			{
				return Collections.emptyList();
			}
			list = new ArrayList();
		}
		else
		{
			list = new ArrayList();
		}
		Iterator iterator = iterable.iterator();
		while (iterator.hasNext())
		{
			object element = iterator.next();
			if (skipNulls && element == null)
			{
				continue;
			}
			if (checkNulls)
			{
				Objects.requireNonNull(element, "element");
			}
			list.add(element);
		}
		return list;
	}

	private List filtersInitialize()
	{
		return WebClientServiceConfig.__DefaultMethods.getFilters(this);
	}

	private bool retryOnTimeoutInitialize()
	{
		return WebClientServiceConfig.__DefaultMethods.getRetryOnTimeout(this);
	}

	private long timeoutMsInitialize()
	{
		return WebClientServiceConfig.__DefaultMethods.getTimeoutMs(this);
	}

	private int retryAttemptsInitialize()
	{
		return WebClientServiceConfig.__DefaultMethods.getRetryAttempts(this);
	}

	private ImmutableWebClientServiceConfig(int retryAttempts, string baseUrl, string appId, long timeoutMs, bool retryOnTimeout, List filters)
	{
		// Used by the with methods, whose values are already resolved, so no defaults run and the
		// shim is set and cleared without use.
		this.initShim = new InitShim(this);
		this.retryAttemptsValue = retryAttempts;
		this.baseUrlValue = baseUrl;
		this.appIdValue = appId;
		this.timeoutMsValue = timeoutMs;
		this.retryOnTimeoutValue = retryOnTimeout;
		this.filtersValue = filters;
		this.initShim = null;
	}
	private bool equalTo(ImmutableWebClientServiceConfig another)
	{
		return retryAttemptsValue == another.retryAttemptsValue
			&& baseUrlValue.Equals(another.baseUrlValue)
			&& Objects.equals(appIdValue, another.appIdValue)
			&& timeoutMsValue == another.timeoutMsValue
			&& retryOnTimeoutValue == another.retryOnTimeoutValue
			&& filtersValue.equals(another.filtersValue);
	}
	public static Builder builder()
	{
		return new Builder();
	}

	public int retryAttempts()
	{
		InitShim shim = initShim;
		if (shim != null)
		{
			return shim.retryAttempts();
		}
		return retryAttemptsValue;
	}

	public string baseUrl()
	{
		return baseUrlValue;
	}

	public Optional appId()
	{
		return Optional.ofNullable(appIdValue);
	}

	public long timeoutMs()
	{
		InitShim shim = initShim;
		if (shim != null)
		{
			return shim.timeoutMs();
		}
		return timeoutMsValue;
	}

	public bool retryOnTimeout()
	{
		InitShim shim = initShim;
		if (shim != null)
		{
			return shim.retryOnTimeout();
		}
		return retryOnTimeoutValue;
	}

	public List filters()
	{
		InitShim shim = initShim;
		if (shim != null)
		{
			return shim.filters();
		}
		return filtersValue;
	}

	public ImmutableWebClientServiceConfig withRetryAttempts(int value)
	{
		if (retryAttemptsValue == value)
		{
			return this;
		}
		return new ImmutableWebClientServiceConfig(value, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
	}

	public ImmutableWebClientServiceConfig withBaseUrl(string value)
	{
		// The comparison comes before the null check: Equals(null) is false, so a null value still
		// reaches requireNonNull and throws.
		if (baseUrlValue.Equals(value))
		{
			return this;
		}
		string newValue = (string)Objects.requireNonNull(value, "baseUrl");
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, newValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
	}

	public ImmutableWebClientServiceConfig withAppId(string value)
	{
		string newValue = (string)Objects.requireNonNull(value, "appId");
		if (Objects.equals(appIdValue, newValue))
		{
			return this;
		}
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, newValue, timeoutMsValue, retryOnTimeoutValue, filtersValue);
	}

	public ImmutableWebClientServiceConfig withAppId(Optional optional)
	{
		// An empty Optional clears appId and produces a copy, unless appId was already null.
		string value = (string)optional.orElse(null);
		if (Objects.equals(appIdValue, value))
		{
			return this;
		}
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, value, timeoutMsValue, retryOnTimeoutValue, filtersValue);
	}

	public ImmutableWebClientServiceConfig withTimeoutMs(long value)
	{
		if (timeoutMsValue == value)
		{
			return this;
		}
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, value, retryOnTimeoutValue, filtersValue);
	}

	public ImmutableWebClientServiceConfig withRetryOnTimeout(bool value)
	{
		if (retryOnTimeoutValue == value)
		{
			return this;
		}
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, timeoutMsValue, value, filtersValue);
	}

	public ImmutableWebClientServiceConfig withFilters(params ExchangeFilterFunction[] elements)
	{
		// Always builds a new instance, even when the elements equal the current filters.
		List newValue = createUnmodifiableList(false, createSafeList(Arrays.asList(elements), true, false));
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, newValue);
	}

	public ImmutableWebClientServiceConfig withFilters(Iterable elements)
	{
		// Only the very same list object counts as unchanged; an equal but different iterable
		// still produces a copy.
		if ((object)filtersValue == (object)elements)
		{
			return this;
		}
		List newValue = createUnmodifiableList(false, createSafeList(elements, true, false));
		return new ImmutableWebClientServiceConfig(retryAttemptsValue, baseUrlValue, appIdValue, timeoutMsValue, retryOnTimeoutValue, newValue);
	}

	public override bool equals(object another)
	{
		if ((object)this == another)
		{
			return true;
		}
		return another is ImmutableWebClientServiceConfig && equalTo((ImmutableWebClientServiceConfig)another);
	}

	public override int hashCode()
	{
		// Each step computes num = 33 * num + hash. The first step gives 5381 * 33 + retryAttempts
		// = 177573 + retryAttempts.
		int num = 5381;
		num += (num << 5) + retryAttemptsValue;
		num += (num << 5) + java.lang.String.instancehelper_hashCode(baseUrlValue);
		num += (num << 5) + Objects.hashCode(appIdValue);
		num += (num << 5) + Long.hashCode(timeoutMsValue);
		num += (num << 5) + Boolean.hashCode(retryOnTimeoutValue);
		num += (num << 5) + filtersValue.hashCode();
		return num;
	}

	public override string toString()
	{
		StringBuilder builder = new StringBuilder("WebClientServiceConfig{");
		builder.append("retryAttempts=").append(retryAttemptsValue);
		builder.append(", ");
		builder.append("baseUrl=").append(baseUrlValue);
		// appId appears only when present, matching its Optional accessor.
		if (appIdValue != null)
		{
			builder.append(", ");
			builder.append("appId=").append(appIdValue);
		}
		builder.append(", ");
		builder.append("timeoutMs=").append(timeoutMsValue);
		builder.append(", ");
		builder.append("retryOnTimeout=").append(retryOnTimeoutValue);
		builder.append(", ");
		builder.append("filters=").append((object)filtersValue);
		return builder.append("}").toString();
	}

	public static ImmutableWebClientServiceConfig copyOf(WebClientServiceConfig instance)
	{
		// An existing immutable instance is returned as is rather than copied.
		if (instance is ImmutableWebClientServiceConfig)
		{
			return (ImmutableWebClientServiceConfig)instance;
		}
		return builder().from(instance).build();
	}
	}

}
