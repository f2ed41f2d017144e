/*
 * Models a declared Java type during annotation processing. It pairs the type with the processor's
 * Elements utility so it can answer naming questions. It also wraps the type's methods as
 * MethodModel and its type arguments as TypeParameterModel. The helper classes adapt private
 * instance methods to the Predicate and Function interfaces used in stream pipelines, and each
 * extractor keeps its owner so that every created model shares the same Elements.
 */
using java.util.function;
using javax.lang.model.element;
using javax.lang.model.type;
using javax.lang.model.util;

namespace io.vavr.match.model
{
    public class ClassModel : java.lang.Object
    {
        private readonly Elements elementUtils;
        private readonly DeclaredType declaredType;

        public ClassModel(Elements elementUtils, DeclaredType declaredType)
        {
            this.elementUtils = elementUtils;
            this.declaredType = declaredType;
        }

        public virtual string getPackageName()
        {
            return elementUtils.getPackageOf(typeElement()).getQualifiedName().ToString();
        }

        /// <summary>
        /// Removes the package prefix and the dot after it. For example, "a.b.Outer.Inner" in
        /// package "a.b" gives Substring(4) = "Outer.Inner", so the names of enclosing classes are
        /// kept. In the unnamed package there is no prefix, so the full name is returned.
        /// </summary>
        public virtual string getClassName()
        {
            string qualifiedName = getFullQualifiedName();
            return hasDefaultPackage() ? qualifiedName : qualifiedName.Substring(getPackageName().Length + 1);
        }

        /// <summary>
        /// asType() on a class or interface element gives its declared type, which carries the
        /// element's own type variables as its arguments.
        /// </summary>
        public static ClassModel of(Elements elementUtils, TypeElement typeElement)
        {
            return new ClassModel(elementUtils, (DeclaredType)typeElement.asType());
        }

        /// <summary>
        /// Builds a new list on each call. It keeps only the enclosed executable elements that
        /// isMethodElement accepts and wraps each one as a MethodModel.
        /// </summary>
        public virtual java.util.List getMethods()
        {
            return (java.util.List)typeElement().getEnclosedElements().stream()
                    .filter(new MethodElementFilter())
                    .map(new MethodExtractor(this))
                    .collect(java.util.stream.Collectors.toList());
        }

        public virtual TypeElement typeElement()
        {
            return (TypeElement)declaredType.asElement();
        }

        public virtual bool hasDefaultPackage()
        {
            return elementUtils.getPackageOf(typeElement()).isUnnamed();
        }

        public virtual string getFullQualifiedName()
        {
            return typeElement().getQualifiedName().ToString();
        }

        /// <summary>
        /// Gives one TypeParameterModel per type argument of the declared type, in order. A raw or
        /// non-generic type gives an empty list.
        /// </summary>
        public virtual java.util.List getTypeParameters()
        {
            return (java.util.List)declaredType.getTypeArguments().stream().map(new TypeParameterExtractor(this)).collect(java.util.stream.Collectors.toList());
        }

        public override string toString()
        {
            return declaredType.ToString();
        }

        /// <summary>
        /// ExecutableElement also covers constructors ("&lt;init&gt;"), static initializers
        /// ("&lt;clinit&gt;") and instance initializers, which have an empty simple name. This
        /// check excludes all three, so only real methods pass.
        /// </summary>
        private static bool isMethodElement(Element element)
        {
            string simpleName = element.getSimpleName().ToString();
            return element is ExecutableElement && simpleName.Length != 0 && !"<init>".Equals(simpleName) && !"<clinit>".Equals(simpleName);
        }

        private MethodModel extractMethodFromElement(Element element)
        {
            return new MethodModel(elementUtils, (ExecutableElement)element);
        }

        private TypeParameterModel extractParameterFromTypeMirror(TypeMirror typeMirrorArgument)
        {
            return new TypeParameterModel(elementUtils, typeMirrorArgument);
        }

        /// <summary>
        /// Only test carries logic; and, negate and or forward to the interface's default
        /// implementations.
        /// </summary>
        private sealed class MethodElementFilter : Predicate
        {
            public bool test(object element)
            {
                return isMethodElement((Element)element);
            }

            public Predicate and(Predicate other)
            {
                return Predicate.__DefaultMethods.and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate or(Predicate other)
            {
                return Predicate.__DefaultMethods.or(this, other);
            }
        }

        /// <summary>
        /// Keeps the owning model so that every MethodModel is created with the owner's Elements.
        /// </summary>
        private sealed class MethodExtractor : Function
        {
            private readonly ClassModel owner;

            internal MethodExtractor(ClassModel owner)
            {
                this.owner = owner;
            }

            public object apply(object element)
            {
                return owner.extractMethodFromElement((Element)element);
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps each TypeMirror argument to a TypeParameterModel through the owner, so each one
        /// shares its Elements.
        /// </summary>
        private sealed class TypeParameterExtractor : Function
        {
            private readonly ClassModel owner;

            internal TypeParameterExtractor(ClassModel owner)
            {
                this.owner = owner;
            }

            public object apply(object typeMirror)
            {
                return owner.extractParameterFromTypeMirror((TypeMirror)typeMirror);
            }

            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
