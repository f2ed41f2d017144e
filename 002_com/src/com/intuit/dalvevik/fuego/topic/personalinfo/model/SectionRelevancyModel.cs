/*
 * Describes a section's relevancy and completeness settings as six final fields: relevant and
 * incomplete paths, a list of MefPath bindings, a precondition binding path and two boolean flags.
 * Instances are made through a fluent builder: builder() returns a fresh
 * SectionRelevancyModelBuilder, each setter stores one value and returns the same builder for
 * chaining, and build() passes all six held values to the model's constructor. The builder can be
 * reused; each build() call makes a new model from whatever values it holds at that moment.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.model
{
    public partial class SectionRelevancyModel : java.lang.Object
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string relevantPath;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string incompletePath;
        /// <summary>
        /// Raw java.util.List whose elements are MefPath, as its signature records.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
        private java.util.List bindings;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string preconditionBindingPath;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private bool incompleteIfPreconditionBindingPathMissing;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(8)]
        public static SectionRelevancyModelBuilder builder()
        {
            // Each call returns a new builder with every value unset, so builders are never shared
            // between callers.
            return new SectionRelevancyModelBuilder();
        }
        public class SectionRelevancyModelBuilder : java.lang.Object
        {
            private string relevantPathValue;
            private string incompletePathValue;
            [IKVM.Attributes.Signature("Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;")]
            private java.util.List bindingsValue;
            private string preconditionBindingPathValue;
            private bool incompleteIfPreconditionBindingPathMissingValue;
            private bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue;

            public virtual SectionRelevancyModelBuilder relevantPath(string relevantPath)
            {
                relevantPathValue = relevantPath;
                return this;
            }

            public virtual SectionRelevancyModelBuilder incompletePath(string incompletePath)
            {
                incompletePathValue = incompletePath;
                return this;
            }

            [IKVM.Attributes.Signature("(Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefPath;>;)Lcom/intuit/dalvevik/fuego/topic/" +
                "personalinfo/model/SectionRelevancyModel$SectionRelevancyModelBuilder;")]
            public virtual SectionRelevancyModelBuilder bindings(java.util.List bindings)
            {
                // Keeps the caller's list reference rather than a copy, so changes the caller
                // makes to that list before build() are seen by it.
                bindingsValue = bindings;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(8)]
            public virtual SectionRelevancyModel build()
            {
                // Values never set are passed as they stand: null for the three paths and the
                // list, false for both boolean flags.
                return new SectionRelevancyModel(relevantPathValue, incompletePathValue, bindingsValue, preconditionBindingPathValue, incompleteIfPreconditionBindingPathMissingValue, onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue);
            }

            public virtual SectionRelevancyModelBuilder preconditionBindingPath(string preconditionBindingPath)
            {
                preconditionBindingPathValue = preconditionBindingPath;
                return this;
            }

            /// <summary>
            /// Internal, so code outside the assembly gets a builder only through
            /// SectionRelevancyModel.builder().
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(8)]
            internal SectionRelevancyModelBuilder()
            {}
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(8)]
            public override string toString()
            {
                // Lists all six builder values in order, with unset ones written as null; for
                // example, a builder given only relevantPath("a") prints relevantPath=a,
                // incompletePath=null, bindings=null, preconditionBindingPath=null and both flags
                // as false.
                return (new java.lang.StringBuilder()).append("SectionRelevancyModel.SectionRelevancyModelBuilder(relevantPath=").append(relevantPathValue).append(", incompletePath=").append(incompletePathValue).append(", bindings=").append((object) bindingsValue).append(", preconditionBindingPath=").append(preconditionBindingPathValue).append(", incompleteIfPreconditionBindingPathMissing=").append(incompleteIfPreconditionBindingPathMissingValue).append(", onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent=").append(onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue).append(")").toString();
            }
        }
    }
}
