namespace Intuit.Dalvevik.Wte.Service.Interview
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ScreenXml = Intuit.Dalvevik.Wte.Service.Interview.Screens;
    using Intuit.Dalvevik.Wte.Service.Outline;

    /// <summary>
    /// Callback the interview uses to ask whether a form should be shown.
    /// </summary>
    public delegate bool TestValue();
    public enum ZoomType { In, Out, Reset, Specific }

    public interface IInterview
    {
        #region Methods

        /// <summary>
        /// Suspend and Resume pause the EasyStep session started here and continue it later.
        /// </summary>
        void StartEasyStep(EasyStepMode mode);

        void SuspendEasyStep();

        void ResumeEasyStep();

        /// <summary>
        /// Jumps to the easy step with the specified data.
        /// </summary>
        void JumpToEasyStep( string epMapId, string epPoint, string formSetId);

        /// <summary>
        /// Sets the show form if available callback.
        /// </summary>
        void SetShowFormIfAvailableCallback( TestValue showFormCallback );

        /// <summary>
        /// Sets the result code of the last user control that was shown.
        /// </summary>
        /// <param name="resultCode"></param>
        void SetUserControlResultCode(int resultCode);

        /// <summary>
        /// Causes the REactor Engine to execute the action progmatically as if the user selected the action.
        /// </summary>
        void ExecuteQAHandlerCommand(int resultCode);

        /// <summary>
        /// Occurs when update values changed.
        /// </summary>
        event EventHandler<UpdateValuesEventArgs> UpdateValuesChanged;

        /// <summary>
        /// Triggers a button push event in the REactor engine.
        /// </summary>
        void ButtonPush(int controlId, string value);

        /// <summary>
        /// Same button push path as ButtonPush, used for print buttons.
        /// </summary>
        void PrintButtonPush(int controlId, string value);

        /// <summary>
        /// Returns the string result of the named action for the button.
        /// </summary>
        string GenericButtonAction( int controlId, string action );

        /// <summary>
        /// Identifies the current control.  REQUIRED before any XXXPut[XXXGet]State() is called.
        /// </summary>
        void SetActiveContext(int controlId);

        /// <summary>
        /// Identifies the address of the current form.  
        /// </summary>
        /// <param name="address">form address</param>
        void SetFormContext(string address, int fieldIndex, int elementIndex);

        /// <summary>
        /// Set the state (checked/unchecked) of the current control.
        /// </summary>
        void CheckboxPutState(int controlId, bool state);

        /// <summary>
        /// Determines whether the current control is checked.
        /// </summary>
        bool CheckboxGetState(int controlId);

        /// <summary>
        /// The selection is an index into the list held by the control.
        /// </summary>
        void ListPutSelection(int controlId, int selection);

        int ListGetSelection(int controlId);
        /// <summary>
        /// Gets the contents of the current edit control.
        /// </summary>
        string TextGetValue(int controlId);

        /// <summary>
        /// Returns the current value to the Reactor engine.  This should be done.
        /// </summary>
        void TextPushFinalValue(int controlId, string finalValue);

        /// <summary>
        /// Returns the form field that the control is bound to.
        /// </summary>
        FieldContext GetFieldContext(int controlId);

        /// <summary>
        /// Retrieve what the Reactor Engine sees as active form.
        /// </summary>
        /// <returns>FormContext object with form address and
        /// FieldIndex and ElementIndex values set</returns>
        Intuit.Dalvevik.Wte.Service.Interview.Screens.FormContext GetActiveFormContext();

        /// <summary>
        /// Sets the approximated attribute (checkbox) of the Reactor field.
        /// </summary>
        void SetApproximated( int controlId, bool state );

        /// <summary>
        /// Raised when an edit control's text value changes.
        /// </summary>
        event EventHandler<TextValueEventArgs> TextValueChanged;

        void FiListPushValue(int controlId, string finalValue);
        string ErrorTipString(int controlId);
        
        /// <summary>
        /// Reads one row of the dynamic lookup; the selected index in the next calls refers to
        /// these rows.
        /// </summary>
        ICollection<ScreenXml.Cell> DynamicLookupGetRow(int controlId);        
        string DynamicLookupGetRecordDesc(int controlId, int selectedIndex);        
        bool DynamicLookupDeleteRecord(int controlId, int selectedIndex);
        /// <summary>
        /// The Mcui record methods add, edit or delete a record in a multi-column table; the index
        /// selects the record.
        /// </summary>
        void AddMcuiRecord(int controlId);
        void EditMcuiRecord(int controlId, int selectedIndex);
        void DeleteMcuiRecord(int controlId, int selectedIndex);
        
        
        /// <summary>
        /// Reads and writes EasyStep values by id, and sends an event to the element with that id.
        /// </summary>
        string GetEasyStepProperty( string propertyName );
        void EasyStepAction( string id, string eventName );
        string GetEasyStepValue( string id ); 
        void SetEasyStepValue( string id, string value ); 

        /// <summary>
        /// Gets or sets the external content manager.
        /// </summary>
        /// <value>The external content manager.</value>
        IExternalContent ExternalContentManager { get; set; }

        #endregion

        #region Events

        /// <summary>
        /// Start and DestroyView mark when the interview view is created and torn down.
        /// </summary>
        event EventHandler<EventArgs> Start;
        event EventHandler<EventArgs> DestroyView;
        event EventHandler<NavigationChangeEventArgs> Navigated;

        event EventHandler<InterviewControlsEventArgs> CreateInterviewControls;
        event EventHandler<EasyStepViewEventArgs> ShowEasyStepView;

        event EventHandler<GenericStepEventArgs> GenericStep;

        #endregion
    }
}
