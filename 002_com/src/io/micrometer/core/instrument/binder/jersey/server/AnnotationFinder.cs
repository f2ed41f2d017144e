/*
 * Republishes the interface's DEFAULT finder as a static readonly field of the __Fields class,
 * which HideFromJava keeps out of Java's view.
 */
namespace io.micrometer.core.instrument.binder.jersey.server
{
    
    public partial interface AnnotationFinder
    {
        
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            
            public static readonly global::io.micrometer.core.instrument.binder.jersey.server.AnnotationFinder DEFAULT = global::io.micrometer.core.instrument.binder.jersey.server.AnnotationFinder.DEFAULT;
        }
    }
}
