using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using org.slf4j;
using Enum = java.lang.Enum;
using Object = java.lang.Object;

namespace com.intuit.cto.general.env.utils.resources;

/// <summary>
/// Looks up classpath resources for an object by trying three class loaders in a fixed order and
/// returning the first stream found. ClassLoaderKind names the loaders and fixes the order in its
/// ORDERED list, getClassLoader turns a kind into a loader or null, and loadResourceAsStream walks
/// that list. One shared instance, created in the static constructor and returned by getInstance,
/// serves all callers.
/// </summary>
public class ResourceLoader : Object
{
    /// <summary>
    /// Identifies which class loader to use; the declared order, SELF then SYSTEM then
    /// THREAD_CONTEXT, is also the search order.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/env/utils/resources/ResourceLoader$ClassLoaderKind;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum | Modifiers.Super)]
    public sealed class ClassLoaderKind : Enum
    {
	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ClassLoaderKind SELF;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ClassLoaderKind SYSTEM;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
	internal static ClassLoaderKind THREAD_CONTEXT;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static ClassLoaderKind[] ORDERED_ARRAY;

	/// <summary>
	/// Read-only view over ORDERED_ARRAY; add or remove calls on it throw
	/// UnsupportedOperationException, so the search order cannot change at run time.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	[Signature("Ljava/util/List<Lcom/intuit/cto/general/env/utils/resources/ResourceLoader$ClassLoaderKind;>;")]
	internal static List ORDERED;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
	private static ClassLoaderKind[] VALUES;


	[MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("()V")]
	[LineNumberTable(44)]
	private ClassLoaderKind(string name, int ordinal) : base(name, ordinal)
	{
	    GC.KeepAlive(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(44)]
	public static ClassLoaderKind[] values()
	{
	    return (ClassLoaderKind[]) VALUES.Clone();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(44)]
	public static ClassLoaderKind valueOf(string name)
	{
	    return (ClassLoaderKind) Enum.valueOf(ClassLiteral<ClassLoaderKind>.Value, name);
	}

	[LineNumberTable(new byte[] { 159, 187, 63, 17, 159, 4, 127, 4 })]
	static ClassLoaderKind()
	{
	    SELF = new ClassLoaderKind("SELF", 0);
	    SYSTEM = new ClassLoaderKind("SYSTEM", 1);
	    THREAD_CONTEXT = new ClassLoaderKind("THREAD_CONTEXT", 2);
	    VALUES = new ClassLoaderKind[3] { SELF, SYSTEM, THREAD_CONTEXT };
	    ORDERED_ARRAY = new ClassLoaderKind[3] { SELF, SYSTEM, THREAD_CONTEXT };
	    ORDERED = Collections.unmodifiableList(Arrays.asList((object[]) ORDERED_ARRAY));
	}
    }

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger log;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static ResourceLoader instance;


    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 118, 99, 162, 127, 2, 121, 141 })]
    internal static ClassLoader getClassLoader(object obj, ClassLoaderKind kind)
    {
	// A null kind gives no loader rather than defaulting to the system one.
	if (kind == null)
	    return null;
	if (kind == ClassLoaderKind.SELF)
	{
	    // SELF needs an object to take the class from; when obj is null there is no loader, and
	    // loadResourceAsStream moves on to the next kind.
	    if (obj != null)
		return Object.instancehelper_getClass(obj).getClassLoader();
	    else
		return null;
	}
	// The thread's context loader may itself be null, which loadResourceAsStream treats like a
	// missing loader.
	if (kind == ClassLoaderKind.THREAD_CONTEXT)
	    return Thread.currentThread().getContextClassLoader();
	// SYSTEM, and any other kind not matched above, falls through to the system class loader.
	return ClassLoader.getSystemClassLoader();
    }


    public static ResourceLoader getInstance()
    {
	return instance;
    }

    /// <summary>
    /// Opens the resource through the first class loader in ORDERED that finds it (the loader
    /// of obj's class, then the system one, then the thread's); null when none does.
    /// </summary>
    public virtual java.io.InputStream loadResourceAsStream(object obj, string resourceName)
    {
	for (Iterator it = ClassLoaderKind.ORDERED.iterator(); it.hasNext();)
	{
	    ClassLoaderKind kind = (ClassLoaderKind) it.next();
	    ClassLoader loader = getClassLoader(obj, kind);
	    // A null loader is skipped rather than dereferenced; a stream that is returned is open,
	    // and the caller must close it.
	    java.io.InputStream stream = loader == null ? null : loader.getResourceAsStream(resourceName);
	    if (stream != null)
		return stream;
	}
	// Reached only when every kind yields either no loader or no stream; the miss is logged at
	// debug level and reported as null rather than as an exception.
	log.debug("resource {} not found by any class loader", resourceName);
	return null;
    }

    [LineNumberTable(new byte[] { 159, 183, 239, 76 })]
    static ResourceLoader()
    {
	log = LoggerFactory.getLogger(ClassLiteral<ResourceLoader>.Value);
	// Created once when the class is first used; getInstance hands out this object and never makes
	// another.
	instance = new ResourceLoader();
    }
}
