/*
 * Collects every binding string from the interview entries of a navigation list as a set of
 * MefPath values. extractBindingsFromNavList runs a stream pipeline whose steps are the nested
 * Predicate and Function classes. They keep InterviewNavEntry instances, cast them, take their
 * binding lists, flatten those lists into one stream and wrap each string in a MefPath. Entries of
 * any other NavEntry type are dropped by the filter.
 */
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview;
using com.intuit.lorlaro.fuego.model;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.interview.task.util
{
	public class NavListUtils : Object
	{
		public static Set extractBindingsFromNavList(NavList navList)
		{
			// Collectors.toSet merges duplicates according to MefPath equality and keeps no order,
			// so two entries bound to the same path can yield one element.
			return (Set)navList.getEntries().stream()
				.filter(new InterviewEntryFilter())
				.map(new InterviewEntryCast())
				.map(new BindingsGetter())
				.flatMap(new ListStreamer())
				.map(new MefPathMapper())
				.collect(Collectors.toSet());
		}

		private static bool isInterviewNavEntry(NavEntry navEntry)
		{
			return navEntry is InterviewNavEntry;
		}

		private static InterviewNavEntry toInterviewNavEntry(NavEntry navEntry2)
		{
			return (InterviewNavEntry)navEntry2;
		}

		public NavListUtils()
		{
		}

		/// <summary>
		/// The and, negate and or methods only delegate to the interface defaults; test holds the
		/// filtering logic.
		/// </summary>
		private sealed class InterviewEntryFilter : Predicate
		{
			public bool test(object entry)
			{
				return isInterviewNavEntry((NavEntry)entry);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.@and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.@or(this, other);
			}
		}

		private sealed class InterviewEntryCast : Function
		{
			public object apply(object entry)
			{
				return toInterviewNavEntry((NavEntry)entry);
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

		private sealed class BindingsGetter : Function
		{
			public object apply(object entry)
			{
				return ((InterviewNavEntry)entry).getBindings();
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

		/// <summary>
		/// Turns each entry's bindings list into a stream so flatMap can merge all lists into one
		/// stream of binding strings.
		/// </summary>
		private sealed class ListStreamer : Function
		{
			public object apply(object list)
			{
				return ((List)list).stream();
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

		private sealed class MefPathMapper : Function
		{
			/// <summary>
			/// Each binding is cast to string, so every bindings list must hold strings or the cast
			/// fails.
			/// </summary>
			public object apply(object binding)
			{
				return new MefPath((string)binding);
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
