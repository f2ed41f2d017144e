/*
 * Builds content lookup criteria and checks whether localized string resources exist for a page.
 * createContentCriteria starts from the model's navigation field, topic id and primary return
 * type. It adds the content asset's additional pages when an asset is present, then replaces the
 * binding when the topic controller reports an updated one. nlsFileExistsForLocale probes for a
 * per-locale JSON resource named after the page id. The nested consumers apply those optional
 * values to the criteria, and another logs the subtask end together with the locale when a Reactor
 * signal arrives.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using LogNameValuePair = com.intuit.lorlaro.models.interfaces.LogNameValuePair;
	using SubtaskContext = com.intuit.lorlaro.models.interfaces.SubtaskContext;
	using ContentAsset = com.intuit.lorlaro.interview.model.ContentAsset;
	using LocalizedTopicResourceUtil = com.intuit.lorlaro.interview.util.LocalizedTopicResourceUtil;
	using com.intuit.lorlaro.interview.model;
	using com.intuit.lorlaro.logging;
	using Optional = java.util.Optional;
	using Mono = reactor.core.publisher.Mono;
	using SignalType = reactor.core.publisher.SignalType;
	using LoggerFactory = org.slf4j.LoggerFactory;
	using Logger = org.slf4j.Logger;
	using ClassLiteral = ikvm.@internal.ClassLiteral;
	
	public partial class GetLocalizedStringTask:java.lang.Object, Task
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static Logger log;
		/// <summary>
		/// Suffix appended to every NLS resource path; the constructor sets it to ".json".
		/// </summary>
		private string jsonFileExtension;
		
		/// <summary>
		/// Returns criteria that start from constructor values and are then refined in place by the
		/// two optional steps below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{23, 129, 102, 102, 139, 97, 112, 229, 69, 129, 134, 102, 102, 229, 61, 198, 241, 70})]
		private ContentCriteria createContentCriteria(GetContentModel model)
		{
			ContentCriteria content = new ContentCriteria(model.getNavigationField(), model.getTopicId(), model.getPrimaryReturnType());
			// With no content asset present, the additional pages stay as the constructor left
			// them.
			model.getContentAsset().ifPresent(new GetLocalizedStringTask.AdditionalPagesConsumer(content));
			// The controller is asked about the binding the criteria already hold, together with
			// the context and Fuego data; an empty Optional means no change.
			Optional contentBindingUpdated = model.getTopicController().maybeUpdateBinding(content.getBinding(), model.getContext(), model.getFuegoData());
			// When present, the updated binding string replaces the one on the criteria.
			contentBindingUpdated.ifPresent(new GetLocalizedStringTask.BindingConsumer(content));
			return content;
		}
		
		
		/// <summary>
		/// Reports whether a localized resource for this page and locale can be loaded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{61, 108, 129, 63, 27, 166})]
		private bool nlsFileExistsForLocale(GetContentModel model, string locale)
		{
			string pageId = model.getNavigationField().getPageId();
			// Path is "nls/" + locale + "/" + page id + extension; locale "en-US" with page id
			// "income" gives "nls/en-US/income.json".
			Optional result = LocalizedTopicResourceUtil.maybeLoadResource(model.getTopicController(), new java.lang.StringBuilder().append("nls/").append(locale).append("/").append(pageId).append(jsonFileExtension).toString());
			// True only when the loader returned a present Optional; the loaded content is not
			// used further here.
			return result.isPresent();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 163, 136})]
		public GetLocalizedStringTask()
		{
			this.jsonFileExtension = ".json";
		}
		
		/// <summary>
		/// Creates the shared logger for this type once.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(20)]
		static GetLocalizedStringTask()
		{
			GetLocalizedStringTask.log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<GetLocalizedStringTask>.Value);
		}
		
		/// <summary>
		/// Logs the subtask end with the locale as a name-value pair; the signal type is not
		/// recorded, so completion, error and cancellation all produce the same entry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 189, 134, 148, 230, 60})]
		private static void lambda_logProcessBeginAndEnd_2(GetContentModel model, SubtaskContext subtaskContext, string locale, SignalType subtaskResult)
		{
			EventLogger.subtaskEnd(GetLocalizedStringTask.log, model.getTransactionContext(), subtaskContext, new LogNameValuePair[]{(LogNameValuePair) com.intuit.lorlaro.models.LogNameValuePair.of("locale", locale)});
		}
		
		/// <summary>
		/// Copies the asset's additional pages onto the criteria.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{33, 110})]
		private static void lambda_createContentCriteria_0(ContentCriteria content, ContentAsset asset)
		{
			content.setAdditionalPages(asset.getAdditionalPages());
		}
		
		/// <summary>
		/// Casts the argument to GetContentModel and forwards it to the typed runTask; other types
		/// fail the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		public virtual Mono runTask(object obj)
		{
			return this.runTask((com.intuit.lorlaro.interview.model.GetContentModel) obj);
		}
		
		/// <summary>
		/// Maps a ClientContext through lambda_runTask_0.
		/// </summary>
		private sealed class ClientLocaleFunction:java.util.function.Function
		{
			public global::System.Object apply(global::System.Object param0)
			{
				return GetLocalizedStringTask.lambda_runTask_0((ClientContext) param0);
			}
		}
		
		/// <summary>
		/// Captures the model, subtask context and locale so that the end entry can be logged
		/// later, when the signal arrives.
		/// </summary>
		private sealed class SubtaskEndConsumer:java.util.function.Consumer
		{
			internal SubtaskEndConsumer(GetContentModel model, SubtaskContext subtaskContext, string locale)
			{
				this.model = model;
				this.subtaskContext = subtaskContext;
				this.locale = locale;
			}
			
			public void accept(object param0)
			{
				GetLocalizedStringTask.lambda_logProcessBeginAndEnd_2(this.model, this.subtaskContext, this.locale, (SignalType) param0);
			}
			
			private readonly GetContentModel model;
			private readonly SubtaskContext subtaskContext;
			private readonly string locale;
		}
		
		/// <summary>
		/// Used with Optional.ifPresent, so it runs only when the model has a content asset.
		/// </summary>
		private sealed class AdditionalPagesConsumer:java.util.function.Consumer
		{
			internal AdditionalPagesConsumer(ContentCriteria content)
			{
				this.content = content;
			}
			
			public void accept(object param0)
			{
				GetLocalizedStringTask.lambda_createContentCriteria_0(this.content, (com.intuit.lorlaro.interview.model.ContentAsset) param0);
			}
			
			private readonly ContentCriteria content;
		}
		
		/// <summary>
		/// Used with Optional.ifPresent, so it runs only when the controller returned an updated
		/// binding; it passes that string to lambda_createContentCriteria_1 with the captured
		/// criteria.
		/// </summary>
		private sealed class BindingConsumer:java.util.function.Consumer
		{
			internal BindingConsumer(ContentCriteria content)
			{
				this.content = content;
			}
			
			public void accept(object param0)
			{
				GetLocalizedStringTask.lambda_createContentCriteria_1(this.content, (string) param0);
			}
			
			private readonly ContentCriteria content;
		}
	}
}
