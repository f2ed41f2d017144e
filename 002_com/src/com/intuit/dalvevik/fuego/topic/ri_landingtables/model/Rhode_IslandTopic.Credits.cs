/*
 * Supplies several constants of the abstract Rhode_IslandTopic enum as nested sealed subclasses,
 * each fixing one topic id that it hands to the base constructor along with the enum name and
 * ordinal. Each subclass that overrides info returns a newly built TopicContainer made only of
 * literals. The same id is reused as the container's first and third arguments and as the
 * MyStuffTopicProperties id, next to an uppercase code, two paths under
 * /returns/RII/Return/RII/HNGI, and a Metadata built with the same arguments in every class. Only
 * WavemakerTopic and JobsIncentiveTopic attach PonProperties; the others pass null in that slot.
 * The info methods read and write no fields, so they can be called any number of times and in any
 * order.
 */
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model
{
    public abstract partial class Rhode_IslandTopic : global::java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.Topic
    {
        /// <summary>
        /// Enum constant for the "ri_wavemaker" topic; unlike most siblings here, its info fills
        /// the PonProperties slot of the container instead of leaving it null.
        /// </summary>
        internal sealed class WavemakerTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Passes the enum name and ordinal through unchanged and adds the topic id, which
            /// matches the id literals inside info; changing one without the others makes them
            /// disagree. The DefaultConstructorMarker argument is always null, as Kotlin requires
            /// for that parameter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(997)]
            internal WavemakerTopic(string name, int ordinal) : base(name, ordinal, "ri_wavemaker", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // Keeps the new instance reachable until the end of the constructor body; it has
                // no other effect on construction.
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Builds the three parts of the container first (PonProperties,
            /// MyStuffTopicProperties, Metadata) and then passes them by position to the
            /// TopicContainer constructor, so any change to that constructor's parameter order must
            /// be made in every override.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 148, 171, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws if topicContext is null, before any object is allocated; for a non-null
                // context the result does not depend on what the context holds.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Both strings are used as given; "tps" is also the second argument of the
                // PonProperties in JobsIncentiveTopic.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("Wavemaker", "tps");
                // The topic id goes first, the four following strings are null, and the boolean
                // and int arguments are the same as in every other topic here, so at this level
                // only the id tells topics apart.
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_wavemaker", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                // Built with a null Integer, two false flags, two true flags and two empty lists;
                // every info override here passes exactly these values, so a change meant for all
                // topics has to be repeated in each.
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // Arguments in order: id, the code "WAVEMAKER", id again, true, the MyStuff
                // properties, the PonProperties, the metadata, two paths whose last segments
                // differ only in T versus N before the final S, and two null strings.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_wavemaker", "WAVEMAKER", "ri_wavemaker", true, myStuffProperties, ponProperties, metadata, "/returns/RII/Return/RII/HNGI/WAVEMKTS", "/returns/RII/Return/RII/HNGI/WAVEMKNS", (string)null, (string)null);
            }
        }
        
        /// <summary>
        /// Enum constant for "ri_homeowner"; its container carries no PonProperties.
        /// </summary>
        internal sealed class HomeownerTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Forwards name and ordinal with the fixed id "ri_homeowner", the same literal that
            /// info repeats three times.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1026)]
            internal HomeownerTopic(string name, int ordinal) : base(name, ordinal, "ri_homeowner", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // The same reachability hold as in the other constructors; nothing is stored here.
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Has no PonProperties local, so it builds only two parts before creating the
            /// container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 139, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // A null context fails here, so no container is ever built for it.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // Uses the same boolean and int arguments as the other topics, with "ri_homeowner"
                // as the only varying value.
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_homeowner", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // The cast on null picks the PonProperties parameter type explicitly. The code
                // "HOMEOWNER" is the id's suffix after "ri_" in upper case, and the paths end in
                // HOMETS and HOMENS.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_homeowner", "HOMEOWNER", "ri_homeowner", true, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/HOMETS", "/returns/RII/Return/RII/HNGI/HOMENS", (string)null, (string)null);
            }
        }
        
        /// <summary>
        /// Enum constant for "ri_scholarships", built the same way as HomeownerTopic with no
        /// PonProperties.
        /// </summary>
        internal sealed class ScholarshipsTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// The id passed here must match the three "ri_scholarships" literals in info for the
            /// constant and its container to agree.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1054)]
            internal ScholarshipsTopic(string name, int ordinal) : base(name, ordinal, "ri_scholarships", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Returns a container whose code "SCHOLARSHIPS" is again the upper-cased id suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 132, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Rejects a null context before any allocation.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_scholarships", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // The path segments SCHOLRTS and SCHOLRNS are shortened forms, not the id suffix,
                // so they have to be kept in step by hand.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_scholarships", "SCHOLARSHIPS", "ri_scholarships", true, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/SCHOLRTS", "/returns/RII/Return/RII/HNGI/SCHOLRNS", (string)null, (string)null);
            }
        }
        
        /// <summary>
        /// Enum constant for "ri_lowincomehousing"; like most siblings it has no PonProperties.
        /// </summary>
        internal sealed class LowIncomeHousingTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Fixes the id "ri_lowincomehousing" for this constant; name and ordinal are passed
            /// through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1082)]
            internal LowIncomeHousingTopic(string name, int ordinal) : base(name, ordinal, "ri_lowincomehousing", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Builds MyStuffTopicProperties and Metadata, then the container with a null
            /// PonProperties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 125, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws for a null context; otherwise the result is the same on every call.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_lowincomehousing", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // The code "LOWINCOMEHOUSING" is the full id suffix in upper case, while the paths
                // use the shorter LOWINCTS and LOWINCNS.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_lowincomehousing", "LOWINCOMEHOUSING", "ri_lowincomehousing", true, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/LOWINCTS", "/returns/RII/Return/RII/HNGI/LOWINCNS", (string)null, (string)null);
            }
        }
        
        /// <summary>
        /// Enum constant for "ri_historicpreservation"; its code does not follow the id, so it
        /// cannot be derived from it.
        /// </summary>
        internal sealed class HistoricPreservationTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Passes the id "ri_historicpreservation" to the base along with name, ordinal and the
            /// null marker.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1110)]
            internal HistoricPreservationTopic(string name, int ordinal) : base(name, ordinal, "ri_historicpreservation", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Assembles the container from two built parts and literals, with no PonProperties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 118, 139, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 49, 101, 101, 101, 225, 70, 225, 59, 225, 75, 225, 54, 101, 101, 97, 225, 55, 231, 89})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // A null context fails here before any work.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_historicpreservation", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // The code is "HISTBUILD" rather than the upper-cased id suffix, and the paths end
                // in HISPRETS and HISPRENS.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_historicpreservation", "HISTBUILD", "ri_historicpreservation", true, myStuffProperties, (com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties)null, metadata, "/returns/RII/Return/RII/HNGI/HISPRETS", "/returns/RII/Return/RII/HNGI/HISPRENS", (string)null, (string)null);
            }
        }
        
        /// <summary>
        /// Enum constant for "ri_jobsincentive" and the second topic that supplies PonProperties.
        /// </summary>
        internal sealed class JobsIncentiveTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Fixes the id "ri_jobsincentive"; the enum name and ordinal come from the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1138)]
            internal JobsIncentiveTopic(string name, int ordinal) : base(name, ordinal, "ri_jobsincentive", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                global::System.GC.KeepAlive(this);
            }
            
            /// <summary>
            /// Follows the same three-part pattern as WavemakerTopic.info, including a non-null
            /// PonProperties.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {158, 112, 75, 101, 37, 230, 71, 37, 130, 97, 97, 225, 60, 232, 71, 97, 97, 97, 97, 97, 101, 229, 57, 230, 48, 101, 101, 101, 225, 71, 225, 58, 225, 76, 225, 54, 101, 101, 97, 225, 54, 231, 90})]
            public override com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext)
            {
                // Throws for a null context before the PonProperties is created.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                // The PON name "JobCredit" differs from both the class name and the id, so it
                // cannot be derived from either.
                com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties ponProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.PonProperties("JobCredit", "tps");
                com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties myStuffProperties = new com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties("ri_jobsincentive", (string)null, (string)null, (string)null, (string)null, false, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
                com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata metadata = new com.intuit.tax.taxdev.landingtable.starter.core.model.Metadata((global::java.lang.Integer)null, false, false, true, true, global::kotlin.collections.CollectionsKt.emptyList(), global::kotlin.collections.CollectionsKt.emptyList());
                // The code "JOBSCR" is a short form unrelated to the id suffix, and the paths end
                // in JOBINCTS and JOBINCNS.
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.TopicContainer("ri_jobsincentive", "JOBSCR", "ri_jobsincentive", true, myStuffProperties, ponProperties, metadata, "/returns/RII/Return/RII/HNGI/JOBINCTS", "/returns/RII/Return/RII/HNGI/JOBINCNS", (string)null, (string)null);
            }
        }
        
        internal sealed partial class RebuildCreditTopic : com.intuit.dalvevik.fuego.topic.ri_landingtables.model.Rhode_IslandTopic
        {
            /// <summary>
            /// Builds the "ri_rebuildcredit" constant like its siblings: the enum name and ordinal
            /// pass through, the id is fixed, and the marker is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()V")]
            [global::IKVM.Attributes.LineNumberTable(1167)]
            internal RebuildCreditTopic(string name, int ordinal) : base(name, ordinal, "ri_rebuildcredit", (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
            {
                // Keeps the instance reachable until the end of the constructor, as in every
                // constructor here.
                global::System.GC.KeepAlive(this);
            }
        }
    }
}
