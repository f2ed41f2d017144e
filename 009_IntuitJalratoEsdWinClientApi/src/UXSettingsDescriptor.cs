
/*
 * Holds one set of user-interface and update options, each kept in a private field behind a public
 * property. Nearly every public setter logs the call and hands the value to an internal Set method
 * that normalises it (empty strings become null, locations are qualified, some URIs get a version
 * query) and validates it. Most setters wrap any failure that isn't already a BaseException in a
 * GeneralException. InitializeFromXml builds one descriptor per UXSettingsByLocale element, then
 * copies three root-level update options over all of them. Clone copies every field into a new
 * descriptor, duplicating the URIs and the settings array.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml;
using System.Collections.Generic;

using Intuit.Jalrato.Esd.WinClient.Api.Internal.Logging;
using Intuit.Jalrato.Esd.Client.Common.Utilities;
using Intuit.Jalrato.Esd.WinClient.Api.Configuration;

#pragma warning disable 1591

namespace Intuit.Jalrato.Esd.WinClient.Api
{
    /// <summary>
    /// Specifies UI settings.
    /// </summary>
    [Serializable()]
    #pragma warning disable 1591
    public class UXSettingsDescriptor : ICloneable
    {
        /// <summary>
        /// Construct a new instance.
        /// </summary>
        public UXSettingsDescriptor()
        {
        }

        #region Public Properties

        /// <summary>
        /// Gets or sets the locale (culture code) of these settings.
        /// </summary>
        public String Locale { get; set; }

        /// <summary>
        /// Gets or sets the path to an .ico file for the ESD form's icon and the system tray icon.
        /// </summary>
        /// <remarks>
        /// <para>
        /// It is recommended that the icon contains the following sizes: 16 x 16, 24 x 24, 48 x 48
        /// and 256 x 256.
        /// </para>
        /// </remarks>
        public String AppIconLocation
        {
            get
            {
                return mAppIconLocation;
            }
            set
            {
                try
                {
                    // Logs the incoming value before any validation runs, so values that are then
                    // rejected still appear in the log.
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetAppIconLocation(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    // A BaseException passes through unchanged. Anything else, such as the
                    // ArgumentException raised by CheckIsIcon, is logged and rethrown as a
                    // GeneralException that carries the original message and keeps the original as
                    // its inner exception. A caller of this setter therefore only has to handle
                    // BaseException or GeneralException; the other wrapping setters below repeat
                    // this pattern.
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Does no logging or wrapping, so its ArgumentException reaches the caller unchanged.
        /// Example: "" is stored as null, null stays null, and any other text is qualified by
        /// ResourceManager.QualifyLocation and then test-loaded as an icon. Because the assignment
        /// comes last, a failed load leaves the field holding its previous value.
        /// </summary>
        internal void SetAppIconLocation(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                // Qualifying happens before the check, so the icon is loaded from the same
                // location text that ends up stored and returned by the getter.
                value = ResourceManager.QualifyLocation(value);
                CheckIsIcon(value, "AppIconLocation");
            }

            mAppIconLocation = value;
        }

        /// <summary>
        /// Gets or sets the theme that will be used to configure display attributes that are not
        /// explicitly overridden by this <see cref="UXSettingsDescriptor"/>.
        /// </summary>
        public UXTheme? Theme
        {
            get
            {
                // Unlike most getters here, reading Theme is also logged.
                mLog.Method(MethodBase.GetCurrentMethod());
                return mTheme;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetTheme(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// A null theme is accepted and clears the setting; a non-null value is passed to
        /// ParamValidator.CheckIsValidEnum before it is stored.
        /// </summary>
        internal void SetTheme(UXTheme? theme)
        {
            if (theme.HasValue)
            {
                ParamValidator.CheckIsValidEnum(theme.Value, "Theme");
            }

            mTheme = theme;
        }

        /// <summary>
        /// Gets or sets the HTML color string to be used for the back color of the ESD form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For example, "#FF0000" and "Red" are valid HTML color strings.
        /// </para>
        /// </remarks>
        public String BackgroundColor
        {
            get
            {
                return mBackgroundColor;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetBackgroundColor(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// The colour text is stored exactly as given once it parses; it isn't converted to a Color
        /// here. Example: "" becomes null, "Red" and "#FF0000" are kept as those strings, and
        /// "#GG0000" fails CheckIsHtmlColor with an ArgumentException and leaves the old value in
        /// place.
        /// </summary>
        internal void SetBackgroundColor(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                CheckIsHtmlColor(value, "BackgroundColor");
            }

            mBackgroundColor = value;
        }

        /// <summary>
        /// Gets or sets the path to an image file that will be used for the back of the ESD form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Image must be a supported image file format type.
        /// </para>
        /// </remarks>
        public String BackgroundImageLocation
        {
            get
            {
                return mBackgroundImageLocation;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetBackgroundImageLocation(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same normalisation as the icon location, but the qualified path is test-loaded
        /// as an image through CheckIsImage. CheckIsImage skips the load entirely when running
        /// inside a Windows service, so there any non-empty path is accepted once it is qualified.
        /// </summary>
        internal void SetBackgroundImageLocation(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                value = ResourceManager.QualifyLocation(value);
                CheckIsImage(value, "BackgroundImageLocation");
            }

            mBackgroundImageLocation = value;
        }

        /// <summary>
        /// Gets or sets how the BackgroundImageLocation image will be presented.
        /// </summary>
        public ImageLayout? BackgroundImageLayout
        {
            get
            {
                return mBackgroundImageLayout;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetBackgroundImageLayout(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Two checks run in order. The value must first pass CheckIsValidEnum, and then
        /// ImageLayout.Tile is refused outright with an ArgumentException. Of the defined
        /// ImageLayout members, only None, Center, Stretch and Zoom can therefore be stored. A null
        /// value clears the layout.
        /// </summary>
        internal void SetBackgroundImageLayout(ImageLayout? value)
        {
            if (value.HasValue)
            {
                ParamValidator.CheckIsValidEnum(value.Value, "BackgroundImageLayout");
            }

            if (value != null && value.Value == ImageLayout.Tile)
            {
                throw new ArgumentException("ImageLayout.Tile is not supported.", "BackgroundImageLayout");
            }

            mBackgroundImageLayout = value;
        }

        /// <summary>
        /// Gets or sets the location of the image file that appears at the left of the ESD form and
        /// the OfflineViewer form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Image must be a supported image file format type.
        /// </para>
        /// </remarks>
        public String BannerImageLocation
        {
            get
            {
                return mBannerImageLocation;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    value = SetBannerImageLocation(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other location setters, this one returns what it stored. Empty text yields
        /// null, and any other text yields the form produced by ResourceManager.QualifyLocation
        /// after it has loaded as an image.
        /// </summary>
        internal String SetBannerImageLocation(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                value = ResourceManager.QualifyLocation(value);
                CheckIsImage(value, "BannerImageLocation");
            }

            mBannerImageLocation = value;
            return value;
        }

        /// <summary>
        /// Gets or sets the flat style appearance for the user interface forms.
        /// </summary>
        public FlatStyle? BaseFlatStyle
        {
            get
            {
                mLog.Method(MethodBase.GetCurrentMethod());
                return mBaseFlatStyle;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetBaseFlatStyle(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// A null value clears the flat style; a non-null value goes through
        /// ParamValidator.CheckIsValidEnum before it is stored.
        /// </summary>
        internal void SetBaseFlatStyle(FlatStyle? value)
        {
            if (value.HasValue)
            {
                ParamValidator.CheckIsValidEnum(value.Value, "BaseFlatStyle");
            }

            mBaseFlatStyle = value;
        }

        /// <summary>
        /// Gets or sets the font family (e.g., "Arial") for the various user interface elements
        /// that can display text.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For example, ESD form controls, buttons, menus, and OfflineViewer form decorations.
        /// </para>
        /// </remarks>
        public String BaseFontFamilyName
        {
            get
            {
                return mBaseFontFamilyName;
            }
            set
            {
                // This setter has no try/catch wrapper, and SetBaseFontFamilyName does no
                // validation, so the name is never checked against installed fonts here.
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                SetBaseFontFamilyName(value);
            }
        }

        /// <summary>
        /// Only the empty string is normalised to null. Whitespace-only names and names of fonts
        /// that don't exist are stored as given.
        /// </summary>
        internal void SetBaseFontFamilyName(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }

            mBaseFontFamilyName = value;
        }

        /// <summary>
        /// Gets or sets the Display Name
        /// </summary>
        public String DisplayName
        {
            get
            {
                return mDisplayName;
            }
            set
            {
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                SetDisplayName(value);
            }
        }

        /// <summary>
        /// Applies the same empty-to-null rule as the font family, as does SetShortDisplayName
        /// below; any other text, including whitespace, is stored unchanged.
        /// </summary>
        internal void SetDisplayName(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }

            mDisplayName = value;
        }

        /// <summary>
        /// Gets or sets the Short Display Name
        /// </summary>
        public String ShortDisplayName
        {
            get
            {
                return mShortDisplayName;
            }
            set
            {
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                SetShortDisplayName(value);
            }
        }

        internal void SetShortDisplayName(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }

            mShortDisplayName = value;
        }


        /// <summary>
        /// Gets or sets the font size (in points) for the various user interface elements that can
        /// display text.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For example, ESD form controls, buttons, menus, and OfflineViewer form decorations.
        /// </para>
        /// </remarks>
        public Single? BaseFontSizeInPoints
        {
            get
            {
                return mBaseFontSizeInPoints;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetBaseFontSizeInPoints(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// A null value clears the size. Any other value goes through CheckIsFontSize, so 10.5 is
        /// stored while 0, -2, NaN and the infinities are rejected.
        /// </summary>
        internal void SetBaseFontSizeInPoints(Single? value)
        {
            if (value.HasValue)
            {
                CheckIsFontSize(value.Value, "BaseFontSizeInPoints");
            }

            mBaseFontSizeInPoints = value;
        }

        /// <summary>
        /// Gets or sets the HTML color string to be used for the fore (text) color of the ESD form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For example, "#FF0000" and "Red" are valid HTML color strings.
        /// </para>
        /// </remarks>
        public String ForegroundColor
        {
            get
            {
                return mForegroundColor;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetForegroundColor(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same rules as SetBackgroundColor: empty text becomes null, and anything else
        /// must parse through CheckIsHtmlColor.
        /// </summary>
        internal void SetForegroundColor(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                CheckIsHtmlColor(value, "ForegroundColor");
            }

            mForegroundColor = value;
        }

        /// <summary>
        /// Gets or sets the recommended automatic update setting.
        /// </summary>
        public AutomaticUpdateSetting? RecommendedAutomaticUpdateSetting
        {
            get
            {
                return mRecommendedAutomaticUpdateSetting;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetRecommendedAutomaticUpdateSetting(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the recommended setting without checking it against
        /// SupportedAutomaticUpdateSettings. The only check is CheckIsValidEnum on a non-null
        /// value.
        /// </summary>
        internal void SetRecommendedAutomaticUpdateSetting(AutomaticUpdateSetting? value)
        {
            if (value.HasValue)
            {
                ParamValidator.CheckIsValidEnum(value.Value, "RecommendedAutomaticUpdateSetting");
            }

            mRecommendedAutomaticUpdateSetting = value;
        }

        /// <summary>
        /// Gets or sets the Uri for the software updates section of the customer support site.
        /// </summary>
        public Uri UpdateWebsiteUri
        {
            get
            {
                return mUpdateWebsiteUri;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    // The version query is appended before the value is stored, so the getter
                    // returns the extended URI rather than the one assigned. Assigning the
                    // getter's result back doesn't add a second parameter, because
                    // AppendEsdVersionIfNecessary finds the one already present.
                    SetUpdateWebsiteUri(AppendEsdVersionIfNecessary(value));
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Stores the URI exactly as given. The public setter runs AppendEsdVersionIfNecessary
        /// first; calling this method directly stores the URI without the version parameter.
        /// </summary>
        internal void SetUpdateWebsiteUri(Uri value)
        {
            mUpdateWebsiteUri = value;
        }

        /// <summary>
        /// Gets or sets whether the product supports updates by mail.
        /// </summary>
        public Boolean UpdatesByMailSupported
        {
            get
            {
                return mUpdatesByMailSupported;
            }
            set
            {
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                SetUpdatesByMailSupported(value);
            }
        }

        internal void SetUpdatesByMailSupported(Boolean value)
        {
            mUpdatesByMailSupported = value;
        }

        /// <summary>
        /// Gets or sets the Uri for the privacy statement on the customer support site.
        /// </summary>
        public Uri PrivacyStatementUri
        {
            get
            {
                return mPrivacyStatementUri;
            }
            set
            {
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                // There is no try/catch here, so an exception from building the extended Uri
                // reaches the caller unwrapped, unlike in UpdateWebsiteUri.
                SetPrivacyStatementUri(AppendEsdVersionIfNecessary(value));
            }
        }

        internal void SetPrivacyStatementUri(Uri value)
        {
            mPrivacyStatementUri = value;
        }

        /// <summary>
        /// Gets or sets the Uri for the root of the customer support website.
        /// </summary>
        public Uri CustomerSupportWebsiteUri
        {
            get
            {
                mLog.Method(MethodBase.GetCurrentMethod());
                return mCustomerSupportWebsiteUri;
            }
            set
            {
                mLog.Method(MethodBase.GetCurrentMethod(), value);
                // Same behaviour as PrivacyStatementUri: the version parameter is added and any
                // exception reaches the caller unwrapped.
                SetCustomerSupportWebsiteUri(AppendEsdVersionIfNecessary(value));
            }
        }

        internal void SetCustomerSupportWebsiteUri(Uri value)
        {
            mCustomerSupportWebsiteUri = value;
        }

        /// <summary>
        /// Gets or sets the phone number that consumers can call to receive customer support.
        /// </summary>
        public String CustomerSupportPhoneNumber
        {
            get
            {
                return mCustomerSupportPhoneNumber;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetCustomerSupportPhoneNumber(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        internal void SetCustomerSupportPhoneNumber(String value)
        {
            // Only null skips the check, so null clears the number. An empty string is not turned
            // into null here, unlike in the colour setters; it is passed to
            // ParamValidator.CheckIsNotNullOrEmptyString along with any other text.
            if (value != null)
            {
                ParamValidator.CheckIsNotNullOrEmptyString(value, "CustomerSupportPhoneNumber");
            }

            mCustomerSupportPhoneNumber = value;
        }
    
        /// <summary>
        /// Locale itself is an auto-property with no checks. This method applies the same
        /// null-or-checked rule as the phone numbers and then assigns through the property.
        /// </summary>
        internal void SetLocale(String value)
        {
            if (value != null)
            {
                ParamValidator.CheckIsNotNullOrEmptyString(value, "Locale");
            }

            Locale = value;
        }

        /// <summary>
        /// Gets or sets the phone number that consumers can call to configure updates by mail.
        /// </summary>
        public String UpdatesByMailPhoneNumber
        {
            get
            {
                return mUpdatesByMailPhoneNumber;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetUpdatesByMailPhoneNumber(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same rule as SetCustomerSupportPhoneNumber: null clears the number, and any
        /// other value goes to CheckIsNotNullOrEmptyString.
        /// </summary>
        internal void SetUpdatesByMailPhoneNumber(String value)
        {
            if (value != null)
            {
                ParamValidator.CheckIsNotNullOrEmptyString(value, "UpdatesByMailPhoneNumber");
            }

            mUpdatesByMailPhoneNumber = value;
        }

        /// <summary>
        /// Gets or sets the supported automatic update settings.
        /// </summary>
        public AutomaticUpdateSetting[] SupportedAutomaticUpdateSettings
        {
            get
            {
                mLog.Method(MethodBase.GetCurrentMethod());
                return mSupportedAutomaticUpdateSettings;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetSupportedAutomaticUpdateSettings(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Null means no restriction (see IsAutomaticUpdateSettingSupported), and an empty array is
        /// refused, so no stored list can support nothing. The array reference itself is stored,
        /// not copied, so later changes to the caller's array show through the getter. Duplicate
        /// entries are not checked here.
        /// </summary>
        internal void SetSupportedAutomaticUpdateSettings(AutomaticUpdateSetting[] value)
        {
            if (value == null)
            {
                mSupportedAutomaticUpdateSettings = null;
            }
            else
            {
                if (value.Length == 0)
                {
                    throw new ArgumentOutOfRangeException("SupportedAutomaticUpdateSettings", "Array cannot be empty.");
                }

                mSupportedAutomaticUpdateSettings = value;
            }
        }

        /// <summary>
        /// Gets or sets the HTML color string that specifies which color should be used for
        /// highlighting on the ESD form.
        /// </summary>
        /// <remarks>
        /// <para>
        /// For example, "#FF0000" and "Red" are valid HTML color strings.
        /// </para>
        /// </remarks>
        public String HighlightColor
        {
            get
            {
                return mHighlightColor;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetHighlightColor(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same empty-to-null and HTML colour rules as the other colour setters.
        /// </summary>
        internal void SetHighlightColor(String value)
        {
            if (value == String.Empty)
            {
                value = null;
            }
            else if (value != null)
            {
                CheckIsHtmlColor(value, "HighlightColor");
            }

            mHighlightColor = value;
        }

        /// <summary>
        /// Gets or sets the maximum number of days that ESD will wait between server checks.
        /// </summary>
        public Int32? MaxDaysBetweenServerChecks
        {
            get
            {
                return mMaxDaysBetweenServerChecks;
            }
            set
            {
                try
                {
                    mLog.Method(MethodBase.GetCurrentMethod(), value);
                    SetMaxDaysBetweenServerChecks(value);
                }
                catch (Exception error)
                {
                    mLog.Error(error);
                    if (error is BaseException)
                    {
                        throw;
                    }
                    else
                    {
                        throw new GeneralException(error.Message, error);
                    }
                }
            }
        }

        /// <summary>
        /// A null value clears the limit, and zero or any positive count is accepted with no upper
        /// bound. A negative count such as -3 throws an ArgumentException whose message reads
        /// "Invalid value: '-3'.", formatted with the invariant culture.
        /// </summary>
        internal void SetMaxDaysBetweenServerChecks(Int32? value)
        {
            if (value != null && value.Value < 0)
            {
                throw new ArgumentException(
                    String.Format(CultureInfo.InvariantCulture, "Invalid value: '{0}'.", value.Value), 
                    "MaxDaysBetweenServerChecks");
            }

            mMaxDaysBetweenServerChecks = value;
        }

        /// <summary>
        /// Gets whether the specified automatic update setting is in the list of
        /// <see cref="SupportedAutomaticUpdateSettings"/>. If <see cref="SupportedAutomaticUpdateSettings"/>
        /// is null, then every setting is supported.
        /// </summary>
        internal Boolean IsAutomaticUpdateSettingSupported(AutomaticUpdateSetting setting)
        {
            // A null list means every setting is supported, so this returns true without looking
            // at the requested setting.
            if (mSupportedAutomaticUpdateSettings == null)
            {
                return true;
            }

            // Scans the configured array linearly. With a two-element list, a setting equal to the
            // second entry returns true at i = 1, and a setting equal to neither returns false
            // once both entries have been checked.
            for (int i = 0; i < mSupportedAutomaticUpdateSettings.Length; i++)
            {
                if (mSupportedAutomaticUpdateSettings[i] == setting)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Validates without keeping the result: the string must be non-blank, and
        /// ColorTranslator.FromHtml must accept it, as with "#FF0000" or "Red". Any failure,
        /// including the ArgumentOutOfRangeException from the blank check, is caught and replaced
        /// by a single ArgumentException. That exception names the value and keeps the original as
        /// its inner exception.
        /// </summary>
        static void CheckIsHtmlColor(String variable, String variableName)
        {
            try
            {
                // The setters turn "" into null before calling here, so this test catches
                // whitespace-only text such as "   ", which Trim reduces to length zero.
                if (variable.Trim().Length == 0)
                {
                    throw new ArgumentOutOfRangeException(variableName, "", "HTML color cannot be empty.");
                }

                ColorTranslator.FromHtml(variable);
            }
            catch (Exception error)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Invalid HTML color : '{0}'.", variable), variableName, error);
            }
        }

        /// <summary>
        /// Loads the image through ResourceManager.GetImage only to prove it can be read, and
        /// disposes it at once through the using block. Any load error becomes an ArgumentException
        /// naming the path.
        /// </summary>
        static void CheckIsImage(String variable, String variableName)
        {
            // Inside a Windows service the method returns before loading anything, so no image
            // validation happens in that case.
            if (OSUtilities.IsInWindowsService)
            {
                return;
            }
            try
            {
                using (ResourceManager.GetImage(variable)) {}
            }
            catch (Exception error)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Invalid image file: '{0}'.", variable), variableName, error);
            }
        }

        /// <summary>
        /// Runs the same load-and-dispose test as CheckIsImage, but through ResourceManager.GetIcon
        /// and without the Windows service shortcut, so icons are test-loaded in every process.
        /// </summary>
        static void CheckIsIcon(String variable, String variableName)
        {
            try
            {
                using (ResourceManager.GetIcon(variable)) {}
            }
            catch (Exception error)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Invalid icon file: '{0}'.", variable), variableName, error);
            }
        }

        static void CheckIsFontSize(Single variable, String variableName)
        {
            // NaN compares false with every number, so variable <= 0.0F alone would let NaN
            // through; the explicit IsNaN test rejects it. IsInfinity rejects positive infinity,
            // which is greater than zero. Example: 9 passes, while 0 and -1 fail.
            if (variable <= 0.0F || Single.IsInfinity(variable) || Single.IsNaN(variable))
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Invalid font size: '{0}'.", variable), variableName);
            }
        }

        /// <summary>
        /// Requires a well-formed absolute URI string, so text such as "support/index" fails.
        /// InitializeFromXml calls this before constructing the Uri, so malformed text raises an
        /// ArgumentException carrying the element name instead of a UriFormatException.
        /// </summary>
        static void CheckIsUri(String variable, String variableName)
        {
            if (!Uri.IsWellFormedUriString(variable, UriKind.Absolute))
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "Invalid URI: '{0}'.", variable), variableName);
            }
        }

        /// <summary>
        /// Adds an esdversion query parameter, carrying this assembly's version, to URIs that lack
        /// one. Null comes back as null. A URI whose text starts with "file:", or already contains
        /// "?esdversion=" or "&amp;esdversion=", comes back as the same instance. Otherwise a new
        /// Uri is built from the trimmed text plus the parameter.
        /// </summary>
        static Uri AppendEsdVersionIfNecessary(Uri value)
        {
            if (value == null)
            {
                return value;
            }

            // Matching is done on the text and is case-sensitive, so "?EsdVersion=" is not
            // recognised and a lower-case parameter would be added alongside it.
            String uriString = value.ToString().Trim();

            String esdVersionQueryParameter = "esdversion=";

            if (uriString.StartsWith("file:") ||
                uriString.Contains("?" + esdVersionQueryParameter) ||
                uriString.Contains("&" + esdVersionQueryParameter))
            {
                return value;
            }

            // The version is read from the assembly name on first use and cached in the static
            // sEsdVersion for all later calls and instances.
            if (sEsdVersion == null)
            {
                sEsdVersion = typeof(UXSettingsDescriptor).Assembly.GetName().Version.ToString();
            }

            // The separator depends on whether any '?' is present. Text without one gets
            // "?esdversion=" plus the version; text with one, such as a query "?lang=en", keeps
            // its parameters and gets "&esdversion=" plus the version.
            if (!uriString.Contains("?"))
            {
                esdVersionQueryParameter = "?" + esdVersionQueryParameter + UXSettingsDescriptor.sEsdVersion;
            }
            else
            {
                esdVersionQueryParameter = "&" + esdVersionQueryParameter + UXSettingsDescriptor.sEsdVersion;
            }

            return new Uri(uriString + esdVersionQueryParameter);
        }

        #endregion

        #region ICloneable Implementation

        /// <summary>
        /// This method implements <see cref="ICloneable"/>
        /// interface and clone all the variables. See <see cref="ICloneable"/>
        /// for information.
        /// </summary>
        /// <returns>A copy of the <see cref="UXSettingsDescriptor"/> object</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Object Clone()
        {
            try
            {
                mLog.Method(MethodBase.GetCurrentMethod());

                // Fields are copied directly rather than through the public setters. Nothing is
                // re-validated, re-qualified or logged, and no images or icons are loaded.
                // Nullable values and strings are shared as they are.
                UXSettingsDescriptor another = new UXSettingsDescriptor();
                another.mAppIconLocation = this.mAppIconLocation;
                another.mTheme = this.mTheme;
                another.mBackgroundColor = this.mBackgroundColor;
                another.mBackgroundImageLayout = this.mBackgroundImageLayout;
                another.mBackgroundImageLocation = this.mBackgroundImageLocation;
                another.mBannerImageLocation = this.mBannerImageLocation;
                another.mBaseFlatStyle = this.mBaseFlatStyle;
                another.mBaseFontFamilyName = this.mBaseFontFamilyName;
                another.mBaseFontSizeInPoints = this.mBaseFontSizeInPoints;
                another.mForegroundColor = this.mForegroundColor;
                another.mRecommendedAutomaticUpdateSetting = this.mRecommendedAutomaticUpdateSetting;
                another.mUpdatesByMailSupported = this.mUpdatesByMailSupported;
                // Each non-null URI is rebuilt from its string form, so the copy holds its own Uri
                // instance. Null URIs stay null because the new descriptor starts with null
                // fields. The version parameter isn't appended again, since the setter is
                // bypassed.
                if (mUpdateWebsiteUri != null)
                {
                    another.mUpdateWebsiteUri = new Uri(this.mUpdateWebsiteUri.ToString());
                }
                if (mPrivacyStatementUri != null)
                {
                    another.mPrivacyStatementUri = new Uri(this.mPrivacyStatementUri.ToString());
                }
                if (mCustomerSupportWebsiteUri != null)
                {
                    another.mCustomerSupportWebsiteUri = new Uri(this.mCustomerSupportWebsiteUri.ToString());
                }
                another.mCustomerSupportPhoneNumber = this.mCustomerSupportPhoneNumber;
                another.mUpdatesByMailPhoneNumber = this.mUpdatesByMailPhoneNumber;
                if (mSupportedAutomaticUpdateSettings != null)
                {
                    // The array is the one mutable field, so it gets a new array of the same
                    // length filled by Array.Copy. Changing an element in either descriptor
                    // afterwards doesn't affect the other.
                    another.mSupportedAutomaticUpdateSettings = new AutomaticUpdateSetting[mSupportedAutomaticUpdateSettings.Length];
                    Array.Copy(this.mSupportedAutomaticUpdateSettings,
                                    another.mSupportedAutomaticUpdateSettings,
                                    this.mSupportedAutomaticUpdateSettings.Length);
                }
                another.mHighlightColor = this.mHighlightColor;
                another.mMaxDaysBetweenServerChecks = this.mMaxDaysBetweenServerChecks;
                // These three are assigned through their properties. Locale is an auto-property.
                // DisplayName and ShortDisplayName apply the empty-to-null rule and log the call,
                // which changes nothing here because the source values are already normalised.
                another.Locale = Locale;
				another.DisplayName = this.DisplayName;
                another.ShortDisplayName = this.ShortDisplayName;
                return another;
            }
            catch (Exception error)
            {
                mLog.Error(error);
                // Failures inside Clone follow the same wrapping rule as the setters.
                if (error is BaseException)
                {
                    throw;
                }
                else
                {
                    throw new GeneralException(error.Message, error);
                }
            }
        }
        #endregion

        #region Enums

        /// <summary>
        /// Predefined theme options.
        /// </summary>
        public enum UXTheme
        {
            /// <summary>
            /// ESD uses the built-in ('factory') settings for its UI settings.
            /// </summary>
            Default,

            /// <summary>
            /// ESD does not draw anything except text when it is setting up its user interface.
            /// </summary>
            Minimal
        }

        #endregion

        #region UXSettings From XML

        /// <summary>
        /// Reads the children of root in document order. The root-level
        /// SupportedAutomaticUpdateSettings, RecommendedAutomaticUpdateSetting and
        /// MaxDaysBetweenServerChecks elements fill a temporary descriptor that is never returned.
        /// Each UXSettingsByLocale child becomes a new descriptor added to the collection in order,
        /// and other root children are ignored without logging. Values go through the public
        /// setters, so a bad value throws and stops the whole parse; no partial collection is
        /// returned.
        /// </summary>
        internal static UXSettingsCollection InitializeFromXml(XmlNode root)
        {
            UXSettingsCollection settingsCollection = new UXSettingsCollection();
            // Holds only the root-level update options and is used solely as the source for the
            // overrides applied after the loop.
            UXSettingsDescriptor settingsParentNode = new UXSettingsDescriptor();

            foreach (XmlNode node in root.ChildNodes)
            {
                if (node.Name == "SupportedAutomaticUpdateSettings")
                {
                    // An empty element is skipped, leaving this option null so it doesn't override
                    // the per-locale values.
                    if (node.InnerText != String.Empty)
                    {
                        List<AutomaticUpdateSetting> list = new List<AutomaticUpdateSetting>();
                        // Splits the comma list and parses each part as a case-insensitive enum
                        // name; Enum.Parse also tolerates spaces around each name. Repeats are
                        // dropped, so a list naming the same member twice in different case yields
                        // one entry. An unknown name makes Enum.Parse throw an ArgumentException.
                        string[] values = node.InnerText.Split(',');
                        foreach (string value in values)
                        {
                            AutomaticUpdateSetting setting = (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), value, true);
                            if (!list.Contains(setting))
                            {
                                list.Add(setting);
                            }
                        }
                        settingsParentNode.SupportedAutomaticUpdateSettings = list.ToArray();
                    }
                }
                else if (node.Name == "RecommendedAutomaticUpdateSetting")
                {
                    if (node.InnerText != String.Empty)
                    {
                        settingsParentNode.RecommendedAutomaticUpdateSetting = (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), node.InnerText, true);
                    }
                }
                else if (node.Name == "MaxDaysBetweenServerChecks")
                {
                    if (node.InnerText != String.Empty)
                    {
                        // Parsed with the invariant culture, so "14" becomes 14 on any machine.
                        // Non-numeric text throws a FormatException here, outside the setter's
                        // wrapping, and a negative number is then refused by the setter.
                        settingsParentNode.MaxDaysBetweenServerChecks = int.Parse(node.InnerText, NumberFormatInfo.InvariantInfo);
                    }
                }

                // Matched with a case-insensitive current-culture comparison, unlike the exact
                // names above, so "uxsettingsbylocale" is accepted too.
                if (String.Equals(node.Name, "UXSettingsByLocale", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Each locale block starts from an empty descriptor. Elements it doesn't
                    // mention stay null or false, and if the same element appears twice, the later
                    // one wins.
                    UXSettingsDescriptor uxSettings = new UXSettingsDescriptor();
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        // An XML comment node has the name "#comment" and would otherwise reach
                        // the default branch and be logged as invalid, so it is logged at debug
                        // level and skipped.
                        if (childNode.NodeType == XmlNodeType.Comment)
                        {
                            mLog.Debug(String.Format(CultureInfo.InvariantCulture, "Ignoring comment: '{0}'", childNode.InnerText));
                            continue;
                        }

                        switch (childNode.Name)
                        {
                            case "AppIconLocation":
                                // Location and colour text is passed through unchanged; the setter
                                // turns an empty element into null and qualifies and test-loads
                                // anything else.
                                uxSettings.AppIconLocation = childNode.InnerText;
                                break;
                            case "Theme":
                                // Enum elements are parsed, case-insensitively, only when
                                // non-empty, so an empty Theme leaves the value null instead of
                                // making Enum.Parse fail on an empty string.
                                if (childNode.InnerText != String.Empty)
                                {
                                    uxSettings.Theme = (UXTheme)Enum.Parse(typeof(UXTheme), childNode.InnerText, true);
                                }
                                break;
                            case "BackgroundColor":
                                uxSettings.BackgroundColor = childNode.InnerText;
                                break;
                            case "BackgroundImageLayout":
                                if (childNode.InnerText != String.Empty)
                                {
                                    // A Tile value parses here but is then refused by the setter,
                                    // which ends the parse.
                                    uxSettings.BackgroundImageLayout = (ImageLayout)Enum.Parse(typeof(ImageLayout), childNode.InnerText, true);
                                }
                                break;
                            case "BackgroundImageLocation":
                                uxSettings.BackgroundImageLocation = childNode.InnerText;
                                break;
                            case "BannerImageLocation":
                                uxSettings.BannerImageLocation = childNode.InnerText;
                                break;
                            case "BaseFlatStyle":
                                if (childNode.InnerText != String.Empty)
                                {
                                    uxSettings.BaseFlatStyle = (FlatStyle)Enum.Parse(typeof(FlatStyle), childNode.InnerText, true);
                                }
                                break;
                            case "BaseFontFamilyName":
                                uxSettings.BaseFontFamilyName = childNode.InnerText;
                                break;
                            case "BaseFontSizeInPoints":
                                if (childNode.InnerText != String.Empty)
                                {
                                    // Invariant parsing reads "10.5" with a dot as the decimal
                                    // separator on every machine. Invariant "NaN" and "Infinity"
                                    // also parse, but the setter then rejects them, along with
                                    // values of zero or less.
                                    uxSettings.BaseFontSizeInPoints = Single.Parse(childNode.InnerText, NumberFormatInfo.InvariantInfo);
                                }
                                break;
                            case "ForegroundColor":
                                uxSettings.ForegroundColor = childNode.InnerText;
                                break;
                            case "RecommendedAutomaticUpdateSetting":
                                if (childNode.InnerText != String.Empty)
                                {
                                    uxSettings.RecommendedAutomaticUpdateSetting = (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), childNode.InnerText, true);
                                }
                                break;
                            case "UpdatesByMailSupported":
                                if (childNode.InnerText != String.Empty)
                                {
                                    // Boolean.Parse accepts "true" or "false" in any case; other
                                    // text such as "1" or "yes" throws a FormatException.
                                    uxSettings.UpdatesByMailSupported = Boolean.Parse(childNode.InnerText);
                                }
                                break;
                            case "UpdateWebsiteUri":
                                if (childNode.InnerText != String.Empty)
                                {
                                    // The text is first checked as an absolute URI and then passed
                                    // through the public setter. The setter appends the esdversion
                                    // parameter unless the text starts with "file:" or already
                                    // carries one.
                                    CheckIsUri(childNode.InnerText, "UpdateWebsiteUri");
                                    uxSettings.UpdateWebsiteUri = new Uri(childNode.InnerText);
                                }
                                break;
                            case "PrivacyStatementUri":
                                if (childNode.InnerText != String.Empty)
                                {
                                    CheckIsUri(childNode.InnerText, "PrivacyStatementUri");
                                    uxSettings.PrivacyStatementUri = new Uri(childNode.InnerText);
                                }
                                break;
                            case "CustomerSupportWebsiteUri":
                                if (childNode.InnerText != String.Empty)
                                {
                                    CheckIsUri(childNode.InnerText, "CustomerSupportWebsiteUri");
                                    uxSettings.CustomerSupportWebsiteUri = new Uri(childNode.InnerText);
                                }
                                break;
                            case "CustomerSupportPhoneNumber":
                                // There is no empty check here, so an empty element reaches
                                // SetCustomerSupportPhoneNumber as "" rather than null; the same
                                // holds for UpdatesByMailPhoneNumber below.
                                uxSettings.CustomerSupportPhoneNumber = childNode.InnerText;
                                break;
                            case "UpdatesByMailPhoneNumber":
                                uxSettings.UpdatesByMailPhoneNumber = childNode.InnerText;
                                break;
                            case "SupportedAutomaticUpdateSettings":
                                if (childNode.InnerText != String.Empty)
                                {
                                    // Uses the same comma-list parsing as the root-level element;
                                    // if both are present, the root list replaces this one after
                                    // the loop.
                                    List<AutomaticUpdateSetting> list = new List<AutomaticUpdateSetting>();
                                    string[] values = childNode.InnerText.Split(',');
                                    foreach (string value in values)
                                    {
                                        AutomaticUpdateSetting setting = (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), value, true);
                                        if (!list.Contains(setting))
                                        {
                                            list.Add(setting);
                                        }
                                    }
                                    uxSettings.SupportedAutomaticUpdateSettings = list.ToArray();
                                }
                                break;
                            case "HighlightColor":
                                uxSettings.HighlightColor = childNode.InnerText;
                                break;
                            case "MaxDaysBetweenServerChecks":
                                if (childNode.InnerText != String.Empty)
                                {
                                    uxSettings.MaxDaysBetweenServerChecks = int.Parse(childNode.InnerText, NumberFormatInfo.InvariantInfo);
                                }
                                break;
                            case "Locale":
                                // Locale is an auto-property, so its text is stored without any
                                // check, even when empty.
                                uxSettings.Locale = childNode.InnerText;
                                break;
                            case "DisplayName":
                                uxSettings.DisplayName = childNode.InnerText;
                                break;
                            case "ShortDisplayName":
                                uxSettings.ShortDisplayName = childNode.InnerText;
                                break;
                            default:
                                // Unknown element names are logged as errors and skipped, and
                                // parsing continues with the next child.
                                mLog.Error(String.Format(CultureInfo.InvariantCulture, "Invalid node: '{0}', value: '{1}'.", childNode.Name, childNode.InnerText));
                                break;
                        }
                    }
                    // The descriptor is added even if the block had no recognised children, in
                    // which case every field stays at its default.
                    settingsCollection.Add(uxSettings);
                }
            }
            // This runs after the loop, so root-level options override the per-locale ones
            // whatever their order in the XML. A root value that is null leaves the per-locale
            // value as it is.
            settingsCollection.ForEach(data =>
                {
                    if (settingsParentNode.MaxDaysBetweenServerChecks.HasValue)
                        data.MaxDaysBetweenServerChecks = settingsParentNode.MaxDaysBetweenServerChecks;
                    // The same root array instance is given to every per-locale descriptor,
                    // because the setter stores the reference; only Clone produces independent
                    // copies.
                    if (settingsParentNode.SupportedAutomaticUpdateSettings != null)
                        data.SupportedAutomaticUpdateSettings = settingsParentNode.SupportedAutomaticUpdateSettings;
                    if (settingsParentNode.RecommendedAutomaticUpdateSetting.HasValue)
                        data.RecommendedAutomaticUpdateSetting = settingsParentNode.RecommendedAutomaticUpdateSetting;
                });
            return settingsCollection;
        }
        #endregion

        #region Data

        /// <summary>
        /// These fields start as null, or false for mUpdatesByMailSupported, until a setter or
        /// Clone assigns them.
        /// </summary>
        String mAppIconLocation;
        UXTheme? mTheme;
        String mBackgroundColor;
        String mBackgroundImageLocation;
        ImageLayout? mBackgroundImageLayout;
        String mBannerImageLocation;
        FlatStyle? mBaseFlatStyle;
        String mBaseFontFamilyName;
        String mDisplayName;
        String mShortDisplayName;
        Single? mBaseFontSizeInPoints;
        String mForegroundColor;
        AutomaticUpdateSetting? mRecommendedAutomaticUpdateSetting;
        Uri mUpdateWebsiteUri;
        Boolean mUpdatesByMailSupported;
        Uri mPrivacyStatementUri;
        Uri mCustomerSupportWebsiteUri;
        String mCustomerSupportPhoneNumber;
        String mUpdatesByMailPhoneNumber;
        /// <summary>
        /// Null means every automatic update setting is supported; an empty array is never stored,
        /// because the setter refuses it.
        /// </summary>
        AutomaticUpdateSetting[] mSupportedAutomaticUpdateSettings;
        String mHighlightColor;
        Int32? mMaxDaysBetweenServerChecks;

        /// <summary>
        /// A single logger shared by all instances, created once for this class's type.
        /// </summary>
        static readonly ApiLogger mLog = ApiLogger.GetInstance(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Holds the assembly version text cached by AppendEsdVersionIfNecessary; it stays null
        /// until the first URI needs it.
        /// </summary>
        static String sEsdVersion = null;

        #endregion
    }
    #pragma warning restore 1591
}
