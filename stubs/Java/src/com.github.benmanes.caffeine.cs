// Stand-in for Caffeine (com.github.benmanes.caffeine.cache): the loading cache that the engine's logger provider keeps.
namespace com.github.benmanes.caffeine.cache
{
	public interface LoadingCache
	{
		void invalidate(object key);
	}
}
