/*
 * Provides the app's texts in German or English from an embedded lang.xml resource. Initializing
 * picks the language from the current UI culture and, while Lang_Item is still empty, loads each
 * key of XMLElements. For each key it stores the last german and english text found under the
 * element of that name. Every property then calls GetListItem with its own key and chosenLanguage,
 * so each text follows the language current at the moment of the read. Reads made before loading
 * return an error text instead of a translation, so Initializing has to run first.
 */
namespace CheckIn.Services
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;

    public static class Language
	{
        /// <summary>
        /// Holds one LanguageRecord per key of XMLElements. LoadXMLData fills it, and Initializing
        /// treats any entry as proof that loading already happened.
        /// </summary>
        private static Dictionary<string, LanguageRecord> Lang_Item = new Dictionary<string, LanguageRecord>();
        /// <summary>
        /// Read by every getter on each call, so assigning "german" or "english" switches all texts
        /// at once without reloading. Any other value makes GetListItem return its
        /// unsupported-language text.
        /// </summary>
        public static string chosenLanguage = "";
        /// <summary>
        /// Set from the result of LoadXMLData. While it is false, every getter returns the isLoaded
        /// error text instead of reading Lang_Item.
        /// </summary>
        public static bool isLoaded = false;

        /// <summary>
        /// Keys to load. Each one must match an XML element name and a getter's key exactly,
        /// because GetListItem indexes Lang_Item with that key and throws KeyNotFoundException for
        /// one not listed here; a repeated entry makes Lang_Item.Add throw ArgumentException.
        /// </summary>
        private static string[] XMLElements = new string[]
        {
            // Base
            "Ok", "Cancel", "Yes", "No", "Attention",
            // Menu
            "Menu", "Help", "Imprint", "DataProtection", "SignIn", "NoAccount",
            // Menu - History
            "HistoryDescription", "DeleteHistoryDescription", "DeleteHistoryPopupDescription",
            // Menu - history - Show result
            "ShowResultPageTitle", "ShowResultPageShareButton",
            // Menu - My events
            "MyEventsMenuName",
            // Menu - Settings
            "SettingsMenuName", "SettingsDescription",
            "SettingsHeadLineAccount",
            "SettingsHeadLineCheckInScan", "SettingsSoundDescription", "SettingsVibrationDescription", "SettingsSaveHistoryDescription",
            "SettingsHeadLineGeneral", "SettingsChangeLanguageDescription", "SettingsAboutIxvoRaDescription", "SettingsRecommendDescription", "SettingsOverThisProgramDescription",
            // Menu - Settings - Select Printer
            "SelectPrinterDescription",
            // Overlay
            "OverlayFlashlightDescription", "OverlaySettingsDescription", "OverlayUpLineDescription", "OverlayDownLineDescription",
            // Permissions
            "PermissionCameraNeededInformation",
            // Messages
            "MessageQRCodeNotSupportedTitle", "MessageQRCodeNotSupportedContent", "MessageQRCodeNotValidWeblinkTitle", "MessageQRCodeNotValidWeblinkContent",
            "ChooseLanguageDescription", "MessageChangeLanguageTitle", "MessageChangeLanguageContent", "MessageChangeLanguageContentNoEffect",
            "BackButtonDescription",
            // About this program
            "IxvoRaDescription", "IxvoRaAppName", "IxvoRaSupportLink", "IxvoRaThirdPartyCode", "IxvoRaTrademarkInformation", "IxvoRaCopyright",
            // Camera resolution
            "MessageCameraResolutionBadTitle", "MessageCameraResolutionBadContent", "MessageCameraResolutionUnknownTitle", "MessageCameraResolutionUnknownContent",
            // User login
            "MessageLoginSuccessful", "MessageNoAccountAvailable", "MessageNoConnectionTitle", "MessageNoConnectionContent",
            // Delete printers
            "MessageDeletePrinterTitle", "MessageDeletePrinterContent",
            // Forced wrap mode / font size
            "MessageForceWrapModeOffBecauseOfFontSizeTitle", "MessageForceWrapModeOffBecauseOfFontSizeContent",
            "MessageForceFontSizeToBigBecauseOfWrapModeTitle", "MessageForceFontSizeToBigBecauseOfWrapModeContent",
                // Printer
                "NoPrinterChoosen", "NoPrinterAvailable", "Printer", "PrinterError", "MessagePrinterIsBusyTitle", "MessagePrinterIsBusyContent", "TestPrintTitle", "MessageAskForTestPrintContent",
                // Label format
                "MessageChooseLabelFormat",
                // Font size
                "MessageChooseFontSizeTitle",
                // Wrap mode
                "MessageChooseWrapMode", "WrapModeBlockedWithResizingText", "WrapModeNormal", "OverlongText",
                // Font size
                "FontSize", "FontSizeOptionVeryBig", "FontSizeOptionBig", "FontSizeOptionNormal", "FontSizeOptionSmall", "TextTooBig",
                // Logo
                "MessageDeleteLogoTitle", "MessageDeleteLogoContent", "LogoNotSet",
                    // Position
                    "LogoPosition", "LogoPositionLeft", "LogoPositionRight", "LogoPositionTopLeft", "LogoPositionTopRight", "LogoPositionBottomLeft", "LogoPositionBottomRight",
                // Print
                "PrintCompanyName", "PrintCompanyNameSmaller",
            // Data protection
            "DataProtectionNoticeHeading", "DataProtectionNoticeDescription", "DataProtectionNoticeAgreement", "DataProtectionNoticeLink",
            "PrivacyPolice", "PrivacyPoliceDescription", "FirebaseCrashlyticsDescription"
        };

        /// <summary>
        /// If current language is not set - will find language based on current culture.
        /// </summary>
        public static void Initializing()
        {
            // already initialized
            if (Lang_Item.Count > 0)
            {
                // Returning here also keeps chosenLanguage, so a language assigned after the first
                // call is not reset by later calls.
                return;
            }

            // Compares the two-letter code of the UI culture: de-DE or de-CH give "de" and german,
            // while fr-FR gives "fr" and, like every code without "de", english.
            if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToLower().Contains("de"))
            {
                chosenLanguage = "german";
            }
            else
            {
                chosenLanguage = "english";
            }
            
            // get actual used language saved in XML
            isLoaded = LoadXMLData();
        }

        /// <summary>
        /// Load Language XML Data
        /// </summary>
        private static bool LoadXMLData()
        {
            // embedded ressources
            string resources = "CheckIn.Droid.Resources.";
            // Together with the prefix this names the manifest resource
            // CheckIn.Droid.Resources.Embedded.lang.xml in the assembly holding Language. If no
            // such resource exists, the stream is null, XElement.Load throws, and isLoaded keeps
            // its previous value.
            string addFolder = "Embedded.";

            // Load Document
            XElement doc = XElement.Load(typeof(Language).GetTypeInfo().Assembly.GetManifestResourceStream(resources + addFolder + "lang.xml"));

            // load list
            LanguageRecord record = new LanguageRecord();

            //add key + language equivalent
            foreach (string key in XMLElements)
            {
                // Gathers the text of every german element nested at any depth under any element
                // named after the key. Each cast yields the element's full text content, and the
                // loop below keeps only the last value in document order.
                IEnumerable<string> listGerman = from gv in doc.Descendants(key).Descendants("german") select (string)gv;
                // Same lookup for english, done separately so the two language elements may appear
                // in either order inside the key's element.
                IEnumerable<string> listEnglish = from ev in doc.Descendants(key).Descendants("english") select (string)ev;

                foreach (var e in listGerman)
                    record.german = e;

                foreach (var e in listEnglish)
                    record.english = e;
 
               
                // LanguageRecord is a struct, so Add stores a copy of record as it stands now;
                // assignments made for the next key leave stored entries unchanged.
                Lang_Item.Add(key, record);
            }
            // Every failure above surfaces as an exception, so this method returns true whenever
            // it returns at all.
            return true;
        }
        
        #region Getter

        /// <summary>
        /// Returns: OK
        /// </summary>
        /// <returns>The ok.</returns>
		public static string Ok
		{
			// Like every getter below, passes its own key and the current chosenLanguage to
			// GetListItem, so the text is resolved on each read rather than cached.
			get
			{
				return GetListItem("Ok", chosenLanguage);
			}
		}
        
        /// <summary>
        /// Returns: Cancel
        /// </summary>
        /// <returns>The cancel.</returns>
        public static string Cancel
        {
            get
            {
                return GetListItem("Cancel", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns: Yes
        /// </summary>
        /// <returns>The yes.</returns>
        public static string Yes
        {
            get
            {
                return GetListItem("Yes", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns No
        /// </summary>
        /// <returns>The no.</returns>
        public static string No
        {
            get
            {
                // There is no fallback between languages: an empty german text stays empty under
                // german even when the english one is filled.
                return GetListItem("No", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Attention
        /// </summary>
        /// <returns>The attention.</returns>
        public static string Attention
        {
            get
            {
				return GetListItem ("Attention", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Menu
        /// </summary>
        /// <returns>The menu.</returns>
        public static string Menu
        {
            get
            {
				// Dictionary lookup and XML element names are both case-sensitive, so the key must
				// match the XMLElements entry and the lang.xml element letter for letter.
				return GetListItem ("Menu", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Help
        /// </summary>
        /// <returns>The help.</returns>
        public static string Help
        {
            get
            {
				// Texts are fixed once the first load has stored any key, because Initializing
				// then returns early; edits to lang.xml are only picked up when the static state
				// starts fresh.
				return GetListItem ("Help", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Imprint
        /// </summary>
        /// <returns>The imprint.</returns>
        public static string Imprint
        {
            get
            {
				// If the element in lang.xml contains nested markup, the string cast joins all its
				// text nodes, so this returns the combined text without tags.
				return GetListItem ("Imprint", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Data Protection
        /// </summary>
        /// <returns>The data protection.</returns>
        public static string DataProtection
        {
            get
            {
				// Whitespace inside the element text is returned as written, with no trimming
				// applied.
				return GetListItem ("DataProtection", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Sign In
        /// </summary>
        /// <returns>The sign in.</returns>
        public static string SignIn
        {
            get
            {
				// Lang_Item is private, so this getter or a direct GetListItem call is the only
				// way to read the stored text.
				return GetListItem ("SignIn", chosenLanguage);
            }
        }

        /// <summary>
        /// Has no setter: the text changes only through lang.xml or by switching chosenLanguage.
        /// </summary>
        public static string NoAccount
        {
            get
            {
				return GetListItem ("NoAccount", chosenLanguage);
            }
        }
        
        public static string HistoryDescription
        {
            get
            {
                // Error conditions come back as ordinary strings, so a load problem shows up as
                // that message text wherever this value is used.
                return GetListItem("HistoryDescription", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns Delete History
        /// </summary>
        public static string DeleteHistoryDescription
        {
            get
            {
                return GetListItem("DeleteHistoryDescription", chosenLanguage);
            }
        }
        
        public static string DeleteHistoryPopupDescription
        {
            get
            {
                // If this key is removed from XMLElements while the getter stays, reading it
                // throws KeyNotFoundException from GetListItem.
                return GetListItem("DeleteHistoryPopupDescription", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns Show Result Page Title
        /// </summary>
        public static string ShowResultPageTitle
        {
            get
            {
                return GetListItem("ShowResultPageTitle", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns Show Result Page Share Button
        /// </summary>
        public static string ShowResultPageShareButton
        {
            get
            {
                return GetListItem("ShowResultPageShareButton", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns My Events
        /// </summary>
        public static string MyEventsMenuName
        {
            get
            {
                return GetListItem("MyEventsMenuName", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Settings
        /// </summary>
        public static string SettingsMenuName
        {
            get
            {
                // The language is fixed by Initializing from the UI culture at that moment; a
                // later culture change alters this text only if chosenLanguage is assigned.
                return GetListItem("SettingsMenuName", chosenLanguage);
            }
        }

        public static string SettingsDescription
        {
            get
            {
                return GetListItem("SettingsDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Account settings
        /// </summary>
        public static string SettingsHeadLineAccount
        {
            get
            {
                return GetListItem("SettingsHeadLineAccount", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Settings for check-in scanning
        /// </summary>
        public static string SettingsHeadLineCheckInScan
        {
            get
            {
                return GetListItem("SettingsHeadLineCheckInScan", chosenLanguage);
            }
        }

        public static string SettingsSoundDescription
        {
            get
            {
                return GetListItem("SettingsSoundDescription", chosenLanguage);
            }
        }

        public static string SettingsVibrationDescription
        {
            get
            {
                // The order of keys in XMLElements does not matter for lookup; only the name
                // passed here has to be present there.
                return GetListItem("SettingsVibrationDescription", chosenLanguage);
            }
        }

        public static string SettingsSaveHistoryDescription
        {
            get
            {
                return GetListItem("SettingsSaveHistoryDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns General
        /// </summary>
        public static string SettingsHeadLineGeneral
        {
            get
            {
                return GetListItem("SettingsHeadLineGeneral", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Change Language
        /// </summary>
        public static string SettingsChangeLanguageDescription
        {
            get
            {
                return GetListItem("SettingsChangeLanguageDescription", chosenLanguage);
            }
        }

        public static string SettingsAboutIxvoRaDescription
        {
            get
            {
                // Renaming this key in XMLElements alone makes this getter throw, while renaming
                // it in lang.xml alone leaves no element for the loader to find.
                return GetListItem("SettingsAboutIxvoRaDescription", chosenLanguage);
            }
        }

        public static string SettingsRecommendDescription
        {
            get
            {
                return GetListItem("SettingsRecommendDescription", chosenLanguage);
            }
        }

        public static string SettingsOverThisProgramDescription
        {
            get
            {
                return GetListItem("SettingsOverThisProgramDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Printer Selection
        /// </summary>
        public static string SelectPrinterDescription
        {
            get
            {
                return GetListItem("SelectPrinterDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Flashlight (on/off)
        /// </summary>
        public static string OverlayFlashlightDescription
        {
            get
            {
                return GetListItem("OverlayFlashlightDescription", chosenLanguage);
            }
        }
        
        public static string OverlaySettingsDescription
        {
            get
            {
                return GetListItem("OverlaySettingsDescription", chosenLanguage);
            }
        }        

        public static string OverlayUpLineDescription
        {
            get
            {
                return GetListItem("OverlayUpLineDescription", chosenLanguage);
            }
        }

        public static string OverlayDownLineDescription
        {
            get
            {
                return GetListItem("OverlayDownLineDescription", chosenLanguage);
            }
        }

        public static string PermissionCameraNeededInformation
        {
            get
            {
                return GetListItem("PermissionCameraNeededInformation", chosenLanguage);
            }
        }

        public static string MessageQRCodeNotSupportedTitle
        {
            get
            {
                return GetListItem("MessageQRCodeNotSupportedTitle", chosenLanguage);
            }
        }

        public static string MessageQRCodeNotSupportedContent
        {
            get
            {
                // A message's title and content are separate keys, each loaded and looked up on
                // its own, so one can be present in lang.xml without the other.
                return GetListItem("MessageQRCodeNotSupportedContent", chosenLanguage);
            }
        }

        public static string ChooseLanguageDescription
        {
            get
            {
                return GetListItem("ChooseLanguageDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Language change
        /// </summary>
        public static string MessageChangeLanguageTitle
        {
            get
            {
                // GetListItem supports only german and english, so a language change can only
                // switch chosenLanguage between these two values.
                return GetListItem("MessageChangeLanguageTitle", chosenLanguage);
            }
        }

        public static string MessageChangeLanguageContent
        {
            get
            {
                // Resolved with the language current at the read, so this text appears in the new
                // language if it is read after chosenLanguage has been assigned.
                return GetListItem("MessageChangeLanguageContent", chosenLanguage);
            }
        }

        public static string MessageQRCodeNotValidWeblinkTitle
        {
            get
            {
                return GetListItem("MessageQRCodeNotValidWeblinkTitle", chosenLanguage);
            }
        }

        public static string MessageQRCodeNotValidWeblinkContent
        {
            get
            {
                return GetListItem("MessageQRCodeNotValidWeblinkContent", chosenLanguage);
            }
        }

        public static string MessageChangeLanguageContentNoEffect
        {
            get
            {
                return GetListItem("MessageChangeLanguageContentNoEffect", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Go back
        /// </summary>
        public static string BackButtonDescription
        {
            get
            {
                return GetListItem("BackButtonDescription", chosenLanguage);
            }
        }

        public static string IxvoRaDescription
        {
            get
            {
                return GetListItem("IxvoRaDescription", chosenLanguage);
            }
        }

        public static string IxvoRaAppName
        {
            get
            {
                // The app name is also a per-language entry, so german and english can give
                // different names if lang.xml holds different texts.
                return GetListItem("IxvoRaAppName", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Support link
        /// </summary>
        public static string IxvoRaSupportLink
        {
            get
            {
                // Returned exactly as the element text in lang.xml, with no parsing or checking as
                // a link, and it may differ between the german and english entries.
                return GetListItem("IxvoRaSupportLink", chosenLanguage);
            }
        }

        public static string IxvoRaThirdPartyCode
        {
            get
            {
                return GetListItem("IxvoRaThirdPartyCode", chosenLanguage);
            }
        }

        public static string IxvoRaTrademarkInformation
        {
            get
            {
                // XML entities such as &amp; in lang.xml arrive decoded, so the returned text
                // holds the plain character.
                return GetListItem("IxvoRaTrademarkInformation", chosenLanguage);
            }
        }

        public static string IxvoRaCopyright
        {
            get
            {
                return GetListItem("IxvoRaCopyright", chosenLanguage);
            }
        }

        public static string MessageCameraResolutionBadTitle
        {
            get
            {
                return GetListItem("MessageCameraResolutionBadTitle", chosenLanguage);
            }
        }

        public static string MessageCameraResolutionBadContent
        {
            get
            {
                return GetListItem("MessageCameraResolutionBadContent", chosenLanguage);
            }
        }

        public static string MessageCameraResolutionUnknownTitle
        {
            get
            {
                return GetListItem("MessageCameraResolutionUnknownTitle", chosenLanguage);
            }
        }

        public static string MessageCameraResolutionUnknownContent
        {
            get
            {
                return GetListItem("MessageCameraResolutionUnknownContent", chosenLanguage);
            }
        }

        public static string MessageLoginSuccessful
        {
            get
            {
                return GetListItem("MessageLoginSuccessful", chosenLanguage);
            }
        }

        public static string MessageNoAccountAvailable
        {
            get
            {
                return GetListItem("MessageNoAccountAvailable", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns No Connection
        /// </summary>
        public static string MessageNoConnectionTitle
        {
            get
            {
                return GetListItem("MessageNoConnectionTitle", chosenLanguage);
            }
        }

        public static string MessageNoConnectionContent
        {
            get
            {
                // If lang.xml failed to load, reading this returns the isLoaded error message
                // instead of any connection text.
                return GetListItem("MessageNoConnectionContent", chosenLanguage);
            }
        }

        public static string MessageDeletePrinterTitle
        {
            get
            {
                return GetListItem("MessageDeletePrinterTitle", chosenLanguage);
            }
        }

        public static string MessageDeletePrinterContent
        {
            get
            {
                return GetListItem("MessageDeletePrinterContent", chosenLanguage);
            }
        }

        public static string MessageForceWrapModeOffBecauseOfFontSizeTitle
        {
            get
            {
                return GetListItem("MessageForceWrapModeOffBecauseOfFontSizeTitle", chosenLanguage);
            }
        }

        public static string MessageForceWrapModeOffBecauseOfFontSizeContent
        {
            get
            {
                return GetListItem("MessageForceWrapModeOffBecauseOfFontSizeContent", chosenLanguage);
            }
        }

        public static string MessageForceFontSizeToBigBecauseOfWrapModeTitle
        {
            get
            {
                return GetListItem("MessageForceFontSizeToBigBecauseOfWrapModeTitle", chosenLanguage);
            }
        }

        public static string MessageForceFontSizeToBigBecauseOfWrapModeContent
        {
            get
            {
                return GetListItem("MessageForceFontSizeToBigBecauseOfWrapModeContent", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Please select a printer
        /// </summary>
        public static string NoPrinterChoosen
        {
            get
            {
                // The key keeps this exact spelling in XMLElements, and lang.xml must use the same
                // element name for a text to be found.
                return GetListItem("NoPrinterChoosen", chosenLanguage);
            }
        }

        public static string NoPrinterAvailable
        {
            get
            {
                return GetListItem("NoPrinterAvailable", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Printer
        /// </summary>
        public static string Printer
        {
            get
            {
                // Descendants(key) matches an element named Printer at any depth, including one
                // nested inside another key's element, and the last german or english text found
                // under any such element wins.
                return GetListItem("Printer", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Printer Error
        /// </summary>
        public static string PrinterError
        {
            get
            {
                return GetListItem("PrinterError", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Printer is Busy
        /// </summary>
        public static string MessagePrinterIsBusyTitle
        {
            get
            {
                return GetListItem("MessagePrinterIsBusyTitle", chosenLanguage);
            }
        }

        public static string MessagePrinterIsBusyContent
        {
            get
            {
                return GetListItem("MessagePrinterIsBusyContent", chosenLanguage);
            }
        }

        public static string TestPrintTitle
        {
            get
            {
                return GetListItem("TestPrintTitle", chosenLanguage);
            }
        }

        public static string MessageAskForTestPrintContent
        {
            get
            {
                return GetListItem("MessageAskForTestPrintContent", chosenLanguage);
            }
        }
        
        /// <summary>
        /// Returns Choose label format
        /// </summary>
		public static string MessageChooseLabelFormat
		{
			get
			{
				return GetListItem("MessageChooseLabelFormat", chosenLanguage);
			}
		}
        
        /// <summary>
        /// Returns Choose desired font size
        /// </summary>
        public static string MessageChooseFontSizeTitle
        {
            get
            {
                return GetListItem("MessageChooseFontSizeTitle", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Choose wrap mode
        /// </summary>
        public static string MessageChooseWrapMode
        {
            get
            {
                return GetListItem("MessageChooseWrapMode", chosenLanguage);
            }
        }

        public static string WrapModeBlockedWithResizingText
        {
            get
            {
                return GetListItem("WrapModeBlockedWithResizingText", chosenLanguage);
            }
        }

        public static string WrapModeNormal
        {
            get
            {
                return GetListItem("WrapModeNormal", chosenLanguage);
            }
        }

        public static string OverlongText
        {
            get
            {
                // An element that is present but empty yields an empty string, not null, so
                // callers get no visible text rather than an exception.
                return GetListItem("OverlongText", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Font Size
        /// </summary>
        public static string FontSize
        {
            get
            {
                // FontSize and the four FontSizeOption keys are independent entries; nothing here
                // links an option text to a numeric size.
                return GetListItem("FontSize", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Very Big
        /// </summary>
        public static string FontSizeOptionVeryBig
        {
            get
            {
                return GetListItem("FontSizeOptionVeryBig", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Big
        /// </summary>
        public static string FontSizeOptionBig
        {
            get
            {
                return GetListItem("FontSizeOptionBig", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Normal
        /// </summary>
        public static string FontSizeOptionNormal
        {
            get
            {
                return GetListItem("FontSizeOptionNormal", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Small
        /// </summary>
        public static string FontSizeOptionSmall
        {
            get
            {
                return GetListItem("FontSizeOptionSmall", chosenLanguage);
            }
        }

        public static string TextTooBig
        {
            get
            {
                return GetListItem("TextTooBig", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Delete Logo
        /// </summary>
        public static string MessageDeleteLogoTitle
        {
            get
            {
                return GetListItem("MessageDeleteLogoTitle", chosenLanguage);
            }
        }

        public static string MessageDeleteLogoContent
        {
            get
            {
                return GetListItem("MessageDeleteLogoContent", chosenLanguage);
            }
        }

        public static string LogoNotSet
        {
            get
            {
                return GetListItem("LogoNotSet", chosenLanguage);
            }
        }

        public static string LogoPosition
        {
            get
            {
                return GetListItem("LogoPosition", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Left to names
        /// </summary>
        public static string LogoPositionLeft
        {
            get
            {
                // Logo's constructor compares a given position text with this value to store the
                // fixed value Left, and Logo.Position maps Left back to this text.
                return GetListItem("LogoPositionLeft", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Right to names
        /// </summary>
        public static string LogoPositionRight
        {
            get
            {
                return GetListItem("LogoPositionRight", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Top Left
        /// </summary>
        public static string LogoPositionTopLeft
        {
            get
            {
                // With english chosen, passing this text to the Logo constructor stores TopLeft;
                // after chosenLanguage becomes german, Logo.Position returns the german text from
                // here.
                return GetListItem("LogoPositionTopLeft", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Top Right
        /// </summary>
        public static string LogoPositionTopRight
        {
            get
            {
                return GetListItem("LogoPositionTopRight", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Bottom Left
        /// </summary>
        public static string LogoPositionBottomLeft
        {
            get
            {
                return GetListItem("LogoPositionBottomLeft", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns Logo Position Bottom Right
        /// </summary>
        public static string LogoPositionBottomRight
        {
            get
            {
                // Logo compares against the text current at construction, so a position text
                // captured under english and passed after switching to german matches no branch
                // and yields Position "undefined".
                return GetListItem("LogoPositionBottomRight", chosenLanguage);
            }
        }

        public static string PrintCompanyName
        {
            get
            {
                return GetListItem("PrintCompanyName", chosenLanguage);
            }
        }

        public static string PrintCompanyNameSmaller
        {
            get
            {
                return GetListItem("PrintCompanyNameSmaller", chosenLanguage);
            }
        }
        
        public static string DataProtectionNoticeHeading
        {
            get
            {
                return GetListItem("DataProtectionNoticeHeading", chosenLanguage);
            }
        }

        public static string DataProtectionNoticeDescription
        {
            get
            {
                // Line breaks written inside the XML element are kept in the returned text, which
                // matters for long texts such as this one.
                return GetListItem("DataProtectionNoticeDescription", chosenLanguage);
            }
        }

        public static string DataProtectionNoticeAgreement
        {
            get
            {
                return GetListItem("DataProtectionNoticeAgreement", chosenLanguage);
            }
        }

        public static string DataProtectionNoticeLink
        {
            get
            {
                return GetListItem("DataProtectionNoticeLink", chosenLanguage);
            }
        }
        
        public static string PrivacyPolice
        {
            get
            {
                return GetListItem("PrivacyPolice", chosenLanguage);
            }
        }

        public static string PrivacyPoliceDescription
        {
            get
            {
                return GetListItem("PrivacyPoliceDescription", chosenLanguage);
            }
        }

        public static string FirebaseCrashlyticsDescription
        {
            get
            {
                // Last of the keys in XMLElements. A new key needs an entry there, an element in
                // lang.xml and a getter like this one, or reading it throws in GetListItem.
                return GetListItem("FirebaseCrashlyticsDescription", chosenLanguage);
            }
        }

        /// <summary>
        /// Returns a specifiy langauge of a wanted index
        /// </summary>
        /// <returns>The list item.</returns>
        public static string GetListItem(string identifier, string language)
        {
            // Checked before any lookup, so a call made before Initializing, or after a failed
            // load, returns a message instead of indexing an empty dictionary.
            if (isLoaded)
            {
                string result = null;

                // Matching is exact and case-sensitive: "german" and "english" select a field,
                // while a value such as "German" falls to the default branch.
                switch (language)
                {
                    case "german":
                        // The indexer throws KeyNotFoundException when the identifier is not one
                        // of XMLElements, so a misspelled key fails here rather than returning a
                        // placeholder.
                        result = Lang_Item[identifier].german;
                        break;
                    case "english":
                        result = Lang_Item[identifier].english;
                        break;
                    default:
                        // Returns at once, so an unsupported language never reaches the lookup and
                        // cannot throw for an unknown identifier.
                        return "LoadError - language not supported!";
                }

                // Can be null when the field for this language was never assigned during loading,
                // because a LanguageRecord starts with both fields null.
                return result;
            }
            else
            {
                // For example, reading Language.Ok before Initializing yields this text, which
                // callers receive as if it were a translation.
                return "LoadError - isLoaded is false!";
            }
        }

        #endregion
        /// <summary>
        /// Holds one key's two translations; as a value type it is copied into Lang_Item on Add and
        /// copied again when the indexer reads it back.
        /// </summary>
        struct LanguageRecord
        {
            public string german;
            public string english;
        }
    }
}
