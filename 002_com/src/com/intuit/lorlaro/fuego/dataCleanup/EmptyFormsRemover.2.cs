/*
 * Removes, from a FuegoData document, the forms in the list at a configured path where none of the
 * configured significant fields holds a non-empty string, and keeps the document's bookkeeping in
 * step. removeEmptyForms checks the configured paths, walks the form list backwards, adds each
 * dropped form's path to the document's trash array and writes the kept forms back at formPath. By
 * default it then runs updateNavStatusAndFieldAttributes, which marks the navigation status for
 * removal when no forms remain and sets the HaveAny and HaveAnyMore flags. Every step reads and
 * writes the same mefData object, and the paths come from the constructor or builder and have no
 * setters.
 */
using System;
using System.Runtime.Serialization;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.commons.lang3;
using org.slf4j;


using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
namespace com.intuit.lorlaro.fuego.dataCleanup{


/// <summary>
/// Holds one cleanup job. The paths are template strings passed to String.format or DataUtils, and
/// mefData is written in place, so one instance should be used for one document.
/// </summary>
public class EmptyFormsRemover : java.lang.Object
{
    /// <summary>
    /// Key read from each form to name it in the trash path.
    /// </summary>
    public const string UUID_KEY = "UUID";
    
    /// <summary>
    /// Cleans one form list. When autoUpdateNavStatusAndFieldAttributes is false the caller must
    /// call updateNavStatusAndFieldAttributes itself with the kept forms.
    /// </summary>
    public virtual void removeEmptyForms(bool autoUpdateNavStatusAndFieldAttributes)
    {
        // The map's keys name the parameters and its values are the configured strings, so
        // checkInputs can report blank ones by name.
        var logMdc = (java.util.Map)new RemoveEmptyFormsLogMdc(this);
        // Throws InvalidParameterException before any data is touched, so a bad configuration
        // leaves mefData unchanged.
        checkInputs(logMdc);
        var forms = JsonNodeUtil.asList(mefData, formPath);
        
        // On a missing or empty list the method returns before updateMefData and before the nav
        // status and field attributes are updated, so those values stay as they were.
        if(forms == null || forms.isEmpty()) return;
        
        // The loop runs backwards so forms.remove(i) only shifts entries that were already
        // visited. With three forms, removing index 2 and then index 0 never skips the form at
        // index 1.
        for(var i = forms.size() - 1; i >= 0; --i)
        {
            var form = (JsonNode)forms.get(i);
            // A form is kept if any significant field holds a non-empty string. If
            // significantFields is empty, anyMatch is false for every form, so every form is
            // removed.
            if(significantFields.stream().anyMatch(new SignificantFieldPredicate(form))) continue;
            
            {
                // The main form UUID is read from the whole document, not from the form, so every
                // dropped form gets the same first UUID in its trash path.
                var mainFormUuid = DataUtils.getPathValueAsString(mefData, mainFormUUIDPath);
                var formUuid = DataUtils.getPathValueAsString(form, UUID_KEY);
                
                // Trash is recorded before the removal. If the document has no trash array, the
                // form is still removed and nothing is recorded.
                updateTrash(mainFormUuid, formUuid);
                forms.remove(i);
            }
        }
        // Runs even when every form was removed, in which case an empty array is written at
        // formPath.
        updateMefData(forms);
        // Passes the kept list, so an empty list here means all forms were removed.
        if(autoUpdateNavStatusAndFieldAttributes) updateNavStatusAndFieldAttributes(forms);
    }
    
    /// <summary>
    /// Value written to navStatusCodePath when no forms remain.
    /// </summary>
    public const string NAV_STATUS_CODE_REMOVE = "4";
    /// <summary>
    /// Written to completenessStatusIndPath at the same time, which clears it.
    /// </summary>
    private const string EMPTY_STRING = "";
    
    /// <summary>
    /// Collects the name of each problem and throws one InvalidParameterException listing all of
    /// them. Only String values in logMdc are checked. The constructor rejects nulls, so blank here
    /// means empty or whitespace only.
    /// </summary>
    [SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
    [ThrowsAttribute(new string[]{"java.security.InvalidParameterException"})]
    private void checkInputs(java.util.Map logMdc)
    {
        var missedParams = new java.util.ArrayList();
        
        // Checked separately because mefData is an object, not a string in the map.
        if(mefData.isEmpty().booleanValue()) missedParams.add("mefData");
        { var __collection = logMdc.entrySet();
            var __iterator = __collection.iterator();
            while(__iterator.hasNext())
            { var mdc = (java.util.Map.Entry)__iterator.next();
                {
                    if(mdc.getValue() is string)
                    {
                        var value = (string)mdc.getValue();
                        // StringUtils.isBlank is true for "", "  " and null, so a path of spaces
                        // counts as missing.
                        if(org.apache.commons.lang3.StringUtils.isBlank(java.lang.CharSequence.Cast(value))) missedParams.add((string)mdc.getKey());
                    }
                }
            }
        }
        if(!missedParams.isEmpty())
        {
            // For example, a blank topic and formName give "required params are empty: topic,
            // formName", with the order taken from HashMap iteration.
            var errorMsg = new java.lang.StringBuilder().append("required params are empty: ").append(java.lang.String.join(java.lang.CharSequence.Cast(", "), (java.lang.Iterable)missedParams)).toString();
            throw new java.security.InvalidParameterException(errorMsg);
        }
    }
    
    /// <summary>
    /// Records the removed form's path in the document's trash array and logs the deletion.
    /// </summary>
    private void updateTrash(string mainFormUUID, string formUUID)
    {
        var trash = JsonNodeUtil.getTrash(mefData);
        
        // getTrash returns an Optional, so a document without trash is skipped silently, with no
        // log line.
        if(trash.isPresent())
        {
            var trashNode = (ArrayNode)trash.get();
            // The log pair uses "deletingEmptyForm" plus formName as its name and the form's UUID
            // as its value. The context reads "<topic> updateTrash".
            EventLogger.info(LOGGER, transactionContext, java.lang.String.format(UPDATE_TRASH_CONTEXT, new object[]{topic}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[]{com.intuit.lorlaro.models.LogNameValuePair.of(java.lang.String.format(DELETE_MESSAGE, new object[]{formName}), formUUID)});
            
            // formPathForTrash takes the main UUID in its first %s and the form UUID in its
            // second. For example, "a/%s/b/%s" with "m1" and "f1" gives "a/m1/b/f1".
            var formPathForTrashWithUUIDs = java.lang.String.format(formPathForTrash, new object[]{mainFormUUID, formUUID});
            
            trashNode.add(formPathForTrashWithUUIDs);
        }
    }
    
    /// <summary>
    /// Writes the kept forms back as a new array node at formPath, keeping their order.
    /// </summary>
    [SignatureAttribute("(Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
    private void updateMefData(java.util.List forms)
    {
        EventLogger.debug(LOGGER, transactionContext, java.lang.String.format(UPDATE_MEF_DATA_CONTEXT, new object[]{topic}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
        
        // Builds a fresh array rather than editing the old node, so the stored value matches the
        // list exactly.
        var newArrayNode = DataUtils.newArrayNode();
        newArrayNode.addAll((java.util.Collection)forms);
        DataUtils.setPathValue(mefData, formPath, (JsonNode)newArrayNode);
    }
    
    /// <summary>
    /// Public so it can be run separately from removeEmptyForms. It checks only the topic and the
    /// three status paths, so blank form-related paths do not stop it.
    /// </summary>
    [SignatureAttribute("(Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
    public virtual void updateNavStatusAndFieldAttributes(java.util.List forms)
    {
        // A null list is rejected, unlike removeEmptyForms, which treats a null list as nothing to
        // do.
        if(forms == null) throw new java.lang.NullPointerException("forms is marked non-null but is null");
        var logMdc = (java.util.Map)new NavStatusLogMdc(this);
        checkInputs(logMdc);
        
        // The order of these two calls does not matter: each writes to different paths.
        updateNavStatusCode(forms);
        updateHaveAnyFieldAttributes(forms);
    }
    
    /// <summary>
    /// Only acts when no forms remain. A non-empty list leaves the nav status and completeness
    /// values untouched.
    /// </summary>
    [SignatureAttribute("(Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
    private void updateNavStatusCode(java.util.List forms)
    {
        if(forms.isEmpty())
        {
            EventLogger.debug(LOGGER, transactionContext, java.lang.String.format(REMOVE_NAV_STATUS_CODE_CONTEXT, new object[]{topic}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
            // Sets the code to "4" and clears completenessStatusIndPath as a pair, so the two stay
            // consistent.
            DataUtils.setPathValue(mefData, navStatusCodePath, NAV_STATUS_CODE_REMOVE);
            DataUtils.setPathValue(mefData, completenessStatusIndPath, EMPTY_STRING);
        }
    }
    
    /// <summary>
    /// Suffixes added to fieldAttributesPath. For example, "X.Attrs" becomes "X.Attrs.HaveAny" and
    /// "X.Attrs.HaveAnyMore".
    /// </summary>
    public const string FORM_HAVE_ANY = "%s.HaveAny";
    public const string FORM_HAVE_ANY_MORE = "%s.HaveAnyMore";
    
    /// <summary>
    /// Writes boolean flags under fieldAttributesPath. HaveAny follows the list size, while
    /// HaveAnyMore is always set to false.
    /// </summary>
    [SignatureAttribute("(Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
    private void updateHaveAnyFieldAttributes(java.util.List forms)
    {
        EventLogger.debug(LOGGER, transactionContext, java.lang.String.format(UPDATE_FIELD_ATTRIBUTES_CONTEXT, new object[]{topic}), new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
        // True when at least one form is passed in. With 0 forms it is false, and with 2 forms it
        // is true.
        DataUtils.setPathValue(mefData, java.lang.String.format(FORM_HAVE_ANY, new object[]{fieldAttributesPath}), java.lang.Boolean.valueOf(forms.size() > 0));
        DataUtils.setPathValue(mefData, java.lang.String.format(FORM_HAVE_ANY_MORE, new object[]{fieldAttributesPath}), java.lang.Boolean.valueOf(false));
    }
    
    /// <summary>
    /// Used by SignificantFieldPredicate to decide whether one field counts as filled in.
    /// </summary>
    private static bool hasNonEmptyStringValue(JsonNode form, string field)
    {
        return DataUtils.hasNonEmptyStringValue(form, field);
    }
    
    /// <summary>
    /// Default form of the call: it also updates the nav status and field attributes.
    /// </summary>
    public virtual void removeEmptyForms()
    {
        this.removeEmptyForms(true);
    }
    
    /// <summary>
    /// Every builder setter must be called before build, because the constructor throws for any
    /// value left null.
    /// </summary>
    public static EmptyFormsRemoverBuilder builder()
    {
        return new EmptyFormsRemover.EmptyFormsRemoverBuilder();
    }
    
    /// <summary>
    /// Each argument is required. A null throws NullPointerException naming that parameter, and
    /// blank strings are only caught later by checkInputs.
    /// </summary>
    [SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
    public EmptyFormsRemover(TransactionContext transactionContext, FuegoData mefData, string topic, string formName, string formPath, string mainFormUUIDPath, string formPathForTrash, java.util.Collection significantFields, string navStatusCodePath, string completenessStatusIndPath, string fieldAttributesPath)
    {
        if(transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
        if(mefData == null) throw new java.lang.NullPointerException("mefData is marked non-null but is null");
        if(topic == null) throw new java.lang.NullPointerException("topic is marked non-null but is null");
        if(formName == null) throw new java.lang.NullPointerException("formName is marked non-null but is null");
        if(formPath == null) throw new java.lang.NullPointerException("formPath is marked non-null but is null");
        if(mainFormUUIDPath == null) throw new java.lang.NullPointerException("mainFormUUIDPath is marked non-null but is null");
        if(formPathForTrash == null) throw new java.lang.NullPointerException("formPathForTrash is marked non-null but is null");
        if(significantFields == null) throw new java.lang.NullPointerException("significantFields is marked non-null but is null");
        if(navStatusCodePath == null) throw new java.lang.NullPointerException("navStatusCodePath is marked non-null but is null");
        if(completenessStatusIndPath == null) throw new java.lang.NullPointerException("completenessStatusIndPath is marked non-null but is null");
        if(fieldAttributesPath == null) throw new java.lang.NullPointerException("fieldAttributesPath is marked non-null but is null");
        this.transactionContext = transactionContext;
        this.mefData = mefData;
        this.topic = topic;
        this.formName = formName;
        this.formPath = formPath;
        this.mainFormUUIDPath = mainFormUUIDPath;
        this.formPathForTrash = formPathForTrash;
        this.significantFields = significantFields;
        this.navStatusCodePath = navStatusCodePath;
        this.completenessStatusIndPath = completenessStatusIndPath;
        this.fieldAttributesPath = fieldAttributesPath;
    }
    
    /// <summary>
    /// Creates the one logger that every instance shares.
    /// </summary>
    static EmptyFormsRemover()
    {
        LOGGER = LoggerFactory.getLogger(ClassLiteral<EmptyFormsRemover>.Value);
    }
    
    /// <summary>
    /// Format templates whose %s is filled with formName (DELETE_MESSAGE) or topic (the others) to
    /// label log entries.
    /// </summary>
    private const string DELETE_MESSAGE = "deletingEmptyForm%s";
    private const string UPDATE_TRASH_CONTEXT = "%s updateTrash";
    private const string UPDATE_MEF_DATA_CONTEXT = "%s updateMefData";
    private const string REMOVE_NAV_STATUS_CODE_CONTEXT = "%s removeNavStatusCode";
    private const string UPDATE_FIELD_ATTRIBUTES_CONTEXT = "%s updateFieldAttributes";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static Logger LOGGER;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private TransactionContext transactionContext;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private FuegoData mefData;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string topic;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string formName;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string formPath;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string mainFormUUIDPath;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string formPathForTrash;
    /// <summary>
    /// Names of the fields to look up in each form. A form with a non-empty string in any one of
    /// them survives.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [SignatureAttribute("Ljava/util/Collection<Ljava/lang/String;>;")]
    private java.util.Collection significantFields;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string navStatusCodePath;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string completenessStatusIndPath;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string fieldAttributesPath;
    /// <summary>
    /// Parameter map for removeEmptyForms. It is built from the owner's fields when the call
    /// starts, so all eight configured paths and names are checked.
    /// </summary>
    [Serializable][SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
    internal class RemoveEmptyFormsLogMdc : java.util.HashMap
    {
        internal EmptyFormsRemover owner;
        
        internal RemoveEmptyFormsLogMdc(EmptyFormsRemover remover)
        {
            owner = remover;
            this.put((object)"topic", (object)owner.topic);
            this.put((object)"formName", (object)owner.formName);
            this.put((object)"formPath", (object)owner.formPath);
            this.put((object)"mainFormUUIDPath", (object)owner.mainFormUUIDPath);
            this.put((object)"formPathForTrash", (object)owner.formPathForTrash);
            this.put((object)"navStatusCodePath", (object)owner.navStatusCodePath);
            this.put((object)"completenessStatusIndPath", (object)owner.completenessStatusIndPath);
            this.put((object)"fieldAttributesPath", (object)owner.fieldAttributesPath);
        }
        
        [HideFromJava]
        protected RemoveEmptyFormsLogMdc(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
    }
    
    /// <summary>
    /// Smaller parameter map for updateNavStatusAndFieldAttributes: it holds only topic and the
    /// three paths that method writes.
    /// </summary>
    [Serializable][SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
    internal class NavStatusLogMdc : java.util.HashMap
    {
        internal EmptyFormsRemover owner;
        
        internal NavStatusLogMdc(EmptyFormsRemover remover)
        {
            owner = remover;
            this.put((object)"topic", (object)owner.topic);
            this.put((object)"navStatusCodePath", (object)owner.navStatusCodePath);
            this.put((object)"completenessStatusIndPath", (object)owner.completenessStatusIndPath);
            this.put((object)"fieldAttributesPath", (object)owner.fieldAttributesPath);
        }
        
        [HideFromJava]
        protected NavStatusLogMdc(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
    }
    
    /// <summary>
    /// Collects values through setters that reject null and return this, so calls can be chained.
    /// build passes them unchecked to the constructor, which enforces that every value was set.
    /// </summary>
    public class EmptyFormsRemoverBuilder : java.lang.Object
    {
        internal EmptyFormsRemoverBuilder()
        {
        }
        
        [SignatureAttribute("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/intuit/lorlaro/fuego/dataCleanup/EmptyFormsRemover$EmptyFormsRemoverBuilder;")]
        public virtual EmptyFormsRemoverBuilder significantFields(java.util.Collection significantFields)
        {
            if(significantFields == null) throw new java.lang.NullPointerException("significantFields is marked non-null but is null");
            this.significantFieldsValue = significantFields;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder transactionContext(TransactionContext transactionContext)
        {
            if(transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            this.transactionContextValue = transactionContext;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder mefData(FuegoData mefData)
        {
            if(mefData == null) throw new java.lang.NullPointerException("mefData is marked non-null but is null");
            this.mefDataValue = mefData;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder topic(string topic)
        {
            if(topic == null) throw new java.lang.NullPointerException("topic is marked non-null but is null");
            this.topicValue = topic;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder formName(string formName)
        {
            if(formName == null) throw new java.lang.NullPointerException("formName is marked non-null but is null");
            this.formNameValue = formName;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder formPath(string formPath)
        {
            if(formPath == null) throw new java.lang.NullPointerException("formPath is marked non-null but is null");
            this.formPathValue = formPath;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder mainFormUUIDPath(string mainFormUUIDPath)
        {
            if(mainFormUUIDPath == null) throw new java.lang.NullPointerException("mainFormUUIDPath is marked non-null but is null");
            this.mainFormUUIDPathValue = mainFormUUIDPath;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder formPathForTrash(string formPathForTrash)
        {
            if(formPathForTrash == null) throw new java.lang.NullPointerException("formPathForTrash is marked non-null but is null");
            this.formPathForTrashValue = formPathForTrash;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder navStatusCodePath(string navStatusCodePath)
        {
            if(navStatusCodePath == null) throw new java.lang.NullPointerException("navStatusCodePath is marked non-null but is null");
            this.navStatusCodePathValue = navStatusCodePath;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder completenessStatusIndPath(string completenessStatusIndPath)
        {
            if(completenessStatusIndPath == null) throw new java.lang.NullPointerException("completenessStatusIndPath is marked non-null but is null");
            this.completenessStatusIndPathValue = completenessStatusIndPath;
            return this;
        }
        
        public virtual EmptyFormsRemoverBuilder fieldAttributesPath(string fieldAttributesPath)
        {
            if(fieldAttributesPath == null) throw new java.lang.NullPointerException("fieldAttributesPath is marked non-null but is null");
            this.fieldAttributesPathValue = fieldAttributesPath;
            return this;
        }
        
        /// <summary>
        /// Any value never set is still null and makes the constructor throw NullPointerException.
        /// </summary>
        public virtual EmptyFormsRemover build()
        {
            return new EmptyFormsRemover(transactionContextValue, mefDataValue, topicValue, formNameValue, formPathValue, mainFormUUIDPathValue, formPathForTrashValue, significantFieldsValue, navStatusCodePathValue, completenessStatusIndPathValue, fieldAttributesPathValue);
        }
        
        /// <summary>
        /// Lists every stored value, including mefData and transactionContext, by their own string
        /// forms.
        /// </summary>
        public override string toString()
        {
            return new java.lang.StringBuilder().append("EmptyFormsRemover.EmptyFormsRemoverBuilder(transactionContext=").append((object)transactionContextValue).append(", mefData=").append((object)mefDataValue).append(", topic=").append(topicValue).append(", formName=").append(formNameValue).append(", formPath=").append(formPathValue).append(", mainFormUUIDPath=").append(mainFormUUIDPathValue).append(", formPathForTrash=").append(formPathForTrashValue).append(", significantFields=").append((object)significantFieldsValue).append(", navStatusCodePath=").append(navStatusCodePathValue).append(", completenessStatusIndPath=").append(completenessStatusIndPathValue).append(", fieldAttributesPath=").append(fieldAttributesPathValue).append(")").toString();
        }
        
        private TransactionContext transactionContextValue;
        private FuegoData mefDataValue;
        private string topicValue;
        private string formNameValue;
        private string formPathValue;
        private string mainFormUUIDPathValue;
        private string formPathForTrashValue;
        [SignatureAttribute("Ljava/util/Collection<Ljava/lang/String;>;")]
        private java.util.Collection significantFieldsValue;
        private string navStatusCodePathValue;
        private string completenessStatusIndPathValue;
        private string fieldAttributesPathValue;
    }
    
    /// <summary>
    /// Bound to one form. test asks whether the given field name holds a non-empty string in that
    /// form, and anyMatch in removeEmptyForms stops at the first field that does.
    /// </summary>
    private sealed class SignificantFieldPredicate : java.util.function.Predicate
    {
        internal SignificantFieldPredicate(JsonNode form)
        {
            this.form = form;
        }
        
        private readonly JsonNode form;
        
        
        /// <summary>
        /// The field comes from significantFields and is cast to string, so a non-string entry
        /// there throws InvalidCastException.
        /// </summary>
        public bool test(object field)
        {
            return EmptyFormsRemover.hasNonEmptyStringValue(form, (string)field);
        }
        
        /// <summary>
        /// and, negate and or pass to the shared Predicate combinators, so they behave like the
        /// standard composition of predicates.
        /// </summary>
        public java.util.function.Predicate and(java.util.function.Predicate other)
        {
            return java.util.function.Predicate.__DefaultMethods.and(this, other);
        }
        
        public java.util.function.Predicate negate()
        {
            return java.util.function.Predicate.__DefaultMethods.negate(this);
        }
        
        public java.util.function.Predicate or(java.util.function.Predicate other)
        {
            return java.util.function.Predicate.__DefaultMethods.or(this, other);
        }
        
    }
    
}

}
