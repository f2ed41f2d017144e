/*
 * Holds the settings for an orchestration request: a module id, a version, a filtered-get flag, a
 * list of explanation items and a list of completeness requests, on top of what
 * BaseKeOrchestrationData holds. Each value has a plain getter and setter with no validation, so
 * any value can be set in any order. Fields read as null until set.
 */
#pragma warning disable CS0109
using com.intuit.lorlaro.client.baseke.model;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.client.ke.model {

    public class KeOrchestrationData : BaseKeOrchestrationData {
        private string moduleId;
        private string version;
        /// <summary>
        /// This is the boxed java.lang.Boolean, so it can be null, meaning never set, as well as
        /// true or false.
        /// </summary>
        private Boolean useFilteredKeGet;

        /// <summary>
        /// The list is untyped; only the Signature attribute says it holds BaseKeExplanationItem,
        /// and nothing here checks the element type.
        /// </summary>
        [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/baseke/model/BaseKeExplanationItem;>;")]
        private List explanationList;

        [Signature("Ljava/util/List<Lcom/intuit/lorlaro/client/ke/model/CompletenessRequest;>;")]
        private List completenessRequests;

        [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/ke/model/CompletenessRequest;>;)V")]
        public virtual void setCompletenessRequests(List completenessRequests) {
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through getCompletenessRequests.
            this.completenessRequests = completenessRequests;
        }

        public virtual void setVersion(string version) {
            this.version = version;
        }

        public virtual void setModuleId(string moduleId) {
            this.moduleId = moduleId;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/ke/model/CompletenessRequest;>;")]
        public virtual List getCompletenessRequests() {
            return completenessRequests;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 104 })]
        public KeOrchestrationData() {
        }

        public virtual void setUseFilteredKeGet(Boolean useFilteredKeGet) {
            this.useFilteredKeGet = useFilteredKeGet;
        }

        [Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/baseke/model/BaseKeExplanationItem;>;)V")]
        public virtual void setExplanationList(List explanationList) {
            this.explanationList = explanationList;
        }

        public virtual string getModuleId() {
            return moduleId;
        }

        public virtual string getVersion() {
            return version;
        }

        /// <summary>
        /// Returns null rather than false when setUseFilteredKeGet was never called, so callers
        /// that unbox it must handle null.
        /// </summary>
        public virtual Boolean getUseFilteredKeGet() {
            return useFilteredKeGet;
        }

        [Signature("()Ljava/util/List<Lcom/intuit/lorlaro/client/baseke/model/BaseKeExplanationItem;>;")]
        public virtual List getExplanationList() {
            return explanationList;
        }
    }
}
