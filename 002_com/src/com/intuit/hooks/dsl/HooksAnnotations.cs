/*
 * Declares ten marker annotations inside Hooks, four sync kinds and six async kinds; none has
 * members, so only their presence carries meaning.
 */
namespace com.intuit.hooks.dsl
{
	public abstract partial class Hooks
	{
		// The annotations that mark which kind of hook a DSL function declares.
		public interface Sync : global::java.lang.annotation.Annotation
		{
		}

		public interface SyncBail : global::java.lang.annotation.Annotation
		{
		}

		public interface SyncWaterfall : global::java.lang.annotation.Annotation
		{
		}

		public interface SyncLoop : global::java.lang.annotation.Annotation
		{
		}

		/// <summary>
		/// The async kinds split into parallel and series forms; only the series ones have
		/// waterfall and loop forms, as the sync ones do.
		/// </summary>
		public interface AsyncParallel : global::java.lang.annotation.Annotation
		{
		}

		public interface AsyncParallelBail : global::java.lang.annotation.Annotation
		{
		}

		public interface AsyncSeries : global::java.lang.annotation.Annotation
		{
		}

		public interface AsyncSeriesBail : global::java.lang.annotation.Annotation
		{
		}

		public interface AsyncSeriesWaterfall : global::java.lang.annotation.Annotation
		{
		}

		public interface AsyncSeriesLoop : global::java.lang.annotation.Annotation
		{
		}
	}
}
