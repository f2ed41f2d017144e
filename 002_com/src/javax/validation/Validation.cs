/*
 * Bootstraps a Bean Validation provider. buildDefaultValidatorFactory chains byDefaultProvider,
 * configure and buildValidatorFactory, so one call picks the default provider, gets its
 * configuration and builds a factory from it. The nested types support that path.
 * GenericBootstrapImpl lazily creates and reuses a DefaultValidationProviderResolver.
 * ProviderSpecificBootstrapImpl records the provider class requested. NewProviderInstance wraps a
 * provider class as a PrivilegedAction. GetValidationProviderListAction keeps provider lists per
 * class loader in a WeakHashMap.
 */
using System.Runtime.CompilerServices;
using javax.validation.bootstrap;
using javax.validation.spi;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security;
using java.util;

namespace javax.validation;

public partial class Validation : Object
{
	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[Signature("<T::Ljavax/validation/Configuration<TT;>;U::Ljavax/validation/spi/ValidationProvider<TT;>;>Ljava/lang/Object;Ljavax/validation/bootstrap/ProviderSpecificBootstrap<TT;>;")]
	internal class ProviderSpecificBootstrapImpl : Object, ProviderSpecificBootstrap
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Class<TU;>;")]
		private Class validationProviderClass;

		private ValidationProviderResolver resolver;

		[SpecialName]
		private static CallerID callerId;

		[Signature("(Ljava/lang/Class<TU;>;)V")]
		[LineNumberTable(new byte[] { 126, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProviderSpecificBootstrapImpl(Class validationProviderClass)
		{
			this.validationProviderClass = validationProviderClass;
		}
	}

	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[Signature("<T::Ljavax/validation/spi/ValidationProvider<*>;>Ljava/lang/Object;Ljava/security/PrivilegedAction<TT;>;")]
	internal class NewProviderInstance : Object, PrivilegedAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Class<TT;>;")]
		private Class clazz;

		[SpecialName]
		private static CallerID callerId;

		[Signature("(Ljava/lang/Class<TT;>;)V")]
		[LineNumberTable(new byte[] { 161, 42, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private NewProviderInstance(Class clazz)
		{
			this.clazz = clazz;
		}
	}

	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[Implements(new string[] { "javax.validation.bootstrap.GenericBootstrap", "javax.validation.spi.BootstrapState" })]
	internal class GenericBootstrapImpl : Object, GenericBootstrap, BootstrapState
	{
		private ValidationProviderResolver resolver;

		// Cached default resolver, null until the first call to
		// getDefaultValidationProviderResolver.
		private ValidationProviderResolver defaultResolver;

		[LineNumberTable(new byte[] { 160, 149, 104, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ValidationProviderResolver getDefaultValidationProviderResolver()
		{
			// The first call creates the resolver, and later calls return that same instance.
			if (defaultResolver == null)
			{
				defaultResolver = new DefaultValidationProviderResolver();
			}
			return defaultResolver;
		}
	}

	[InnerClass(null, Modifiers.Private | Modifiers.Static)]
	[Signature("Ljava/lang/Object;Ljava/security/PrivilegedAction<Ljava/util/List<Ljavax/validation/spi/ValidationProvider<*>;>;>;")]
	internal class GetValidationProviderListAction : Object, PrivilegedAction
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static GetValidationProviderListAction INSTANCE;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/WeakHashMap<Ljava/lang/ClassLoader;Ljava/lang/ref/SoftReference<Ljava/util/List<Ljavax/validation/spi/ValidationProvider<*>;>;>;>;")]
		private WeakHashMap providersPerClassloader;

		[SpecialName]
		private static CallerID callerId;

		[LineNumberTable(new byte[] { 160, 210, 232, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private GetValidationProviderListAction()
		{
			providersPerClassloader = new WeakHashMap();
		}
	}

	[LineNumberTable(103)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static ValidatorFactory buildDefaultValidatorFactory()
	{
		// The order is fixed: a provider must be chosen before configure, and
		// buildValidatorFactory uses the configuration that configure returns.
		return Validation.byDefaultProvider().configure().buildValidatorFactory();
	}
}
