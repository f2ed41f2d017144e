/*
 * Provides the abstract base for landing-table topic controllers. It extends the configurable
 * topic controller, turns dynamic navigation on unconditionally, and passes every request for
 * topic-specific action handlers straight to HandlerFactory.INSTANCE. Neither override reads any
 * state of the controller itself, so every subclass gets the same answers unless it overrides them
 * again.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.controller
{
    /// <summary>
    /// Abstract, so only subclasses are ever created; it declares no fields, so instances differ
    /// only by what their subclasses add.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("DefaultLandingTableController.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
        (sbyte)64, 
        "Lkotlin/Metadata;", 
        "mv", new object[] {
            (sbyte)91, 
            (sbyte)1, 
            (sbyte)6, 
            (sbyte)0
        }, 
        "k", 
        (sbyte)1, 
        "xi", 
        (sbyte)48, 
        "d1", new object[] {
            (sbyte)91, 
            ""
        }, 
        "d2", new object[] {
            (sbyte)91, 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/controller/DefaultLandingTableController;", 
            "Lcom/intuit/lorlaro/interview/topic/ConfigurableTopicController;", 
            "()V", 
            "getTopicSpecificActionHandlers", 
            "", 
            "", 
            "Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandler;", 
            "topicSpecificActionHandlerArgs", 
            "Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandlerArgs;", 
            "core"
        }
    })]
    
    public abstract class DefaultLandingTableController : global::com.intuit.lorlaro.interview.topic.ConfigurableTopicController
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(8)]
        public DefaultLandingTableController() : 
                base()
        {
        }

        // A landing-table topic navigates by its landing table's nav list (getNavList), not by a priority list.
        public override bool useDynamicNavigation()
        {
            // Because this is a constant, no subclass configuration can switch dynamic navigation
            // off without overriding this method again.
            return true;
        }
        
        // Returns a java.util.Map from String keys to TopicSpecificActionHandler values, as the
        // Signature attribute records; nothing is cached here, so each call goes to the factory
        // again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/model/navigation/actionhandler/TopicSpecificActionHandlerArgs;)Ljava" +
            "/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/navigation/actionhand" +
            "ler/TopicSpecificActionHandler;>;")]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public override global::java.util.Map getTopicSpecificActionHandlers(global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
        {
            // Throws before delegating when the argument is null, so the factory never gets a null
            // argument through this path.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicSpecificActionHandlerArgs, "topicSpecificActionHandlerArgs");
            return com.intuit.tax.taxdev.landingtable.starter.core.action.HandlerFactory.INSTANCE.topicHandlers(topicSpecificActionHandlerArgs);
        }
    }
}
