/*
 * Holds app-wide settings and shared object references in static fields, each exposed through a
 * get/set property, so pages and view models can read and change them without passing objects
 * around. Defaults come from the field initialisers: vibration, history and analytics are on,
 * sound and autoprint are off, and the first-start flag is true. Two members do more than return a
 * field. The PrinterName getter substitutes localised "no printer" text when the name is empty,
 * and FontSizeAsName writes a default size when none is set. FontSizeAsName and WrapModeAsName
 * turn stored values into localised display names. Nothing here is persisted, so values last only
 * while the process runs.
 */
using Xamarin.Forms.Internals;
using CheckIn.Views;
using CheckIn.ViewModels;
using CheckIn.Models;
using CheckIn.Services;

namespace CheckIn.Classes
{
    [Preserve(AllMembers = true)]
    public static class GlobalSettings
    {
        /// <summary>
        /// This is the only public field, so it is read and written directly rather than through a
        /// property.
        /// </summary>
        public static bool customScanPageActive = false;
        static bool descriptionOverlayActive = false;
        static bool SettingsPageActive = false;
        static bool vibrationAllowed = true;
        static bool soundAllowed = false;
        static bool historyAllowed = true;
        static string printerName = "";
        static string printerUrl = "";
        static bool autoprint = false;

        /// <summary>
        /// These print layout settings keep their type defaults (null, false, 0) until they are
        /// assigned, and FontSizeAsName treats a zero font size as unset.
        /// </summary>
        static LabelFormat labelFormat;
        static Logo logo;
        static bool isCompanyNamePrinted;
        static bool isCompanyNameSmallerAsName;
        static float fontSize;
        /// <summary>
        /// This is expected to hold "nowrap" or "normal". WrapModeAsName reports "unknown" for any
        /// other value, including null.
        /// </summary>
        static string wrapMode;

        /// <summary>
        /// These shared view-model and page instances stay null until something assigns them
        /// through the matching property, so callers must handle null.
        /// </summary>
        static HistoryViewModel historyViewModel_instance = null;
        static SettingsViewModel settingsViewModel_instance = null;
        static LanguageViewModel LanguageViewModel_instance = null;
        static DataProtectionViewModel dataProtectionViewModel_instance = null;
        static AndroidRendatixPrinterViewModel androidRendatixPrinterViewModel_instance = null;
        static WebViewPage webViewPage_instance = null;
        static bool languageHasChanged = false;

        static bool isFireBaseAnalyticsEnabled = true;
        static bool isFirstAppStart = true;

        public static bool isDescriptionOverlayActive
        {
            get
            {
                return descriptionOverlayActive;
            }
            set
            {
                descriptionOverlayActive = value;
            }
        }

        public static bool isSettingsPageActive
        {
            get
            {
                return SettingsPageActive;
            }
            set
            {
                SettingsPageActive = value;
            }
        }

        public static bool isVibrationAllowed
        {
            get
            {
                return vibrationAllowed;
            }
            set
            {
                vibrationAllowed = value;
            }
        }

        public static bool isSoundAllowed
        {
            get
            {
                return soundAllowed;
            }
            set
            {
                soundAllowed = value;
            }
        }

        public static bool isHistoryAllowed
        {
            get
            {
                return historyAllowed;
            }
            set
            {
                historyAllowed = value;
            }
        }

        public static string PrinterName
        {
            get
            {
                // Null and empty both count as unset. The fallback text is written back into the
                // field, so later reads return that stored text without checking again.
                if (printerName != null && printerName.Length > 0)
                {
                    return printerName;
                }
                else
                {
                    printerName = Language.NoPrinterChoosen;
                    return printerName;
                }
            }
            set
            {
                printerName = value;
            }
        }

        public static string PrinterUrl
        {
            get
            {
                return printerUrl;
            }
            set
            {
                printerUrl = value;
            }
        }

        public static bool Autoprint
        {
            get
            {
                return autoprint;
            }
            set
            {
                autoprint = value;
            }
        }

        public static LabelFormat LabelFormat
        {
            get
            {
                return labelFormat;
            }
            set
            {
                labelFormat = value;
            }
        }

        public static Logo Logo
        {
            get
            {
                return logo;
            }
            set
            {
                logo = value;
            }
        }

        public static bool IsCompanyNamePrinted
        {
            get
            {
                return isCompanyNamePrinted;
            }
            set
            {
                isCompanyNamePrinted = value;
            }
        }

        public static bool IsCompanyNameSmallerAsName
        {
            get
            {
                return isCompanyNameSmallerAsName;
            }
            set
            {
                isCompanyNameSmallerAsName = value;
            }
        }

        public static float FontSize
        {
            get
            {
                return fontSize;
            }
            set
            {
                fontSize = value;
            }
        }

        public static string WrapMode
        {
            get
            {
                return wrapMode;
            }
            set
            {
                wrapMode = value;
            }
        }

        public static HistoryViewModel HistoryViewModel
        {
            get
            {
                return historyViewModel_instance;
            }
            set
            {
                historyViewModel_instance = value;
            }
        }

        public static SettingsViewModel SettingsViewModel
        {
            get
            {
                return settingsViewModel_instance;
            }
            set
            {
                settingsViewModel_instance = value;
            }
        }

        public static LanguageViewModel LanguageViewModel
        {
            get
            {
                return LanguageViewModel_instance;
            }
            set
            {
                LanguageViewModel_instance = value;
            }
        }

        public static DataProtectionViewModel DataProtectionViewModel
        {
            get
            {
                return dataProtectionViewModel_instance;
            }
            set
            {
                dataProtectionViewModel_instance = value;
            }
        }

        public static AndroidRendatixPrinterViewModel AndroidRendatixPrinterViewModel
        {
            get
            {
                return androidRendatixPrinterViewModel_instance;
            }
            set
            {
                androidRendatixPrinterViewModel_instance = value;
            }
        }

        public static WebViewPage WebViewPage_instance
        {
            get
            {
                return webViewPage_instance;
            }
            set
            {
                webViewPage_instance = value;
            }
        }

        public static bool LanguageHasChanged
        {
            get
            {
                return languageHasChanged;
            }
            set
            {
                languageHasChanged = value;
            }
        }

        public static bool IsFireBaseAnalyticsEnabled
        {
            get
            {
                return isFireBaseAnalyticsEnabled;
            }
            set
            {
                isFireBaseAnalyticsEnabled = value;
            }
        }

        public static bool IsFirstAppStart
        {
            get
            {
                return isFirstAppStart;
            }
            set
            {
                isFirstAppStart = value;
            }
        }

        public static string FontSizeAsName()
        {
            // A size of zero means no size has been chosen yet.
            if (fontSize != 0)
            {
                float fontsize = fontSize;
                // The cases are tested from top to bottom: 36 and above is very big, 24 up to 36
                // is big, 17 up to 24 is normal, and below 17 is small. For example, 20 gives
                // normal and 24 gives big. The default branch is reached only for NaN, because NaN
                // fails every comparison.
                switch (fontsize)
                {
                    case var expr when fontsize >= 36f:
                        return Language.FontSizeOptionVeryBig;

                    case var expr when fontsize < 36f && fontsize >= 24f:
                        return Language.FontSizeOptionBig;

                    case var expr when fontsize < 24f && fontsize >= 17f:
                        return Language.FontSizeOptionNormal;

                    case var expr when fontsize < 17f:
                        return Language.FontSizeOptionSmall;

                    default:
                        return "not set";
                }
            }
            else
            {
                // This changes state as well as reporting it: an unset size becomes 24 and stays
                // stored for later calls and for the FontSize property.
                fontSize = 24;
                return Language.FontSizeOptionNormal;
            }
        }

        public static string WrapModeAsName()
        {
            // The comparison is exact and case-sensitive, so "NoWrap" or a value with spaces falls
            // through to "unknown".
            switch (WrapMode)
            {
                case "nowrap":
                    return Language.WrapModeBlockedWithResizingText;

                case "normal":
                    return Language.WrapModeNormal;

                default:
                    return "unknown";
            }
        }
    }
}
