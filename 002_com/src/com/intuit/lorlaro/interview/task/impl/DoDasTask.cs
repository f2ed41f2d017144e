/*
 * Resolves a DoDasModel into UeData inside a Mono. getOrDefault starts from the model's UeData,
 * filled with defaults for its topic id and primary return type. It then replaces the client state
 * with the one derived from the fuego data, but only when that derived state is non-empty. runTask
 * defers the model through DoDasModelSupplier and maps it with UeDataFunction, which holds this
 * task.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.interview.model;
using IKVM.Attributes;
using java.util.function;

namespace com.intuit.lorlaro.interview.task.impl{

	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/DoDasModel;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
	public partial class DoDasTask : java.lang.Object, Task {
		[LineNumberTable(new byte[]{159, 160, 129, 49, 230, 72, 119, 145})]
		private UeData getOrDefault(DoDasModel doDasModel) {
			// Defaults depend on both topic id and primary return type, so two models with the
			// same UeData but different topics can yield different results.
			UeData ueData = UeData.getAndDefaultProperties(doDasModel.getUeData(), doDasModel.getTopicId(), doDasModel.getPrimaryReturnType());
			// Fuego-derived client state wins only when non-empty. If it is empty, the client
			// state already present in ueData is kept.
			if (UeData.getClientStateFromData(doDasModel.getFuegoData()).isNotEmpty().booleanValue()) {
				ueData.setClientState(UeData.getClientStateFromData(doDasModel.getFuegoData()));
			}
			return ueData;
		}

		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::reactor.core.publisher.Mono runTask(object obj) {
            // Casts and delegates; a non-DoDasModel argument throws InvalidCastException.
            return this.runTask((DoDasModel)obj);
        }

        public virtual global::reactor.core.publisher.Mono runTask(DoDasModel doDasModel) {
            // Deferring means nothing is read from the model until a subscriber arrives, and each
            // subscription re-runs the supplier.
            return global::reactor.core.publisher.Mono.defer(new DoDasModelSupplier(doDasModel)).map(new UeDataFunction(this));
        }

        [SpecialName]
        private sealed class DoDasModelSupplier : Supplier
        {
            /// <summary>
            /// Model captured at runTask time and handed to supplyDoDasModel on each get call.
            /// </summary>
            private readonly DoDasModel model;
            internal DoDasModelSupplier(DoDasModel model)
            {
                this.model = model;
            }

            public object get()
            {
                return DoDasTask.supplyDoDasModel(this.model);
            }
        }

        [SpecialName]
        private sealed partial class UeDataFunction : Function
        {
            /// <summary>
            /// Task reference the mapping step needs to reach this instance's members.
            /// </summary>
            private readonly DoDasTask task;
            internal UeDataFunction(DoDasTask task)
            {
                this.task = task;
            }
        }
    }

}
