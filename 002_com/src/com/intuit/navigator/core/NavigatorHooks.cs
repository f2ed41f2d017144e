/*
 * Abstract hook container for the navigator, generic over a data type and built on the hooks
 * library's Hooks base. Each of its hooks is paired with an empty static method whose only job is
 * to carry the Hooks.Sync attribute for the hook of the matching name. Those methods are marked
 * obsolete and hidden from editor browsing, so they are not meant to be called; their attributes
 * are the only thing they provide. Nothing in this class holds state or runs logic of its own.
 */
namespace com.intuit.navigator.core;

using global::com.intuit.hooks;
using global::com.intuit.hooks.dsl;
using global::java.lang.annotation;
using global::java.util.concurrent.atomic;
using global::kotlin.jvm.functions;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Lcom/intuit/hooks/dsl/Hooks;")]
[global::IKVM.Attributes.SourceFileAttribute("NavigatorHooks.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/NavigatorHooks;", "TData", "Lcom/intuit/hooks/dsl/Hooks;", "()V", "beforeHandleGlobalEntries", "Lcom/intuit/hooks/Hook;", "getBeforeHandleGlobalEntries$annotations", "getBeforeHandleGlobalEntries", "()Lcom/intuit/hooks/Hook;", "beforeNavigate", "getBeforeNavigate$annotations", "getBeforeNavigate", "beforeNavigateEntries", "getBeforeNavigateEntries$annotations", "getBeforeNavigateEntries", "evaluatedEntry", "getEvaluatedEntry$annotations", "getEvaluatedEntry", "landedOnEntry", "getLandedOnEntry$annotations", "getLandedOnEntry", "navigator-core"})]
public abstract class NavigatorHooks : Hooks
{
    // Empty constructor; nothing is set up here.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)25)]
    public NavigatorHooks()
    {
    }






    // Carries the Sync attribute for the beforeNavigate hook; the body is empty, so calling it has
    // no effect.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ObsoleteAttribute]
    [global::com.intuit.hooks.dsl.Hooks.Sync(new object[] {(byte) 64, @"Lcom/intuit/hooks/dsl/Hooks$Sync;"})]
    public static void getBeforeNavigate_annotations()
    {
    }

    // Carries the Sync attribute for the beforeHandleGlobalEntries hook; the empty body does
    // nothing.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ObsoleteAttribute]
    [global::com.intuit.hooks.dsl.Hooks.Sync(new object[] {(byte) 64, @"Lcom/intuit/hooks/dsl/Hooks$Sync;"})]
    public static void getBeforeHandleGlobalEntries_annotations()
    {
    }

    // Carries the Sync attribute for the beforeNavigateEntries hook; the empty body does nothing.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ObsoleteAttribute]
    [global::com.intuit.hooks.dsl.Hooks.Sync(new object[] {(byte) 64, @"Lcom/intuit/hooks/dsl/Hooks$Sync;"})]
    public static void getBeforeNavigateEntries_annotations()
    {
    }

    // Carries the Sync attribute for the evaluatedEntry hook; the empty body does nothing.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ObsoleteAttribute]
    [global::com.intuit.hooks.dsl.Hooks.Sync(new object[] {(byte) 64, @"Lcom/intuit/hooks/dsl/Hooks$Sync;"})]
    public static void getEvaluatedEntry_annotations()
    {
    }

    // Carries the Sync attribute for the landedOnEntry hook; the empty body does nothing.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.ObsoleteAttribute]
    [global::com.intuit.hooks.dsl.Hooks.Sync(new object[] {(byte) 64, @"Lcom/intuit/hooks/dsl/Hooks$Sync;"})]
    public static void getLandedOnEntry_annotations()
    {
    }
}
