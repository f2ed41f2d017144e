/*
 * Restricts ExpiryRegistry to string keys. A null key raises NullPointerException and an empty or
 * whitespace-only key raises IllegalArgumentException, both before the base class is called. The
 * object overloads cast to string and route to the string overloads, so a non-string key fails the
 * cast. isRegistered is inherited unchanged and accepts any key.
 */
namespace com.intuit.cto.general.lang.utils.time
{
	
	using StringUtils = global::org.apache.commons.lang3.StringUtils;
	
	public partial class StringExpiryRegistry : ExpiryRegistry
	{
		public StringExpiryRegistry() : base()
		{
		}
		
		
		public StringExpiryRegistry(int initialSize) : base(initialSize)
		{
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::java.lang.Long unregister(object obj)
		{
			return unregister((string) obj);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::java.lang.Long register(object obj, long l)
		{
			return register((string) obj, l);
		}
		
		public virtual global::java.lang.Long unregister(string key)
		{
			global::java.util.Objects.requireNonNull(key, "Key argument to unregister() must be non-null");
			// isBlank is true for "" and "   ", so those are rejected, while " a " passes
			// unchanged and is stored with its spaces.
			if (org.apache.commons.lang3.StringUtils.isBlank(key))
			{
				throw new global::java.lang.IllegalArgumentException("key parameter to unregister() must not be empty, or blank.");
			}
			return base.unregister(key);
		}
		
		
		public virtual global::java.lang.Long register(string key, long expirationTime)
		{
			global::java.util.Objects.requireNonNull(key, "Key argument to register() must be non-null");
			if (org.apache.commons.lang3.StringUtils.isBlank(key))
			{
				throw new global::java.lang.IllegalArgumentException("key parameter to register() must not be empty or blank.");
			}
			return base.register(key, expirationTime);
		}
	}
}
