namespace Intuit.Dalvevik.Wte.UseCase.Resources
{
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class XAML_Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XAML_Resource() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Intuit.Dalvevik.Wte.UseCase.Resources.XAML_Resource", typeof(XAML_Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string aboutview__CheckBox_1__Content {
            get {
                return ResourceManager.GetString("aboutview__CheckBox_1__Content", resourceCulture);
            }
        }
        
        public static string aboutview__closeBbutton__Content {
            get {
                return ResourceManager.GetString("aboutview__closeBbutton__Content", resourceCulture);
            }
        }
        
        public static string aboutview__GridView_1__Content {
            get {
                return ResourceManager.GetString("aboutview__GridView_1__Content", resourceCulture);
            }
        }
        
        public static string aboutview__GridView_2__Content {
            get {
                return ResourceManager.GetString("aboutview__GridView_2__Content", resourceCulture);
            }
        }
        
        public static string aboutview__GridViewColumn_1__Header {
            get {
                return ResourceManager.GetString("aboutview__GridViewColumn_1__Header", resourceCulture);
            }
        }
        
        public static string aboutview__GridViewColumn_2__Header {
            get {
                return ResourceManager.GetString("aboutview__GridViewColumn_2__Header", resourceCulture);
            }
        }
        
        public static string aboutview__GridViewColumn_3__Header {
            get {
                return ResourceManager.GetString("aboutview__GridViewColumn_3__Header", resourceCulture);
            }
        }
        
        public static string aboutview__GridViewColumn_4__Header {
            get {
                return ResourceManager.GetString("aboutview__GridViewColumn_4__Header", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_1__Content {
            get {
                return ResourceManager.GetString("aboutview__TabItem_1__Content", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_1__Header {
            get {
                return ResourceManager.GetString("aboutview__TabItem_1__Header", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_2__Content {
            get {
                return ResourceManager.GetString("aboutview__TabItem_2__Content", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_2__Header {
            get {
                return ResourceManager.GetString("aboutview__TabItem_2__Header", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_3__Content {
            get {
                return ResourceManager.GetString("aboutview__TabItem_3__Content", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_3__Header {
            get {
                return ResourceManager.GetString("aboutview__TabItem_3__Header", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_4__Content {
            get {
                return ResourceManager.GetString("aboutview__TabItem_4__Content", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_4__Header {
            get {
                return ResourceManager.GetString("aboutview__TabItem_4__Header", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_5__Content {
            get {
                return ResourceManager.GetString("aboutview__TabItem_5__Content", resourceCulture);
            }
        }
        
        public static string aboutview__TabItem_5__Header {
            get {
                return ResourceManager.GetString("aboutview__TabItem_5__Header", resourceCulture);
            }
        }
        
        public static string aboutview__Window_1__Title {
            get {
                return ResourceManager.GetString("aboutview__Window_1__Title", resourceCulture);
            }
        }
        
        public static string amazonquickenofferuc__Button_1__Content {
            get {
                return ResourceManager.GetString("amazonquickenofferuc__Button_1__Content", resourceCulture);
            }
        }
        
        public static string amazonquickenofferuc__Button_2__Content {
            get {
                return ResourceManager.GetString("amazonquickenofferuc__Button_2__Content", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__Run_5__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__Run_5__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__Run_6__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__Run_6__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_1__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_1__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_3__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_3__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string amendskuusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("amendskuusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_1__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_1__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_3__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_3__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_5__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_5__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string amendusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("amendusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button0__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button0__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button1__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button1__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button2__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button2__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button3__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button3__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button4__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button4__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button5__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button5__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button6__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button6__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button7__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button7__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button8__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button8__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Button9__Content {
            get {
                return ResourceManager.GetString("calculatorview__Button9__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonC__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonC__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonC__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__ButtonC__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonCE__Content {
            get {
                return ResourceManager.GetString("calculatorview__buttonCE__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonCE__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__buttonCE__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonDel__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonDel__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonDel__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__ButtonDel__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonDivide__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonDivide__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonDivideX__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonDivideX__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonEqual__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonEqual__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonM__Content {
            get {
                return ResourceManager.GetString("calculatorview__buttonM__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonM__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__buttonM__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMC__Content {
            get {
                return ResourceManager.GetString("calculatorview__buttonMC__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMC__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__buttonMC__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonMinus__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonMinus__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMR__Content {
            get {
                return ResourceManager.GetString("calculatorview__buttonMR__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMR__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__buttonMR__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMS__Content {
            get {
                return ResourceManager.GetString("calculatorview__buttonMS__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__buttonMS__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__buttonMS__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonMultiply__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonMultiply__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonPercent__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonPercent__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonPlus__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonPlus__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonPlusMinus__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonPlusMinus__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__ButtonPoint__Content {
            get {
                return ResourceManager.GetString("calculatorview__ButtonPoint__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Paste__Content {
            get {
                return ResourceManager.GetString("calculatorview__Paste__Content", resourceCulture);
            }
        }
        
        public static string calculatorview__Paste__ToolTip {
            get {
                return ResourceManager.GetString("calculatorview__Paste__ToolTip", resourceCulture);
            }
        }
        
        public static string calculatorview__Window_1__Title {
            get {
                return ResourceManager.GetString("calculatorview__Window_1__Title", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__BackButton__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__BackButton__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__ContinueButton__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__ContinueButton__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__NoRadioButton__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__NoRadioButton__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__Run_10__Text {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__Run_10__Text", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__Run_6__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__Run_6__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__Run_9__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__Run_9__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__SkipButton__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__SkipButton__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string confirmentitytypeusercontrol__YesRadioButton__Content {
            get {
                return ResourceManager.GetString("confirmentitytypeusercontrol__YesRadioButton__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__BackButton__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__BackButton__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__ContinueButton__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__ContinueButton__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__NoRadioButton__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__NoRadioButton__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__Run_1__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__Run_1__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__Run_2__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__Run_2__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string confirmsmallbiznewuseruc__YesRadioButton__Content {
            get {
                return ResourceManager.GetString("confirmsmallbiznewuseruc__YesRadioButton__Content", resourceCulture);
            }
        }
        
        public static string continuew21099panel__mapUI__Header {
            get {
                return ResourceManager.GetString("continuew21099panel__mapUI__Header", resourceCulture);
            }
        }
        
        public static string continuew21099panel__Run_1__Content {
            get {
                return ResourceManager.GetString("continuew21099panel__Run_1__Content", resourceCulture);
            }
        }
        
        public static string continuew21099panel__TextBlock_2__Text {
            get {
                return ResourceManager.GetString("continuew21099panel__TextBlock_2__Text", resourceCulture);
            }
        }
        
        public static string continuew21099panel__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("continuew21099panel__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string continuew21099panel__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("continuew21099panel__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string continuew21099panel__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("continuew21099panel__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string deletereturnconfirmationdialog__cancelButton__Content {
            get {
                return ResourceManager.GetString("deletereturnconfirmationdialog__cancelButton__Content", resourceCulture);
            }
        }
        
        public static string deletereturnconfirmationdialog__deleteAllRadioButton__Content {
            get {
                return ResourceManager.GetString("deletereturnconfirmationdialog__deleteAllRadioButton__Content", resourceCulture);
            }
        }
        
        public static string deletereturnconfirmationdialog__deleteSomeRadioButton__Content {
            get {
                return ResourceManager.GetString("deletereturnconfirmationdialog__deleteSomeRadioButton__Content", resourceCulture);
            }
        }
        
        public static string deletereturnconfirmationdialog__okButton__Content {
            get {
                return ResourceManager.GetString("deletereturnconfirmationdialog__okButton__Content", resourceCulture);
            }
        }
        
        public static string deletereturnconfirmationdialog__Window_1__Title {
            get {
                return ResourceManager.GetString("deletereturnconfirmationdialog__Window_1__Title", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__NoRadioButton__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__NoRadioButton__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__Run_4__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__Run_4__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string doyouuseqbusercontrol__YesRadioButton__Content {
            get {
                return ResourceManager.GetString("doyouuseqbusercontrol__YesRadioButton__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Button_1__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Button_1__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Button_2__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Button_2__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__NoRadioButton__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__NoRadioButton__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Run_1__Text {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Run_1__Text", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Run_2__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Run_2__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Run_3__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Run_3__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__Run_4__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__Run_4__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_11__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_11__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__TextBlock_9__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__TextBlock_9__Content", resourceCulture);
            }
        }
        
        public static string doyouwanttoimportbizinfo__YesRadioButton__Content {
            get {
                return ResourceManager.GetString("doyouwanttoimportbizinfo__YesRadioButton__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_3__Text {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_3__Text", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string extendusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("extendusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RB1041__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RB1041__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RB1065LLC__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RB1065LLC__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RB1065P__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RB1065P__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RB1120__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RB1120__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RB1120S__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RB1120S__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__RBSCHC__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__RBSCHC__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_5__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_5__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_6__Text {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_6__Text", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_7__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_7__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__Run_8__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__Run_8__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__SmallBusinessRadioButton__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__SmallBusinessRadioButton__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_11__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_11__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string groupselectionsmallbizusercontrol__TextBlock_9__Content {
            get {
                return ResourceManager.GetString("groupselectionsmallbizusercontrol__TextBlock_9__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Button_4__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Button_4__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__RB1040__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__RB1040__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__RBW21099__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__RBW21099__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_11__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_11__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_12__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_12__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_13__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_13__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_14__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_14__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_16__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_16__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_17__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_17__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_18__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_18__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_19__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_19__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_5__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_5__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_6__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_6__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_7__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_7__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__Run_8__Text {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__Run_8__Text", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_11__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_11__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_12__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_12__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_13__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_13__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_14__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_14__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_15__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_15__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_16__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_16__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_17__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_17__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_18__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_18__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_19__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_19__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string groupselectionusercontrol__TextBlock_9__Content {
            get {
                return ResourceManager.GetString("groupselectionusercontrol__TextBlock_9__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_1__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_1__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_2__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_2__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_3__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_3__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_4__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_4__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_5__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_5__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__RadioButton_6__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__RadioButton_6__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_4__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_4__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_6__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_6__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_7__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_7__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__Run_8__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__Run_8__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string guidemeusercontrol__TextBlock_9__Content {
            get {
                return ResourceManager.GetString("guidemeusercontrol__TextBlock_9__Content", resourceCulture);
            }
        }
        
        public static string LegacyTaxFileImportErrorMessage {
            get {
                return ResourceManager.GetString("LegacyTaxFileImportErrorMessage", resourceCulture);
            }
        }
        
        public static string licenseview__cancelButton__Content {
            get {
                return ResourceManager.GetString("licenseview__cancelButton__Content", resourceCulture);
            }
        }
        
        public static string licenseview__okBtn__Content {
            get {
                return ResourceManager.GetString("licenseview__okBtn__Content", resourceCulture);
            }
        }
        
        public static string licenseview__PntBtn__Content {
            get {
                return ResourceManager.GetString("licenseview__PntBtn__Content", resourceCulture);
            }
        }
        
        public static string licenseview__textBlock2__Text {
            get {
                return ResourceManager.GetString("licenseview__textBlock2__Text", resourceCulture);
            }
        }
        
        public static string licenseview__textBlock3__Content {
            get {
                return ResourceManager.GetString("licenseview__textBlock3__Content", resourceCulture);
            }
        }
        
        public static string licenseview__Window_1__Title {
            get {
                return ResourceManager.GetString("licenseview__Window_1__Title", resourceCulture);
            }
        }
        
        public static string newuserpanel__Button_1__Content {
            get {
                return ResourceManager.GetString("newuserpanel__Button_1__Content", resourceCulture);
            }
        }
        
        public static string newuserpanel__Button_2__Content {
            get {
                return ResourceManager.GetString("newuserpanel__Button_2__Content", resourceCulture);
            }
        }
        
        public static string newuserpanel__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("newuserpanel__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string newuserpanel__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("newuserpanel__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__BackButton__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__BackButton__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__ChooseButton__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__ChooseButton__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__ContinueButton__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__ContinueButton__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__SkipButton__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__SkipButton__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string noqbfilefoundusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("noqbfilefoundusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__BackButton__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__BackButton__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__ChooseButton__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__ChooseButton__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__ContinueButton__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__ContinueButton__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__SkipButton__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__SkipButton__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string notransferfilebizusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("notransferfilebizusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string NotSupportedFileFormatMessage {
            get {
                return ResourceManager.GetString("NotSupportedFileFormatMessage", resourceCulture);
            }
        }
        
        public static string otheroptionspanel__Button_1__Content {
            get {
                return ResourceManager.GetString("otheroptionspanel__Button_1__Content", resourceCulture);
            }
        }
        
        public static string otheroptionspanel__Button_2__Content {
            get {
                return ResourceManager.GetString("otheroptionspanel__Button_2__Content", resourceCulture);
            }
        }
        
        public static string otheroptionspanel__TextBlock_1__Text {
            get {
                return ResourceManager.GetString("otheroptionspanel__TextBlock_1__Text", resourceCulture);
            }
        }
        
        public static string otheroptionspanel__TextBlock_2__Text {
            get {
                return ResourceManager.GetString("otheroptionspanel__TextBlock_2__Text", resourceCulture);
            }
        }
        
        public static string otheroptionspanel__TextBlock_4__Text {
            get {
                return ResourceManager.GetString("otheroptionspanel__TextBlock_4__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__answers__DisplayMemberPath {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__answers__DisplayMemberPath", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__comboState__DisplayMemberPath {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__comboState__DisplayMemberPath", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__submitRegistrationButton__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__submitRegistrationButton__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_10__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_10__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_11__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_11__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_12__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_12__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_14__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_14__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_7__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_7__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_8__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_8__Text", resourceCulture);
            }
        }
        
        public static string registrationindividualusercontrol__TextBlock_9__Text {
            get {
                return ResourceManager.GetString("registrationindividualusercontrol__TextBlock_9__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__answers__DisplayMemberPath {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__answers__DisplayMemberPath", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__comboState__DisplayMemberPath {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__comboState__DisplayMemberPath", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__positions__DisplayMemberPath {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__positions__DisplayMemberPath", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__submitRegistrationButton__Content {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__submitRegistrationButton__Content", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_10__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_10__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_11__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_11__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_12__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_12__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_13__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_13__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_14__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_14__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_16__Content {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_16__Content", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_4__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_4__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_5__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_5__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_7__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_7__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_8__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_8__Text", resourceCulture);
            }
        }
        
        public static string registrationsmallbizusercontrol__TextBlock_9__Text {
            get {
                return ResourceManager.GetString("registrationsmallbizusercontrol__TextBlock_9__Text", resourceCulture);
            }
        }
        
        public static string returnlistresources__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("returnlistresources__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string returnlistresources__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("returnlistresources__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string returnlistresources__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("returnlistresources__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_4__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_4__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_5__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_5__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__Run_6__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__Run_6__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string schedulecusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("schedulecusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__BackButton__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__BackButton__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__ContinueButton__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__ContinueButton__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__NoRadioButton__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__NoRadioButton__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__SkipButton__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__SkipButton__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string selectqbfileusercontrol__YesRadioButton__Content {
            get {
                return ResourceManager.GetString("selectqbfileusercontrol__YesRadioButton__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__BackButton__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__BackButton__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__SkipButton__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__SkipButton__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string selecttransferfileusercontrol__TransferButton__Content {
            get {
                return ResourceManager.GetString("selecttransferfileusercontrol__TransferButton__Content", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__Button_1__Content {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__Button_1__Content", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__launchCurrentFormsetButton__Content {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__launchCurrentFormsetButton__Content", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__Run_1__Text {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__Run_1__Text", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string taxdevgroupselectionview__TextBlock_4__Text {
            get {
                return ResourceManager.GetString("taxdevgroupselectionview__TextBlock_4__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__Button_1__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanel__Button_1__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__Button_2__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanel__Button_2__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__Run_2__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanel__Run_2__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__Run_3__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanel__Run_3__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_1__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_1__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_5__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_5__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanel__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanel__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__Button_1__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__Button_1__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__Button_2__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__Button_2__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__mapUI__Header {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__mapUI__Header", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__Run_2__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__Run_2__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_12__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_12__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_13__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_13__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_14__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_14__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_16__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_16__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_17__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_17__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_18__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_18__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_19__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_19__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_2__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_2__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_21__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_21__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_22__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_22__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_23__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_23__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_3__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_3__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_4__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_4__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_5__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_5__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_6__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_6__Text", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string trmfilegridpanelsmallbiz__TextBlock_9__Text {
            get {
                return ResourceManager.GetString("trmfilegridpanelsmallbiz__TextBlock_9__Text", resourceCulture);
            }
        }
        
        public static string ttabanneruc__Button_1__Content {
            get {
                return ResourceManager.GetString("ttabanneruc__Button_1__Content", resourceCulture);
            }
        }
        
        public static string ttabanneruc__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("ttabanneruc__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_1__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_1__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_10__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_10__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_11__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_11__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_12__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_12__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_13__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_13__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_15__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_15__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_16__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_16__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_17__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_17__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_18__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_18__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_3__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_3__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_5__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_5__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_6__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_6__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__Run_7__Text {
            get {
                return ResourceManager.GetString("w21099usercontrol__Run_7__Text", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_11__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_11__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_12__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_12__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_13__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_13__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_14__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_14__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_15__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_15__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_16__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_16__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_17__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_17__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_18__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_18__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_7__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_7__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string w21099usercontrol__TextBlock_9__Content {
            get {
                return ResourceManager.GetString("w21099usercontrol__TextBlock_9__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Run_4__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Run_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__Run_5__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__Run_5__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TextBlock_6__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TextBlock_6__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesbizusercontrol__TransferButton__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesbizusercontrol__TransferButton__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Button_4__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Button_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_10__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_10__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_11__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_11__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_12__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_12__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_13__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_13__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_14__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_14__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_15__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_15__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_16__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_16__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_17__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_17__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_18__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_18__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_19__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_19__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_2__Text {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_2__Text", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_20__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_20__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_4__Text {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_4__Text", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_5__Text {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_5__Text", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_6__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_6__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_7__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_7__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_8__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_8__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__Run_9__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__Run_9__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_10__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_10__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_11__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_11__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_5__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_5__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TextBlock_8__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TextBlock_8__Content", resourceCulture);
            }
        }
        
        public static string wpftransferfilesusercontrol__TransferButton__Content {
            get {
                return ResourceManager.GetString("wpftransferfilesusercontrol__TransferButton__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressbizusercontrol__assetsTextBlock__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressbizusercontrol__assetsTextBlock__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressbizusercontrol__deductionTextBlock__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressbizusercontrol__deductionTextBlock__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressbizusercontrol__myAnalysisCompleteText__Text {
            get {
                return ResourceManager.GetString("wpftransferprogressbizusercontrol__myAnalysisCompleteText__Text", resourceCulture);
            }
        }
        
        public static string wpftransferprogressbizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressbizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressbizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressbizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressusercontrol__creditsTextBlock__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressusercontrol__creditsTextBlock__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressusercontrol__deductionTextBlock__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressusercontrol__deductionTextBlock__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressusercontrol__myAnalysisCompleteText__Text {
            get {
                return ResourceManager.GetString("wpftransferprogressusercontrol__myAnalysisCompleteText__Text", resourceCulture);
            }
        }
        
        public static string wpftransferprogressusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferprogressusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferprogressusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportbizusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportbizusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportbizusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportbizusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportbizusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportbizusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportbizusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportbizusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportbizusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportbizusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportdatausercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportdatausercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportdatausercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportdatausercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportdatausercontrol__GridView_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportdatausercontrol__GridView_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportdatausercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("wpftransferreportdatausercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferreportusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("wpftransferreportusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Button_1__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Button_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Button_2__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Button_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Button_3__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Button_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Run_1__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Run_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Run_2__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Run_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Run_3__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Run_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__Run_4__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__Run_4__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__TextBlock_1__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__TextBlock_1__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__TextBlock_2__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__TextBlock_2__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__TextBlock_3__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__TextBlock_3__Content", resourceCulture);
            }
        }
        
        public static string wpftransferyoyfileusercontrol__TextBlock_4__Content {
            get {
                return ResourceManager.GetString("wpftransferyoyfileusercontrol__TextBlock_4__Content", resourceCulture);
            }
        }
    }
}
