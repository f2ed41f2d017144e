/*
 * Gives JAXB a registry of no-argument factory methods for the calc schema's bound types, plus one
 * method that wraps a FormMlType in a FormML root element. JAXB locates these create methods
 * through the XmlRegistry marker, and code may also call them directly. Each create method returns
 * a fresh, empty instance with nothing attached to it. The only shared state is the FormML QName,
 * which the static constructor builds once before createFormML can run.
 */
using System.Runtime.CompilerServices;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
using IKVM.Attributes;

namespace com.intuit.schemas.cg.services.calc;

[XmlRegistry]
public class ObjectFactory : Object
{
	/// <summary>
	/// Qualified name of the FormML element in the calc schema namespace. It is set once in the
	/// static constructor, and every createFormML call reads this same instance.
	/// </summary>
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName _FormML_QNAME;

	/// <summary>
	/// Public no-argument constructor, so the registry can be created without arguments. It holds
	/// no instance state, so all instances behave alike.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 182, 104 })]
	public ObjectFactory()
	{
	}

	/// <summary>
	/// Returns an Itemization with no entries. Its entries are made separately by
	/// createItemizationItem.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(48)]
	public virtual Itemization createItemization()
	{
		return new Itemization();
	}

	/// <summary>
	/// Request factories start here and cover nine operations. PrintData and EFileSubmit appear
	/// only on the response side, so this class has no request factory for either of them.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(56)]
	public virtual TCAMLRequest createTCAMLRequest()
	{
		return new TCAMLRequest();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(64)]
	public virtual SetTaxmlDataRequestType createSetTaxmlDataRequestType()
	{
		return new SetTaxmlDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(72)]
	public virtual SetDataRequestType createSetDataRequestType()
	{
		return new SetDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(80)]
	public virtual DeleteDataRequestType createDeleteDataRequestType()
	{
		return new DeleteDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(88)]
	public virtual GetDataRequestType createGetDataRequestType()
	{
		return new GetDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(96)]
	public virtual GetTaxmlDataRequestType createGetTaxmlDataRequestType()
	{
		return new GetTaxmlDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(104)]
	public virtual ErrorDataRequestType createErrorDataRequestType()
	{
		return new ErrorDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(112)]
	public virtual FilingDataRequestType createFilingDataRequestType()
	{
		return new FilingDataRequestType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(120)]
	public virtual ContentCompatibilityRequestType createContentCompatibilityRequestType()
	{
		return new ContentCompatibilityRequestType();
	}

	/// <summary>
	/// Top-level response counterpart of TCAMLRequest. The response factories after it mirror the
	/// request list and add PrintDataResponseType and EFileSubmitResponseType.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(128)]
	public virtual TCAMLResponse createTCAMLResponse()
	{
		return new TCAMLResponse();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(136)]
	public virtual SetTaxmlDataResponseType createSetTaxmlDataResponseType()
	{
		return new SetTaxmlDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(144)]
	public virtual SetDataResponseType createSetDataResponseType()
	{
		return new SetDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(152)]
	public virtual DeleteDataResponseType createDeleteDataResponseType()
	{
		return new DeleteDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(160)]
	public virtual GetDataResponseType createGetDataResponseType()
	{
		return new GetDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(168)]
	public virtual GetTaxmlDataResponseType createGetTaxmlDataResponseType()
	{
		return new GetTaxmlDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(176)]
	public virtual ErrorDataResponseType createErrorDataResponseType()
	{
		return new ErrorDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(184)]
	public virtual PrintDataResponseType createPrintDataResponseType()
	{
		return new PrintDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(192)]
	public virtual FilingDataResponseType createFilingDataResponseType()
	{
		return new FilingDataResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(200)]
	public virtual EFileSubmitResponseType createEFileSubmitResponseType()
	{
		return new EFileSubmitResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(208)]
	public virtual ContentCompatibilityResponseType createContentCompatibilityResponseType()
	{
		return new ContentCompatibilityResponseType();
	}

	/// <summary>
	/// Returns bare FormMlType content. To serialize it as a root FormML element, pass it to
	/// createFormML, which supplies the element name.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(216)]
	public virtual FormMlType createFormMlType()
	{
		return new FormMlType();
	}

	/// <summary>
	/// Five diagnostic-related types are created from here on, each one independently. Nothing in
	/// this class links an invocation to its response or its review.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(224)]
	public virtual InvokeDiagnosticType createInvokeDiagnosticType()
	{
		return new InvokeDiagnosticType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(232)]
	public virtual AutomaticDiagnosticResponseType createAutomaticDiagnosticResponseType()
	{
		return new AutomaticDiagnosticResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(240)]
	public virtual InvokedDiagnosticResponseType createInvokedDiagnosticResponseType()
	{
		return new InvokedDiagnosticResponseType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(248)]
	public virtual InvokedDiagnosticReviewType createInvokedDiagnosticReviewType()
	{
		return new InvokedDiagnosticReviewType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(256)]
	public virtual InvokedDiagnosticType createInvokedDiagnosticType()
	{
		return new InvokedDiagnosticType();
	}

	/// <summary>
	/// Starts the document-structure factories: TaxMl, processing errors, formsets, forms,
	/// worksheets, input sheets, tables and rows. Each returns an empty node, so whoever uses them
	/// must attach the children to build a tree.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(264)]
	public virtual TaxMlType createTaxMlType()
	{
		return new TaxMlType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(272)]
	public virtual ProcessingErrorListType createProcessingErrorListType()
	{
		return new ProcessingErrorListType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(280)]
	public virtual ProcessingErrorType createProcessingErrorType()
	{
		return new ProcessingErrorType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(288)]
	public virtual FormsetType createFormsetType()
	{
		return new FormsetType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(296)]
	public virtual Form createForm()
	{
		return new Form();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(304)]
	public virtual Worksheet createWorksheet()
	{
		return new Worksheet();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(312)]
	public virtual InputSheet createInputSheet()
	{
		return new InputSheet();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(320)]
	public virtual TableType createTableType()
	{
		return new TableType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(328)]
	public virtual RowType createRowType()
	{
		return new RowType();
	}

	/// <summary>
	/// Base field type. The specific field kinds created further down, such as Date, Day, EIN,
	/// Phone and Year, subclass it, so any of them can be used where a FieldType is expected.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(336)]
	public virtual FieldType createFieldType()
	{
		return new FieldType();
	}

	/// <summary>
	/// The namespace-qualified name selects the schema's own ValueType rather than
	/// System.ValueType. DayValue and YearValue derive from it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(344)]
	public virtual com.intuit.schemas.cg.services.calc.ValueType createValueType()
	{
		return new com.intuit.schemas.cg.services.calc.ValueType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(352)]
	public virtual DiagnosticType createDiagnosticType()
	{
		return new DiagnosticType();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(360)]
	public virtual ExplanationStatementElement createExplanationStatementElement()
	{
		return new ExplanationStatementElement();
	}

	/// <summary>
	/// From here on, most field kinds come in pairs with a matching Value type, for example Day
	/// with DayValue. Text, Money and EIN have no Value factory in this class.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(368)]
	public virtual Text createText()
	{
		return new Text();
	}

	/// <summary>
	/// Number resolves to the type of that name in this namespace, which C# prefers over
	/// java.lang.Number brought in by the using directive. Moving this class to another namespace
	/// would change what it builds.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(376)]
	public virtual Number createNumber()
	{
		return new Number();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(384)]
	public virtual NumberValue createNumberValue()
	{
		return new NumberValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(392)]
	public virtual Money createMoney()
	{
		return new Money();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(400)]
	public virtual SSN createSSN()
	{
		return new SSN();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(408)]
	public virtual SSNValue createSSNValue()
	{
		return new SSNValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(416)]
	public virtual EIN createEIN()
	{
		return new EIN();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(424)]
	public virtual TIN createTIN()
	{
		return new TIN();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(432)]
	public virtual TINValue createTINValue()
	{
		return new TINValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(440)]
	public virtual Date createDate()
	{
		return new Date();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(448)]
	public virtual DateValue createDateValue()
	{
		return new DateValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(456)]
	public virtual Day createDay()
	{
		return new Day();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(464)]
	public virtual DayValue createDayValue()
	{
		return new DayValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(472)]
	public virtual Month createMonth()
	{
		return new Month();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(480)]
	public virtual MonthValue createMonthValue()
	{
		return new MonthValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(488)]
	public virtual Year createYear()
	{
		return new Year();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(496)]
	public virtual YearValue createYearValue()
	{
		return new YearValue();
	}

	/// <summary>
	/// As with Number, Boolean here means the type in this namespace and not java.lang.Boolean from
	/// the using directive.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(504)]
	public virtual Boolean createBoolean()
	{
		return new Boolean();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(512)]
	public virtual BooleanValue createBooleanValue()
	{
		return new BooleanValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(520)]
	public virtual Zip createZip()
	{
		return new Zip();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(528)]
	public virtual ZipValue createZipValue()
	{
		return new ZipValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(536)]
	public virtual Phone createPhone()
	{
		return new Phone();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(544)]
	public virtual PhoneValue createPhoneValue()
	{
		return new PhoneValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(552)]
	public virtual CreditCard createCreditCard()
	{
		return new CreditCard();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(560)]
	public virtual CreditCardValue createCreditCardValue()
	{
		return new CreditCardValue();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(568)]
	public virtual TokenizedCreditCard createTokenizedCreditCard()
	{
		return new TokenizedCreditCard();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(576)]
	public virtual TokenizedCreditCardValue createTokenizedCreditCardValue()
	{
		return new TokenizedCreditCardValue();
	}

	/// <summary>
	/// Creates a standalone nested Item of Itemization. It is not added to any Itemization, so the
	/// caller must attach it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(584)]
	public virtual Itemization.Item createItemizationItem()
	{
		return new Itemization.Item();
	}

	/// <summary>
	/// Wraps value in a JAXBElement named FormML, with declared type FormMlType and a null scope,
	/// which JAXB treats as a global element, so it can be marshalled as a document root. The
	/// Signature attribute records the Java generic return type JAXBElement&lt;FormMlType&gt;. C#
	/// callers get the raw JAXBElement and must cast getValue() to FormMlType themselves.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(597)]
	[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://schemas.intuit.com/cg/services/calc", "name", "FormML" })]
	[Signature("(Lcom/intuit/schemas/cg/services/calc/FormMlType;)Ljavax/xml/bind/JAXBElement<Lcom/intuit/schemas/cg/services/calc/FormMlType;>;")]
	public virtual JAXBElement createFormML(FormMlType value)
	{
		return new JAXBElement(_FormML_QNAME, ikvm.@internal.ClassLiteral<FormMlType>.Value, null, value);
	}

	/// <summary>
	/// Runs once, before ObjectFactory is first used, so _FormML_QNAME is set before any
	/// createFormML call. The namespace and local name here must stay equal to those in
	/// createFormML's XmlElementDecl, because both name the same FormML element.
	/// </summary>
	[LineNumberTable(34)]
	static ObjectFactory()
	{
		_FormML_QNAME = new QName("http://schemas.intuit.com/cg/services/calc", "FormML");
	}
}
