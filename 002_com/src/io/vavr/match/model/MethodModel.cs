/*
 * Wraps one executable element together with the processor's Elements utility. It exposes the
 * method's name, its return type as a ClassModel and its declared type variables as
 * TypeParameterModel instances. Every model it creates gets the same Elements, so the whole model
 * tree resolves names through one utility.
 */
using java.util.function;
using javax.lang.model.element;
using javax.lang.model.type;
using javax.lang.model.util;

namespace io.vavr.match.model
{
    public class MethodModel : java.lang.Object
    {
        private readonly Elements elementUtils;
        private readonly ExecutableElement executableElement;

        public virtual string getName()
        {
            return executableElement.getSimpleName().ToString();
        }

        /// <summary>
        /// Creates a new ClassModel on each call, sharing this model's Elements, by casting the
        /// return type to DeclaredType.
        /// </summary>
        public virtual ClassModel getReturnType()
        {
            return new ClassModel(elementUtils, (DeclaredType)executableElement.getReturnType());
        }

        /// <summary>
        /// Lists the method's own declared type variables, such as T in "&lt;T&gt; T first()", not
        /// the type arguments of its parameters. Each is turned into a type through asType() before
        /// it is wrapped.
        /// </summary>
        public virtual java.util.List getTypeParameters()
        {
            return (java.util.List)executableElement.getTypeParameters().stream().map(new TypeExtractor(this)).collect(java.util.stream.Collectors.toList());
        }

        public MethodModel(Elements elementUtils, ExecutableElement executableElement)
        {
            this.elementUtils = elementUtils;
            this.executableElement = executableElement;
        }

        public override string toString()
        {
            return executableElement.ToString();
        }

        private TypeParameterModel extractType(TypeParameterElement typeParameterElement)
        {
            return new TypeParameterModel(elementUtils, typeParameterElement.asType());
        }

        /// <summary>
        /// Adapts the private extractType to Function for the stream map, holding the owner for its
        /// Elements. compose and andThen forward to the interface defaults.
        /// </summary>
        private sealed class TypeExtractor : Function
        {
            private readonly MethodModel owner;

            internal TypeExtractor(MethodModel owner)
            {
                this.owner = owner;
            }

            public object apply(object typeParameterElement)
            {
                return owner.extractType((TypeParameterElement)typeParameterElement);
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
