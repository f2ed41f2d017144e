/*
 * Holds one section's settings for checking relevancy and completeness: a relevant path, an
 * incomplete path, a list of bindings, a precondition binding path and two flags about that
 * precondition. The model's fields are readonly and its constructor is internal, so code outside
 * the assembly creates one only through builder(). The nested builder stores each value through a
 * chained setter that returns the same builder. build copies the current values into a new model.
 * Any value never set stays null for the path strings and the list, and false for the flags.
 */
using System.Runtime.CompilerServices;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.model
{
    public class SectionRelevancyModel : java.lang.Object
    {
        private readonly string relevantPath;
        private readonly string incompletePath;
        private readonly java.util.List bindings;
        private readonly string preconditionBindingPath;
        private readonly bool incompleteIfPreconditionBindingPathMissing;
        private readonly bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SectionRelevancyModel(string relevantPath, string incompletePath, java.util.List bindings, string preconditionBindingPath, bool incompleteIfPreconditionBindingPathMissing, bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent)
        {
            this.relevantPath = relevantPath;
            this.incompletePath = incompletePath;
            // Stores the list reference given. getBindings hands back that same reference, so
            // changes made to the list by its holder show through the model.
            this.bindings = bindings;
            this.preconditionBindingPath = preconditionBindingPath;
            this.incompleteIfPreconditionBindingPathMissing = incompleteIfPreconditionBindingPathMissing;
            this.onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent = onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent;
        }

        public virtual java.util.List getBindings()
        {
            return bindings;
        }

        public virtual bool isIncompleteIfPreconditionBindingPathMissing()
        {
            return incompleteIfPreconditionBindingPathMissing;
        }

        public virtual string getPreconditionBindingPath()
        {
            return preconditionBindingPath;
        }

        public virtual string getIncompletePath()
        {
            return incompletePath;
        }

        public virtual bool isOnlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent()
        {
            return onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent;
        }

        public virtual string getRelevantPath()
        {
            return relevantPath;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SectionRelevancyModelBuilder builder()
        {
            // Each call returns a fresh builder with every value unset.
            return new SectionRelevancyModelBuilder();
        }

        public class SectionRelevancyModelBuilder : java.lang.Object
        {
            /// <summary>
            /// All six values start at their defaults (null or false) until the matching setter is
            /// called. Calling a setter again simply replaces the earlier value.
            /// </summary>
            private string relevantPathValue;
            private string incompletePathValue;
            private java.util.List bindingsValue;
            private string preconditionBindingPathValue;
            private bool incompleteIfPreconditionBindingPathMissingValue;
            private bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal SectionRelevancyModelBuilder()
            {
            }

            public virtual SectionRelevancyModelBuilder relevantPath(string relevantPath)
            {
                this.relevantPathValue = relevantPath;
                return this;
            }

            public virtual SectionRelevancyModelBuilder incompletePath(string incompletePath)
            {
                this.incompletePathValue = incompletePath;
                return this;
            }

            public virtual SectionRelevancyModelBuilder bindings(java.util.List bindings)
            {
                this.bindingsValue = bindings;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual SectionRelevancyModel build()
            {
                // Arguments are passed in the constructor's parameter order. A builder can call
                // build again, and each result is a separate model. Setter calls made afterwards
                // do not change models already built, but a bindings list passed in is shared by
                // every model built with it.
                return new SectionRelevancyModel(relevantPathValue, incompletePathValue, bindingsValue, preconditionBindingPathValue, incompleteIfPreconditionBindingPathMissingValue, onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue);
            }

            public virtual SectionRelevancyModelBuilder preconditionBindingPath(string preconditionBindingPath)
            {
                this.preconditionBindingPathValue = preconditionBindingPath;
                return this;
            }

            public virtual SectionRelevancyModelBuilder incompleteIfPreconditionBindingPathMissing(bool incompleteIfPreconditionBindingPathMissing)
            {
                this.incompleteIfPreconditionBindingPathMissingValue = incompleteIfPreconditionBindingPathMissing;
                return this;
            }

            public virtual SectionRelevancyModelBuilder onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent(bool onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent)
            {
                this.onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue = onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                // String.valueOf prints null values as "null", so an unset path shows as
                // relevantPath=null. This text describes the builder's pending values; the model
                // itself does not override toString here.
                return "SectionRelevancyModel.SectionRelevancyModelBuilder(relevantPath=" + java.lang.String.valueOf((object)relevantPathValue) + ", incompletePath=" + java.lang.String.valueOf((object)incompletePathValue) + ", bindings=" + java.lang.String.valueOf((object)bindingsValue) + ", preconditionBindingPath=" + java.lang.String.valueOf((object)preconditionBindingPathValue) + ", incompleteIfPreconditionBindingPathMissing=" + java.lang.String.valueOf(incompleteIfPreconditionBindingPathMissingValue) + ", onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresent=" + java.lang.String.valueOf(onlyEvaluateCompletenessAndRelevancyIfPreconditionBindingPathIsPresentValue) + ")";
            }
        }
    }
}
