/*
 * Wraps a method element from Java annotation processing together with the Elements utility, and
 * exposes it through the model types ParameterModel, ClassModel and TypeParameterModel. Each
 * accessor builds new model objects from the element on every call, passing elementUtils along,
 * and the wrapper keeps no other state. Equality and hashing both use the element's string form,
 * so two wrappers for methods that print the same compare equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using io.vavr.match.model;
using javax.lang.model.element;
using javax.lang.model.util;
using javax.lang.model.type;
using ikvm.@internal;
using java.util;
using java.util.stream;
using IKVM.Attributes;
using IKVM.Runtime;

namespace io.vavr.match.model
{
	public class MethodModel : global::java.lang.Object
	{
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::javax.lang.model.util.Elements elementUtils;
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::javax.lang.model.element.ExecutableElement executableElement;

		public virtual global::javax.lang.model.element.ExecutableElement getExecutableElement()
		{
			return executableElement;
		}

		/// <summary>
		/// True when at least one annotation of the given type is present on the method, as
		/// reported by getAnnotationsByType.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("<A::Ljava/lang/annotation/Annotation;>(Ljava/lang/Class<TA;>;)Z")]
		[LineNumberTable(60)]
		public virtual bool isAnnotatedWith(global::java.lang.Class annotationType)
		{
			return executableElement.getAnnotationsByType(annotationType).Length > 0;
		}

		/// <summary>
		/// Checks bounds before reading the list. For example, with two parameters, index 2 or -1
		/// throws ArrayIndexOutOfBoundsException carrying that index. Each call returns a new
		/// ParameterModel.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 108, 109, 140 })]
		public virtual global::io.vavr.match.model.ParameterModel getParameter(int index)
		{
			global::java.util.List parameters = executableElement.getParameters();
			if (index < 0 || index >= parameters.size())
			{
				throw new global::java.lang.ArrayIndexOutOfBoundsException(index);
			}
			return new global::io.vavr.match.model.ParameterModel(elementUtils, (VariableElement)parameters.get(index));
		}

		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(38)]
		public virtual string getName()
		{
			return global::java.lang.Object.instancehelper_toString(executableElement.getSimpleName());
		}

		/// <summary>
		/// The return type is cast to DeclaredType, so this works only for methods returning a
		/// class or interface type; a primitive or void return type makes the cast throw.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(50)]
		public virtual global::io.vavr.match.model.ClassModel getReturnType()
		{
			return new global::io.vavr.match.model.ClassModel(elementUtils, (DeclaredType)executableElement.getReturnType());
		}

		/// <summary>
		/// Maps each declared type parameter, in declaration order, through
		/// TypeParameterModelMapper into a new list; a method with no type parameters gives an
		/// empty list.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lio/vavr/match/model/TypeParameterModel;>;")]
		[LineNumberTable(new byte[] { 4, 123, 101, 15 })]
		public virtual global::java.util.List getTypeParameters()
		{
			return (global::java.util.List)executableElement.getTypeParameters().stream().map(new global::io.vavr.match.model.MethodModel.TypeParameterModelMapper(this)).collect(Collectors.toList());
		}

		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104, 103, 103 })]
		public MethodModel(global::javax.lang.model.util.Elements elementUtils, global::javax.lang.model.element.ExecutableElement executableElement)
		{
			this.elementUtils = elementUtils;
			this.executableElement = executableElement;
		}

		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(75)]
		public override string toString()
		{
			return global::java.lang.Object.instancehelper_toString(executableElement);
		}

		/// <summary>
		/// Uses the type that the type-parameter element denotes (asType), not the element itself.
		/// </summary>
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		private global::io.vavr.match.model.TypeParameterModel toTypeParameterModel(global::javax.lang.model.element.TypeParameterElement typeParameter)
		{
			return new global::io.vavr.match.model.TypeParameterModel(elementUtils, ((global::javax.lang.model.element.Element)typeParameter).asType());
		}

		/// <summary>
		/// Equal when it is the same object, or another MethodModel whose element prints the same
		/// string as this one.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public override bool equals(global::System.Object o)
		{
			bool result;
			if (o != this)
			{
				if (o is global::io.vavr.match.model.MethodModel)
				{
					if (global::java.lang.String.instancehelper_equals(toString(), global::java.lang.Object.instancehelper_toString(o)))
					{
						return result = true;
					}
				}
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Hashes the same string that equals compares, so equal models always share a hash code.
		/// </summary>
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(70)]
		public override int hashCode()
		{
			return global::java.lang.String.instancehelper_hashCode(toString());
		}

		/// <summary>
		/// Adapter that lets the type-parameter stream call the owning model's toTypeParameterModel
		/// for each element.
		/// </summary>
		[SpecialName]
		private sealed class TypeParameterModelMapper : global::java.util.function.Function
		{
			private readonly global::io.vavr.match.model.MethodModel model;

			internal TypeParameterModelMapper(global::io.vavr.match.model.MethodModel model)
			{
				this.model = model;
			}

			public global::System.Object apply(global::System.Object typeParameter)
			{
				return model.toTypeParameterModel((global::javax.lang.model.element.TypeParameterElement)typeParameter);
			}

			[SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)this, before);
			}

			[SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)this, after);
			}
		}
	}
}
