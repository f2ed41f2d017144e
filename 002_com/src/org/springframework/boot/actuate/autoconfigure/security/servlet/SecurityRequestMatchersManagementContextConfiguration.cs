/*
 * Supplies functions that turn paths into relative paths for the management context in servlet web
 * applications. One nested configuration serves Jersey and one serves Spring MVC. Each holds a
 * function that wraps an application path bean and forwards every path to that bean's
 * getRelativePath method. The conditions on the two nested classes decide which of them can apply.
 */
namespace org.springframework.boot.actuate.autoconfigure.security.servlet
{
    /// <summary>
    /// The outer class applies only as a management context configuration, only when RequestMatcher
    /// is on the class path and only in a servlet web application. With proxyBeanMethods false,
    /// bean methods are not proxied, so a bean method called directly returns a new object instead
    /// of the container's instance.
    /// </summary>
    [global::org.springframework.boot.actuate.autoconfigure.web.ManagementContextConfigurationAttribute(new object[] {
        ((byte)(64)), 
        "Lorg/springframework/boot/actuate/autoconfigure/web/ManagementContextConfiguration" +
            ";", 
        "proxyBeanMethods", 
        false})]
    [global::org.springframework.boot.autoconfigure.condition.ConditionalOnClassAttribute(new object[] {
        ((byte)(64)), 
        "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnClass;", 
        "value", 
        new object[] {
                ((byte)(91)), 
                new object[] {
                        ((byte)(99)), 
                        "Lorg/springframework/security/web/util/matcher/RequestMatcher;"}}})]
    [global::org.springframework.boot.autoconfigure.condition.ConditionalOnWebApplicationAttribute(new object[] {
        ((byte)(64)), 
        "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnWebApplication;", 
        "type", 
        new object[] {
                ((byte)(101)), 
                "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnWebApplication" +
                "+Type, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", 
                "SERVLET"}})]
    public class SecurityRequestMatchersManagementContextConfiguration : java.lang.Object
    {
        
        // Jersey variant: it needs ResourceConfig on the class path, DispatcherServlet absent and
        // a JerseyApplicationPath bean. Because DispatcherServlet must be missing, it can never
        // apply together with the MVC variant, which needs DispatcherServlet present.
        [global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/context/annotation/Configuration;", 
            "proxyBeanMethods", 
            false})]
        [org.springframework.boot.autoconfigure.condition.ConditionalOnClassAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnClass;", 
            "value", 
            new object[] {
                    ((byte)(91)), 
                    new object[] {
                            ((byte)(99)), 
                            "Lorg/glassfish/jersey/server/ResourceConfig;"}}})]
        [org.springframework.boot.autoconfigure.condition.ConditionalOnMissingClassAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnMissingClass;", 
            "value", 
            new object[] {
                    ((byte)(91)), 
                    "org.springframework.web.servlet.DispatcherServlet"}})]
        [org.springframework.boot.autoconfigure.condition.ConditionalOnBeanAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnBean;", 
            "value", 
            new object[] {
                    ((byte)(91)), 
                    new object[] {
                            ((byte)(99)), 
                            "Lorg/springframework/boot/autoconfigure/web/servlet/JerseyApplicationPath" +
                                ", interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"}}})]
        public class JerseyRequestMatcherConfiguration : java.lang.Object
        {

            // Keeps the JerseyApplicationPath it was given, so every path is resolved against the
            // same bean.
            [global::System.Runtime.CompilerServices.SpecialName]
            internal sealed class RelativePathFunction : java.util.function.Function
            {
                
                /// <summary>
                /// Readonly, so the function cannot be pointed at another path bean after
                /// construction.
                /// </summary>
                private readonly global::org.springframework.boot.autoconfigure.web.servlet.JerseyApplicationPath jerseyApplicationPath;
                
                internal RelativePathFunction(global::org.springframework.boot.autoconfigure.web.servlet.JerseyApplicationPath jerseyApplicationPath) {
                    this.jerseyApplicationPath = jerseyApplicationPath;
                }
                
                /// <summary>
                /// The input is cast to string, so a non-string argument throws
                /// InvalidCastException. The result of getRelativePath is cast back to string
                /// before it is returned.
                /// </summary>
                public object apply(object path) {
                    return ((string)(this.jerseyApplicationPath.getRelativePath(((string)(path)))));
                }
            }
        }
        
        // MVC variant: it needs DispatcherServlet on the class path and a DispatcherServletPath
        // bean. When both the Jersey and MVC classes are present, only this variant's class
        // condition can hold.
        [global::IKVM.Attributes.DynamicAnnotationAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/context/annotation/Configuration;", 
            "proxyBeanMethods", 
            false})]
        [org.springframework.boot.autoconfigure.condition.ConditionalOnClassAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnClass;", 
            "value", 
            new object[] {
                    ((byte)(91)), 
                    new object[] {
                            ((byte)(99)), 
                            "Lorg/springframework/web/servlet/DispatcherServlet;"}}})]
        [org.springframework.boot.autoconfigure.condition.ConditionalOnBeanAttribute(new object[] {
            ((byte)(64)), 
            "Lorg/springframework/boot/autoconfigure/condition/ConditionalOnBean;", 
            "value", 
            new object[] {
                    ((byte)(91)), 
                    new object[] {
                            ((byte)(99)), 
                            "Lorg/springframework/boot/autoconfigure/web/servlet/DispatcherServletPath" +
                                ", interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;"}}})]
        public class MvcRequestMatcherConfiguration : java.lang.Object
        {
            
            // Same shape as the Jersey function, but paths go through the DispatcherServletPath
            // bean instead.
            [global::System.Runtime.CompilerServices.SpecialName]
            internal sealed class RelativePathFunction : java.util.function.Function
            {
                
                private readonly global::org.springframework.boot.autoconfigure.web.servlet.DispatcherServletPath dispatcherServletPath;
                
                internal RelativePathFunction(global::org.springframework.boot.autoconfigure.web.servlet.DispatcherServletPath dispatcherServletPath) {
                    this.dispatcherServletPath = dispatcherServletPath;
                }
                
                /// <summary>
                /// Hands the path to getRelativePath on the captured bean. The string casts on
                /// input and output throw InvalidCastException for other types.
                /// </summary>
                public object apply(object path) {
                    return ((string)(this.dispatcherServletPath.getRelativePath(((string)(path)))));
                }
            }
        }
    }
}
