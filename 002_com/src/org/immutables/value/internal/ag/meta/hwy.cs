/*
 * Lazily computes and caches five attributes of a Protoclass: name, visibility, element,
 * enclosingOf and simpleName. Each accessor uses its own stage field. Stage 0 means not yet
 * computed, -1 means its initializer is running, and 1 means the cached field holds the value. On
 * its first call, an accessor fetches the value from the matching static Protoclass method (dlxj
 * through dlxn), applied to the Protoclass held in dlxz. If an accessor is entered while its own
 * stage is -1, an initializer has come back to itself. formatInitCycleMessage then names every
 * attribute still in progress, and that text goes into the IllegalStateException.
 */
namespace org.immutables.value.@internal.ag.meta {
public sealed partial class hwy : java.lang.Object {
  sealed public partial class Protoclass : org.immutables.value.@internal.ag.meta.hyg.Protoclass {
    internal sealed partial class InitShim : global::java.lang.Object {
      /// <summary>
      /// Takes a hwz argument it never reads and hands only the Protoclass to the private
      /// constructor.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
[global::IKVM.Attributes.LineNumberTableAttribute(1211)]
      internal InitShim(global::org.immutables.value.@internal.ag.meta.hwy.Protoclass a, global::org.immutables.value.@internal.ag.meta.hwy.hwz b) : this(a) {
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 78, 122, 104, 103, 127, 1, 135})]
      internal global::System.String name() {
        // Stage -1 here means the name initializer asked for name again, directly or through
        // another accessor, so it throws instead of recursing.
        if (nameStage == -1) {
          global::System.String a = formatInitCycleMessage();
          
          throw new global::java.lang.IllegalStateException(a);
        }
        if (nameStage == 0) {
          // The stage is marked in progress before the fetch, so any re-entry during dlxj is
          // caught as a cycle.
          nameStage = -1;
          // The fetched value goes through checkNotNull, which is given the label "name".
          dlxu = (global::System.String) global::org.immutables.value.@internal.ab.@base.icj.checkNotNull((global::System.Object) global::org.immutables.value.@internal.ag.meta.hwy.Protoclass.dlxj(dlxz), (global::System.Object) "name");
          // The stage reaches 1 only after the fetch succeeds. If dlxj or the check throws, the
          // stage stays -1, so a later call reports a cycle instead of retrying.
          nameStage = 1;
        }
        // Once the stage is 1, every call returns this cached field without calling dlxj again.
        return dlxu;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 90, 122, 104, 103, 127, 1, 135})]
      internal global::org.immutables.value.@internal.ab.meta.iab visibility() {
        if (visibilityStage == -1) {
          global::System.String a = formatInitCycleMessage();
          
          throw new global::java.lang.IllegalStateException(a);
        }
        if (visibilityStage == 0) {
          // Same in-progress marking as for name, so a cycle passing through visibility is
          // detected.
          visibilityStage = -1;
          dlxv = (global::org.immutables.value.@internal.ab.meta.iab) global::org.immutables.value.@internal.ab.@base.icj.checkNotNull((global::System.Object) global::org.immutables.value.@internal.ag.meta.hwy.Protoclass.dlxk(dlxz), (global::System.Object) "visibility");
          // As with name, a failed fetch leaves the stage at -1.
          visibilityStage = 1;
        }
        return dlxv;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 102, 122, 104, 103, 127, 1, 135})]
      internal global::javax.lang.model.element.Element element() {
        if (elementStage == -1) {
          global::System.String a = formatInitCycleMessage();
          
          throw new global::java.lang.IllegalStateException(a);
        }
        if (elementStage == 0) {
          // Same in-progress marking, for element.
          elementStage = -1;
          dlxw = (global::javax.lang.model.element.Element) global::org.immutables.value.@internal.ab.@base.icj.checkNotNull((global::System.Object) global::org.immutables.value.@internal.ag.meta.hwy.Protoclass.dlxl(dlxz), (global::System.Object) "element");
          // As with name, a failed fetch leaves the stage at -1.
          elementStage = 1;
        }
        return dlxw;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.SignatureAttribute("()Lorg/immutables/value/internal/$guava$/base/$Optional<Lorg/immutables/value/internal/" +
      "$processor$/meta/$Proto$DeclaringType;>;")]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 114, 122, 104, 103, 127, 1, 135})]
      internal global::org.immutables.value.@internal.ab.@base.ice enclosingOf() {
        if (enclosingOfStage == -1) {
          global::System.String a = formatInitCycleMessage();
          
          throw new global::java.lang.IllegalStateException(a);
        }
        if (enclosingOfStage == 0) {
          // Same in-progress marking, for enclosingOf.
          enclosingOfStage = -1;
          dlxx = (global::org.immutables.value.@internal.ab.@base.ice) global::org.immutables.value.@internal.ab.@base.icj.checkNotNull((global::System.Object) global::org.immutables.value.@internal.ag.meta.hwy.Protoclass.dlxm(dlxz), (global::System.Object) "enclosingOf");
          // As with name, a failed fetch leaves the stage at -1.
          enclosingOfStage = 1;
        }
        return dlxx;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 126, 122, 104, 103, 127, 1, 135})]
      internal global::System.String simpleName() {
        if (simpleNameStage == -1) {
          global::System.String a = formatInitCycleMessage();
          
          throw new global::java.lang.IllegalStateException(a);
        }
        if (simpleNameStage == 0) {
          // Same in-progress marking, for simpleName.
          simpleNameStage = -1;
          dlxy = (global::System.String) global::org.immutables.value.@internal.ab.@base.icj.checkNotNull((global::System.Object) global::org.immutables.value.@internal.ag.meta.hwy.Protoclass.dlxn(dlxz), (global::System.Object) "simpleName");
          // As with name, a failed fetch leaves the stage at -1.
          simpleNameStage = 1;
        }
        return dlxy;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {164, 136, 102, 117, 117, 117, 117, 117})]
      private global::System.String formatInitCycleMessage() {
        // Collects only the attributes whose stage is -1, in the fixed order name, visibility,
        // element, enclosingOf, simpleName.
        global::java.util.ArrayList a = global::org.immutables.value.@internal.ab.collect.ijt.newArrayList();
        if (nameStage == -1) {
          a.add((global::System.Object) "name");
        }
        if (visibilityStage == -1) {
          a.add((global::System.Object) "visibility");
        }
        if (elementStage == -1) {
          a.add((global::System.Object) "element");
        }
        if (enclosingOfStage == -1) {
          a.add((global::System.Object) "enclosingOf");
        }
        if (simpleNameStage == -1) {
          a.add((global::System.Object) "simpleName");
        }
        // The list is appended straight after the word "cycle" with no separator. Example: if name
        // and element are both in progress, the message ends with "cycle[name, element]".
        return new global::java.lang.StringBuilder().append("Cannot build Protoclass, attribute initializers form cycle").append((global::System.Object) a).toString();
      }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(1211)]
      private InitShim(global::org.immutables.value.@internal.ag.meta.hwy.Protoclass a) {
        // Stores the Protoclass that every accessor passes to the static fetch methods.
        dlxz = a;
      }
    }
  }
}
}
