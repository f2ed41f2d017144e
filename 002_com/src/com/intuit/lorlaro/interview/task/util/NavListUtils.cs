/*
 * Collects the MefPath bindings of every interview entry in a NavList into a Set. One stream
 * pipeline filters the entries, converts the ones that pass to InterviewNavEntry, takes each one's
 * list of binding strings, flattens those lists and wraps each string in a MefPath; the private
 * nested classes adapt each step to the java.util.function interfaces the stream expects.
 */
using NavEntry = com.intuit.navigator.core.navlist.NavEntry;
using MefPath = com.intuit.lorlaro.fuego.model.MefPath;
using Collection = java.util.Collection;
using List = java.util.List;
using Set = java.util.Set;
using Function = java.util.function.Function;
using Collectors = java.util.stream.Collectors;
using System;
using System.Collections.Generic;
using NavList = com.intuit.navigator.core.navlist.NavList;

namespace com.intuit.lorlaro.interview.task.util
{
    public partial class NavListUtils : java.lang.Object {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/util/Set<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] {
		159, 157, 117, 111, 111, 111, 111, 101, 239, 58
	})]
        public static Set extractBindingsFromNavList(NavList navList)
	{
                // A binding that several entries share is kept once, as judged by MefPath's equals
                // and hashCode; a NavList without interview entries gives an empty set, and
                // Collectors.toSet promises no order.
                return (Set) ((Collection) navList.getEntries()).stream()
			.filter(new NavListUtils.InterviewEntryFilter())
			.map(new NavListUtils.InterviewEntryMapper())
			.map(new NavListUtils.BindingsMapper())
			.flatMap(new NavListUtils.ListStreamMapper())
			.map(new NavListUtils.MefPathMapper())
			.collect(Collectors.toSet());
        }
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class InterviewEntryFilter : java.util.function.Predicate
        {
            public bool test(object a) {
                return NavListUtils.isInterviewNavEntry((NavEntry) a);
            }
        }
		
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class InterviewEntryMapper : java.util.function.Function
        {
            public object apply(object a) {
                return NavListUtils.toInterviewNavEntry((NavEntry) a);
            }
        }
		
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class BindingsMapper : java.util.function.Function
        {
            public object apply(object a) {
                // The cast relies on the preceding steps, where toInterviewNavEntry runs only on
                // entries that passed isInterviewNavEntry.
                return ((com.intuit.navigator.interview.InterviewNavEntry) a).getBindings();
            }
        }
		
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class ListStreamMapper : java.util.function.Function
        {
            public object apply(object a) {
                // Turns each bindings list into a stream so flatMap can splice its elements into
                // one flat stream of strings.
                return ((Collection) (List) a).stream();
            }
        }
		
        [System.Runtime.CompilerServices.SpecialName]
        private sealed class MefPathMapper : java.util.function.Function
        {
            public object apply(object a) {
                // Each flattened binding is cast to string and becomes the single constructor
                // argument of a new MefPath.
                return new MefPath((string) a);
            }
        }
    }
}
