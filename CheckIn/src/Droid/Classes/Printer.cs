/*
 * Renders a label image with a name, an optional company name and an optional logo, saves it as a
 * JPEG and sends that file to a network label printer through the printer SDK. Print checks the
 * settings, then moves to the main thread and on to a background task that builds the printer
 * configuration. That task sends the drawing back to the main thread and blocks on an
 * AutoResetEvent until the JPEG is written. Drawing places the logo first, then shrinks the font
 * and may split the name into two rows until the text fits the space beside or below the logo.
 * StartPrint and StartPrintFromPreviewer both print the same fixed file path under a static lock.
 * The helper methods read and overwrite shared layout fields, so the order of calls matters.
 */
using System;
using System.IO;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Essentials;
using CheckIn.Models;
using CheckIn.Services;
using CheckIn.Classes;
using Android.Bluetooth;
using Java.Util;
using Android.Hardware.Usb;
using Com.Rendatix.Ptouch.Sdk;
using Android.Provider;
using Android.Views;
using System.Reflection;
using System.Threading.Tasks;
using System.Threading;
using Android.OS;
using AndroidX.Core.Content;
using Plugin.Share;
using Plugin.Share.Abstractions;
using Android;
using Rect = Android.Graphics.Rect;

[assembly: Xamarin.Forms.Dependency(typeof(CheckIn.Droid.Classes.Printer))]
namespace CheckIn.Droid.Classes
{
    /// <summary>
    /// Builds a badge image from a PrintItem, writes it to a fixed JPEG file and sends that file to
    /// a networked Rendatix label printer. The printer connection is created fresh on each call, but
    /// the drawing state is kept in fields and shared across steps, so one instance handles one
    /// print at a time.
    /// </summary>
    class Printer : IPrinter
    {
        /// <summary>
        /// Media size id copied from the current item at the start of each Print.
        /// </summary>
        string paperId;
        /// <summary>
        /// Set true before the drawing block runs; the drawing block renders and writes the file
        /// only while it is true.
        /// </summary>
        bool printShouldStart;
        /// <summary>
        /// Item being printed. DrawText and ReSizeBitmapText read the company name from here, not
        /// from a parameter, so this must be set before either of them runs.
        /// </summary>
        PrintItem currentPrintItem;
        /// <summary>
        /// Static, so StartPrint calls from every Printer instance share one lock and talk to a
        /// printer one at a time.
        /// </summary>
        static object printer_lock = new object();
        /// <summary>
        /// Static flag that StartPrint clears after each PrintFile. The wrap loop lets a failed
        /// two-row attempt repeat only while this flag is false.
        /// </summary>
        static bool printerIsBusy = false;
        /// <summary>
        /// Paint for the name. GetNameTextHeight, ReSizeBitmapText and the wrap loop all set its
        /// TextSize, so a measurement reflects whichever of them ran last.
        /// </summary>
        Paint nameTextPaint;
        /// <summary>
        /// Paint for the company line. GetCompanyNameTextHeight resizes it, and DrawText uses it
        /// when the company name is printed.
        /// </summary>
        Paint companyNameTextPaint;
        /// <summary>
        /// Drawing target of the current print. ReSizeBitmapText reads its Height as the vertical
        /// budget. It is recycled once the JPEG is written, so it is usable only inside the drawing
        /// block.
        /// </summary>
        Bitmap labelBitmap;
        /// <summary>
        /// Logo size in bitmap pixels. It is reset to 0 for each Print and stays 0 when no logo
        /// image exists, so no space is reserved for a logo in that case.
        /// </summary>
        int logoWidth;
        int logoHeight;
        /// <summary>
        /// Line height of the name at the current size. When two rows are used, the wrap loop adds
        /// a second line's spacing plus one pixel to it.
        /// </summary>
        int nameTextHeight;
        /// <summary>
        /// Widest measured name line in pixels. It is compared with printableContentWidth to decide
        /// whether to shrink or split.
        /// </summary>
        int nameTextWidth;
        /// <summary>
        /// Height of the company line. It is subtracted from the bitmap height to get the room left
        /// for the name.
        /// </summary>
        int companyNameTextHeight;
        int companyNameTextWidth;
        /// <summary>
        /// Multiplier from font points to paint pixels. Print sets it to a whole number derived
        /// from the label format height.
        /// </summary>
        float scaleFactor;
        float printedFontsize;
        /// <summary>
        /// False when the item's company name is empty; otherwise it follows the global setting. It
        /// controls both the height budget and whether DrawText adds the company line.
        /// </summary>
        bool allowPrintingCompanyName;
        /// <summary>
        /// First half of the name from the latest split in the wrap loop, used to measure the
        /// two-row width after the font shrinks.
        /// </summary>
        string row1 = "";
        string row2 = "";

        /// <summary>
        /// Exposes the working font size, which ends lower than the item's FontSize when the text
        /// had to shrink to fit.
        /// </summary>
        public float PrintedFontSize { get => printedFontsize; set => printedFontsize = value; }

        /// <summary>
        /// Raised from the background task after StartPrint returns. It passes the JPEG's image
        /// source, the name, the logo position and the company name.
        /// </summary>
        public event OnPrintingImageGeneratedDelegate OnPrintingImageGenerated;

        /// <summary>
        /// Returns as soon as the work is scheduled; drawing and printing finish later on other
        /// threads. Missing printer settings produce an alert instead of a print.
        /// </summary>
        public void Print(PrintItem printItem)
        {

            // An empty company name turns the company line off regardless of the setting, so no
            // height is reserved for it.
            if (printItem.CompanyName == "")
            {
                allowPrintingCompanyName = false;
            }
            else
            {
                allowPrintingCompanyName = GlobalSettings.IsCompanyNamePrinted;
            }

            // Without a printer address nothing is drawn. The alert is posted to the main thread
            // and Print returns at once.
            if (GlobalSettings.PrinterUrl == "")
            {

                MainThread.BeginInvokeOnMainThread(async () => {
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(Language.PrinterError, Language.NoPrinterAvailable, Language.Ok);
                });
                return;
            }

            // Logo size starts at 0 so that a print without a logo reserves no logo space. The
            // logo block sets real values when it draws a logo.
            logoWidth = 0;
            logoHeight = 0;

            // Item values go into fields because the layout helpers read the fields rather than
            // taking the item as a parameter.
            currentPrintItem = printItem;
            paperId = currentPrintItem.MediaSizeId;
            printedFontsize = currentPrintItem.FontSize;
            printShouldStart = true;


            // The permission state is read here, before the main-thread hop, and the lambda below
            // captures it.
            IPermissions permissions = DependencyService.Get<IPermissions>();
            bool permission_WriteExternalStorage_allowed = permissions.isWriteExternalStoragePermissionGranted();

            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // Below API level Q, a missing write-storage permission drops the print without a
                // message. From Q on, the app-specific external directory is used and no
                // permission check applies.
                if (Android.OS.Build.VERSION.SdkInt < BuildVersionCodes.Q && !permission_WriteExternalStorage_allowed)
                    return;

                // Printer setup and sending run on a pool thread; only the drawing below is sent
                // back to the main thread.
                await Task.Run(() =>
                {
                    // A new SDK printer and settings object are created for each call, and
                    // GetPrinterInfo fills the settings from GlobalSettings.
                    Com.Rendatix.Ptouch.Sdk.Printer printer = new Com.Rendatix.Ptouch.Sdk.Printer();
                    Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo = new Com.Rendatix.Ptouch.Sdk.PrinterInfo();
                    
                    try
                    {
                        printerInfo = GetPrinterInfo(printerInfo);
                        printer.SetPrinterInfo(printerInfo);

                        // For the 29x90 and 38x90 formats, the format's Height and Width are
                        // swapped. This matches the Landscape orientation that GetPrinterInfo sets
                        // for those two formats.
                        float LabelHeight = 0;
                        float LabelWidth = 0;
                        if (IsForcingLandscapeNeededForThisLabelFormat())
                        {
                            LabelWidth = GlobalSettings.LabelFormat.Height;
                            LabelHeight = GlobalSettings.LabelFormat.Width;
                        }
                        else
                        {
                            LabelHeight = GlobalSettings.LabelFormat.Height;
                            LabelWidth = GlobalSettings.LabelFormat.Width;
                        }

                        // The cast truncates before the value is assigned, so scaleFactor is a
                        // whole number: a format height of 62 gives 12, and a height of 29 gives
                        // 5. Font points are multiplied by this value to get paint sizes in bitmap
                        // pixels.
                        scaleFactor = (int)(GlobalSettings.LabelFormat.Height / 5);
                        // Auto-reset event that the background task waits on until the main-thread
                        // drawing block signals that the JPEG is written.
                        EventWaitHandle wh = new AutoResetEvent(false);

                        // Bitmap drawing is posted to the main thread. The enclosing task stops at
                        // WaitOne until this block calls Set.
                        MainThread.BeginInvokeOnMainThread(() =>
                        {
                            printShouldStart = true;

                            if (printShouldStart)
                            {
                                // This directory choice must match the ones in StartPrint and
                                // further below, because all three build the labelpicture_tmp.jpg
                                // path independently.
                                String dir_path;
                                if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                                {
                                    //TargetAPI 30 : Permission change
                                    dir_path = Android.App.Application.Context.GetExternalFilesDir("").AbsolutePath;
                                }
                                else
                                {
                                    // Below API level Q, the file goes to the personal folder.
                                    dir_path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                                }
                                // The file name is fixed, so each print replaces the previous
                                // label image.
                                var jpg_filename = System.IO.Path.Combine(dir_path, "labelpicture_tmp.jpg");

                                // Pixel width comes from LabelHeight and pixel height from
                                // LabelWidth, at ten pixels per unit. For example, a format with
                                // Height 62 and Width 29 that is not landscape-forced gives a 620
                                // by 290 bitmap.
                                labelBitmap = Bitmap.CreateBitmap((int)(LabelHeight * 10), (int)(LabelWidth * 10), Bitmap.Config.Argb8888);
                                using (Canvas canvas = new Canvas(labelBitmap))
                                {
                                    // A new ARGB bitmap starts transparent, and JPEG has no alpha
                                    // channel, so the bitmap is filled white before anything is
                                    // drawn.
                                    labelBitmap.EraseColor(Android.Graphics.Color.White);
                                    string textToPrint = currentPrintItem.Name;

                                    // Both paints start at printedFontsize times scaleFactor.
                                    // GetCompanyNameTextHeight later makes the company paint two
                                    // points smaller when the smaller-company setting is on.
                                    companyNameTextPaint = new Paint(PaintFlags.AntiAlias);
                                    companyNameTextPaint.SetTypeface(Typeface.Create("Arial", TypefaceStyle.Normal));
                                    companyNameTextPaint.TextSize = printedFontsize * scaleFactor;
                                    companyNameTextPaint.SetStyle(Paint.Style.Fill);
                                    companyNameTextPaint.Color = Android.Graphics.Color.Black;

                                    nameTextPaint = new Paint(PaintFlags.AntiAlias);
                                    nameTextPaint.SetTypeface(Typeface.Create("Arial", TypefaceStyle.Normal));
                                    nameTextPaint.TextSize = printedFontsize * scaleFactor;
                                    nameTextPaint.SetStyle(Paint.Style.Fill);
                                    nameTextPaint.Color = Android.Graphics.Color.Black;

                                    Rect bounds = new Rect();
                                    Rect boundsCompanyName = new Rect();
                                    nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                    companyNameTextPaint.GetTextBounds(printItem.CompanyName, 0, printItem.CompanyName.Length, boundsCompanyName);
                                    // Heights come from each paint's FontSpacing after the helper
                                    // sets that paint's size; widths come from MeasureText at the
                                    // current size.
                                    nameTextHeight = GetNameTextHeight(textToPrint, printedFontsize);
                                    nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);
                                    companyNameTextHeight = GetCompanyNameTextHeight(printItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                    companyNameTextWidth = (int)companyNameTextPaint.MeasureText(printItem.CompanyName);

                                    // Horizontal shift of the text area for Left and Right logos.
                                    // It stays 0 when there is no logo image.
                                    float logoXOffset = 0;

                                    Canvas c = new Canvas(labelBitmap);
                                    c.Save();

                                    // The logo is drawn only when raw image bytes exist, and it is
                                    // drawn before any text.
                                    if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
                                    {
                                        // BitmapFactory returns null for bytes it cannot decode.
                                        Bitmap logoBitmap = bytesToBitmap(GlobalSettings.Logo.ImageRAW);
                                        if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
                                        {
                                            // The base logo is a square 20% of the bitmap width; a
                                            // 900-pixel-wide bitmap gives 180 by 180.
                                            logoWidth = (int)(labelBitmap.Width * 0.2f);
                                            logoHeight = (int)(labelBitmap.Width * 0.2f);

                                            // PositionValue selects where the scaled logo goes. A
                                            // value outside these six cases draws no logo but
                                            // keeps the square base size for the layout below.
                                            switch (GlobalSettings.Logo.PositionValue)
                                            {
                                                // Square logo at the left edge, centred vertically.
                                                // With a bitmap 290 pixels high and a 58-pixel logo,
                                                // y = 145 - 29 = 116.
                                                case "Left":
                                                {
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, 0, labelBitmap.Height / 2 - logoHeight / 2, null);
                                                    break;
                                                }
                                                // Square logo at the right edge, centred vertically,
                                                // with its right side on the bitmap's right edge.
                                                case "Right":
                                                {
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, labelBitmap.Width - logoWidth, labelBitmap.Height / 2 - logoHeight / 2, null);
                                                    break;
                                                }

                                                // Corner logos are wider than they are tall. The
                                                // width grows by a third and the height becomes
                                                // two-thirds of the new width, so a 180 base gives
                                                // 240 by 160.
                                                case "TopLeft":
                                                {
                                                    logoWidth = (int)Math.Round(logoWidth * 1.33333333333f, 0);
                                                    logoHeight = (int)Math.Round(logoWidth * 0.666666666f, 0);
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, 0, 0, null);
                                                    break;
                                                }
                                                // Same corner sizing as TopLeft, anchored so the
                                                // logo's right side meets the bitmap's right edge at
                                                // the top.
                                                case "TopRight":
                                                {
                                                    logoWidth = (int)Math.Round(logoWidth * 1.33333333333f, 0);
                                                    logoHeight = (int)Math.Round(logoWidth * 0.666666666f, 0);
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, labelBitmap.Width - logoWidth, 0, null);
                                                    break;
                                                }
                                                // Same corner sizing, with the logo's bottom on the
                                                // bitmap's bottom edge at the left.
                                                case "BottomLeft":
                                                {
                                                    logoWidth = (int)Math.Round(logoWidth * 1.33333333333f, 0);
                                                    logoHeight = (int)Math.Round(logoWidth * 0.666666666f, 0);
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, 0, labelBitmap.Height - logoHeight, null);
                                                    break;
                                                }
                                                // Same corner sizing, placed in the bottom-right
                                                // corner.
                                                case "BottomRight":
                                                {
                                                    logoWidth = (int)Math.Round(logoWidth * 1.33333333333f, 0);
                                                    logoHeight = (int)Math.Round(logoWidth * 0.666666666f, 0);
                                                    Bitmap s = Bitmap.CreateScaledBitmap(logoBitmap, logoWidth, logoHeight, true);
                                                    c.DrawBitmap(s, labelBitmap.Width - logoWidth, labelBitmap.Height - logoHeight, null);
                                                    break;
                                                }
                                            }
                                            // Frees the decoded logo's pixels once its scaled copy
                                            // has been drawn onto the canvas.
                                            logoBitmap.Recycle();
                                        }
                                        // A 10-pixel gap that the Left and Right text rectangles
                                        // use to move the text away from the logo.
                                        logoXOffset = 10;
                                    }

                                    // Horizontal room for text. Left and Right logos take width
                                    // from it. Corner logos take height instead, which the height
                                    // budget handles.
                                    int printableContentWidth = labelBitmap.Width;
                                    // Tells DrawText whether to split the name. The wrap loop sets
                                    // it only when two rows fit.
                                    bool twoRowsMode = false;
                                    if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
                                    {
                                        switch (GlobalSettings.Logo.PositionValue)
                                        {
                                            case "Left":
                                            case "Right":
                                                {
                                                    printableContentWidth = labelBitmap.Width - logoWidth;
                                                    break;
                                                }

                                        }
                                    }

                                    //REDUCING FONT SIZE IS NEEDED
                                    if (GlobalSettings.WrapMode.Contains("nowrap"))
                                    {
                                        // In nowrap mode the name stays on one line and only the
                                        // font shrinks, in half-point steps, until the name and
                                        // company line fit the width or the size reaches 7.5.
                                        ReSizeBitmapText(labelBitmap, printableContentWidth, textToPrint, false);
                                    }
                                    else
                                    {
                                        // Flags that drive the do-while. declaredAt100 and
                                        // resizedAt100 ask for another split-and-shrink pass.
                                        // creatingTwoRowsfailed marks two rows that did not fit
                                        // the height and forces at least one more shrink step.
                                        bool twoRowsModeHasBeenDeclaredAt100 = false;
                                        bool twoRowsModeHasBeenResizedAt100 = false;
                                        bool creatingTwoRowsfailed = false;

                                        // Each pass shrinks the font for the two-row layout, then
                                        // checks whether the split name fits both the width and
                                        // the remaining height. Passes stop once no flag is set or
                                        // printedFontsize is 7.5 or lower.
                                        do
                                        {
                                            // The first pass does work only if the single-line
                                            // name, or a printed company line, is wider than the
                                            // available width. Later passes enter because a flag
                                            // was set. When everything fits at the start, the name
                                            // stays on one row.
                                            if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth) || creatingTwoRowsfailed || twoRowsModeHasBeenDeclaredAt100)
                                            {
                                                // Splits at the space nearest the middle; the wider
                                                // of the two halves determines the two-row width.
                                                string[] splittedText = SplitInTwoRows(textToPrint);
                                                row1 = splittedText[0] ?? "";
                                                row2 = splittedText[1] ?? "";
                                                nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                int row1Width = (int)nameTextPaint.MeasureText(row1);
                                                nameTextPaint.GetTextBounds(row2, 0, row2.Length, bounds);
                                                int row2Width = (int)nameTextPaint.MeasureText(row2);
                                                nameTextWidth = row1Width > row2Width ? row1Width : row2Width;
                                                nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                // Height of one row at the current size. This call
                                                // also resets nameTextPaint's size.
                                                nameTextHeight = GetNameTextHeight(row1, printedFontsize);
                                                nameTextPaint.GetTextBounds(printItem.CompanyName, 0, printItem.CompanyName.Length, bounds);

                                                // Shrinks printedFontsize until the wider half and
                                                // the company line fit, or until the size reaches
                                                // 7.5 points. Passing creatingTwoRowsfailed forces
                                                // at least one half-point step even when the widths
                                                // already fit.
                                                ReSizeBitmapText(labelBitmap, printableContentWidth, textToPrint, true, creatingTwoRowsfailed);

                                                // Brings the name paint in line with printedFontsize
                                                // before the height budget below is computed.
                                                nameTextPaint.TextSize = printedFontsize * scaleFactor;
                                                nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                nameTextHeight = GetNameTextHeight(row1, printedFontsize);
                                                // Clears all request flags, so the loop continues
                                                // only if the checks below set one again.
                                                twoRowsModeHasBeenResizedAt100 = false;

                                                creatingTwoRowsfailed = false;

                                                twoRowsModeHasBeenDeclaredAt100 = false;

                                                // Vertical room for the name: the bitmap height,
                                                // minus a corner logo's height, minus the company
                                                // line when it is printed.
                                                int logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height;
                                                if (GlobalSettings.Logo.ImageRAW != null)
                                                {
                                                    if (GlobalSettings.Logo.ImageRAW.Length != 0)
                                                    {
                                                        switch (GlobalSettings.Logo.PositionValue)
                                                        {
                                                            // A side logo leaves the full height for text, less
                                                            // the company line.
                                                            case "Left":
                                                            case "Right":
                                                            {
                                                                    logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height;
                                                                    if (allowPrintingCompanyName)
                                                                    {
                                                                        companyNameTextHeight = GetCompanyNameTextHeight(currentPrintItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                                                        logicalLabelBitmapSizedForCheckTextResizing -= companyNameTextHeight;
                                                                    }

                                                                    // The width of the whole name on one line at the
                                                                    // reduced size decides whether two rows are still
                                                                    // needed.
                                                                    nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                                                    nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);
                                                                    nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                                    // Here the company width is measured with the name
                                                                    // paint, so the smaller-company setting does not
                                                                    // affect it.
                                                                    companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                                    // In this branch only the name width switches to two
                                                                    // rows; the other branches also test the company
                                                                    // width.
                                                                    if (nameTextWidth > printableContentWidth)
                                                                    {
                                                                        // Two rows need one more line of spacing plus one
                                                                        // pixel. For example, at 40-pixel spacing a 40-pixel
                                                                        // single row becomes 81.
                                                                        nameTextHeight = nameTextHeight + (int)nameTextPaint.FontSpacing;
                                                                        nameTextHeight = nameTextHeight + 1;
                                                                        twoRowsMode = true;

                                                                        // Re-measures the halves from the last split at the
                                                                        // new size, and the wider one becomes nameTextWidth.
                                                                        nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                                        row1Width = (int)nameTextPaint.MeasureText(row1);
                                                                        nameTextPaint.GetTextBounds(row2, 0, row2.Length, bounds);
                                                                        row2Width = (int)nameTextPaint.MeasureText(row2);
                                                                        nameTextWidth = row1Width > row2Width ? row1Width : row2Width;

                                                                        nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                                        companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                                        // In a do-while, continue jumps to the while
                                                                        // condition. Setting the flags here makes another
                                                                        // pass run, shrinking by at least one step, unless
                                                                        // the size is already at 7.5 points.
                                                                        if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                                                                        {
                                                                            // The two rows exceed the height budget, so
                                                                            // twoRowsMode is dropped; a later pass that fits
                                                                            // will set it again.
                                                                            twoRowsModeHasBeenDeclaredAt100 = true;
                                                                            creatingTwoRowsfailed = true;
                                                                            twoRowsMode = false;
                                                                            continue;
                                                                        }
                                                                        else if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                                        {   //Font is too big, we need to reduce more and should try smart
                                                                            // The two rows fit the height but are still too
                                                                            // wide, so another pass shrinks further while
                                                                            // twoRowsMode stays set.
                                                                            twoRowsModeHasBeenDeclaredAt100 = true;
                                                                        }
                                                                    }

                                                                    // Reaching this point with twoRowsMode true and no
                                                                    // flag set means the split layout fits.
                                                                    break;
                                                                }
                                                            case "TopLeft":
                                                            case "TopRight":
                                                            case "BottomLeft":
                                                            case "BottomRight":
                                                                {
                                                                    // Corner logos take height rather than width, so the
                                                                    // logo's height is subtracted from the budget.
                                                                    logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height - logoHeight;
                                                                if (allowPrintingCompanyName)
                                                                {
                                                                    companyNameTextHeight = GetCompanyNameTextHeight(currentPrintItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                                                    logicalLabelBitmapSizedForCheckTextResizing -= companyNameTextHeight;
                                                                }


                                                                    nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                                                    nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);
                                                                    nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                                    companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);


                                                                    // In the corner branch, either the name or the
                                                                    // company line being too wide switches to two rows.
                                                                    if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                                    {
                                                                        nameTextHeight = nameTextHeight + (int)nameTextPaint.FontSpacing;
                                                                        nameTextHeight = nameTextHeight + 1;
                                                                        twoRowsMode = true;

                                                                        nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                                        row1Width = (int)nameTextPaint.MeasureText(row1);
                                                                        nameTextPaint.GetTextBounds(row2, 0, row2.Length, bounds);
                                                                        row2Width = (int)nameTextPaint.MeasureText(row2);
                                                                        nameTextWidth = row1Width > row2Width ? row1Width : row2Width;

                                                                        nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                                        companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                                        if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                                                                        {
                                                                            twoRowsModeHasBeenDeclaredAt100 = true;
                                                                            creatingTwoRowsfailed = true;
                                                                            twoRowsMode = false;
                                                                            continue;
                                                                        }
                                                                        else if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                                        {   //Font is too big, we need to reduce more and should try smart
                                                                            twoRowsModeHasBeenDeclaredAt100 = true;
                                                                        }

                                                                    }

                                                                    //Always check if the two rows fits in the height otherwise forget about the 2 rows mode
                                                                    if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                                                                    {
                                                                        twoRowsMode = false;
                                                                    }

                                                                    break;
                                                                }
                                                        }
                                                    }
                                                    else
                                                    {   //logo but no logoRAW
                                                        // An empty logo array gets the same budget as no
                                                        // logo at all: the full height less the company
                                                        // line.
                                                        logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height;
                                                        if (allowPrintingCompanyName)
                                                        {
                                                            companyNameTextHeight = GetCompanyNameTextHeight(printItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                                            logicalLabelBitmapSizedForCheckTextResizing -= companyNameTextHeight;
                                                        }

                                                        nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                                        nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);
                                                        nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                        companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                        // Same two-row check as the corner branch, but with
                                                        // no logo height taken from the budget.
                                                        if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                        {
                                                            nameTextHeight = nameTextHeight + (int)nameTextPaint.FontSpacing;
                                                            nameTextHeight = nameTextHeight + 1;
                                                            twoRowsMode = true;

                                                            nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                            row1Width = (int)nameTextPaint.MeasureText(row1);
                                                            nameTextPaint.GetTextBounds(row2, 0, row2.Length, bounds);
                                                            row2Width = (int)nameTextPaint.MeasureText(row2);
                                                            nameTextWidth = row1Width > row2Width ? row1Width : row2Width;

                                                            nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                            companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                            if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                                                            {
                                                                twoRowsModeHasBeenDeclaredAt100 = true;
                                                                creatingTwoRowsfailed = true;
                                                                twoRowsMode = false;
                                                                continue;
                                                            }
                                                            else if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                            {   //Font is too big, we need to reduce more and should try smart
                                                                twoRowsModeHasBeenDeclaredAt100 = true;
                                                            }
                                                        }


                                                    }

                                                }
                                                else
                                                {//no logo at all

                                                    // Without a logo, the budget is the full bitmap
                                                    // height minus the company line when it is printed.
                                                    logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height;
                                                    if (allowPrintingCompanyName)
                                                    {
                                                        companyNameTextHeight = GetCompanyNameTextHeight(printItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                                        logicalLabelBitmapSizedForCheckTextResizing -= companyNameTextHeight;
                                                    }

                                                    nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                                    nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);
                                                    nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                    companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                    if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                    {
                                                        nameTextHeight = nameTextHeight + (int)nameTextPaint.FontSpacing;
                                                        nameTextHeight = nameTextHeight + 1;
                                                        twoRowsMode = true;
                                                        nameTextPaint.GetTextBounds(row1, 0, row1.Length, bounds);
                                                        row1Width = (int)nameTextPaint.MeasureText(row1);
                                                        nameTextPaint.GetTextBounds(row2, 0, row2.Length, bounds);
                                                        row2Width = (int)nameTextPaint.MeasureText(row2);
                                                        nameTextWidth = row1Width > row2Width ? row1Width : row2Width;

                                                        nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                                                        companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

                                                        if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                                                        {
                                                            // A height failure here sets only
                                                            // creatingTwoRowsfailed, so the loop condition's
                                                            // printerIsBusy test decides whether another pass
                                                            // runs.
                                                            twoRowsMode = false;
                                                            creatingTwoRowsfailed = true;
                                                            continue;
                                                        }
                                                        else if (nameTextWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth))
                                                        {
                                                            // Still too wide after splitting, so all three
                                                            // settings request another shrink pass with
                                                            // twoRowsMode kept on.
                                                            twoRowsModeHasBeenResizedAt100 = true;
                                                            twoRowsMode = true;
                                                            twoRowsModeHasBeenDeclaredAt100 = true;
                                                        }
                                                            
                                                        
                                                    }
                                                }

                                            }


                                        } while ((twoRowsModeHasBeenDeclaredAt100 || twoRowsModeHasBeenResizedAt100 || (creatingTwoRowsfailed && Printer.printerIsBusy == false)) && printedFontsize > 7.5f) ;
                                    }

                                    // Sets the final paint size and single-line width from the
                                    // settled printedFontsize; DrawText uses this paint as it is.
                                    nameTextPaint.TextSize = printedFontsize * scaleFactor;
                                    nameTextPaint.GetTextBounds(textToPrint, 0, textToPrint.Length, bounds);
                                    nameTextWidth = (int)nameTextPaint.MeasureText(textToPrint);

                                    // With a logo, text is drawn only for the six named positions.
                                    // Each rectangle and alignment places the text away from the
                                    // logo.
                                    if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
                                    {
                                        switch (GlobalSettings.Logo.PositionValue)
                                        {
                                            // The text area starts 10 pixels past the logo and
                                            // extends 10 pixels past the right edge, and DrawText
                                            // centres on its midpoint. With width 900 and logo
                                            // 180, the area is 190 to 910 and x = 550.
                                            case "Left":
                                            {   
                                                nameTextPaint.TextAlign = Paint.Align.Center;
                                                    DrawText(c, textToPrint, new Rect((int)(logoWidth + logoXOffset), 0, (int)(labelBitmap.Width + logoXOffset), labelBitmap.Height), nameTextPaint, AlignLinePrint.Center, twoRowsMode, allowPrintingCompanyName);
                                                    break;
                                            }
                                            // The area runs from -10 to the logo's left side minus
                                            // 10. With width 900 and logo 180 that is -10 to 710,
                                            // so the centre is x = 350.
                                            case "Right":
                                            {

                                                nameTextPaint.TextAlign = Paint.Align.Center;
                                                    DrawText(c, textToPrint, new Rect((int)-logoXOffset, 0, (int)(labelBitmap.Width - logoWidth - logoXOffset), labelBitmap.Height), nameTextPaint, AlignLinePrint.Center, twoRowsMode, allowPrintingCompanyName);
                                                    break;
                                            }
                                            // The area spans W/2 to 1.5W, so its midpoint is the
                                            // right edge W. Right alignment ends the text there,
                                            // and Bottom places it at the foot of the space below
                                            // the logo.
                                            case "TopLeft":
                                            {

                                                nameTextPaint.TextAlign = Paint.Align.Right;
                                                DrawText(c, textToPrint, new Rect(labelBitmap.Width / 2, logoHeight, labelBitmap.Width + (labelBitmap.Width / 2), labelBitmap.Height), nameTextPaint, AlignLinePrint.Bottom, twoRowsMode, allowPrintingCompanyName);
                                                break;
                                            }
                                            // The area spans -W/2 to W/2, so its midpoint is 0 and
                                            // left-aligned text starts at the left edge, at the
                                            // bottom of the space under the logo.
                                            case "TopRight":
                                            {

                                                nameTextPaint.TextAlign = Paint.Align.Left;
                                                DrawText(c, textToPrint, new Rect(-labelBitmap.Width / 2, logoHeight, labelBitmap.Width / 2, labelBitmap.Height), nameTextPaint, AlignLinePrint.Bottom, twoRowsMode, allowPrintingCompanyName);
                                                break;
                                            }
                                            // Uses the same horizontal placement as TopLeft. The
                                            // area stops above the logo, and Top alignment puts
                                            // the text at its upper edge.
                                            case "BottomLeft":
                                            {

                                                nameTextPaint.TextAlign = Paint.Align.Right;
                                                DrawText(c, textToPrint, new Rect(labelBitmap.Width / 2, 0, labelBitmap.Width + (labelBitmap.Width / 2), labelBitmap.Height - logoHeight), nameTextPaint, AlignLinePrint.Top, twoRowsMode, allowPrintingCompanyName);
                                                break;
                                            }
                                            // Left-aligned from x = 0 and placed at the top, above
                                            // the bottom-right logo.
                                            case "BottomRight":
                                            {
                                                nameTextPaint.TextAlign = Paint.Align.Left;
                                                DrawText(c, textToPrint, new Rect(-labelBitmap.Width / 2, 0, labelBitmap.Width / 2, labelBitmap.Height - logoHeight), nameTextPaint, AlignLinePrint.Top, twoRowsMode, allowPrintingCompanyName);
                                                break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Without a logo image, the name is centred both ways on
                                        // the whole bitmap.
                                        nameTextPaint.TextAlign = Paint.Align.Center;
                                        DrawText(c, textToPrint, new Rect(0, 0, labelBitmap.Width, labelBitmap.Height), nameTextPaint, AlignLinePrint.Center, twoRowsMode, allowPrintingCompanyName);
                                    }

                                    // Removes the old file and writes the new label at the same
                                    // path, which StartPrint and the preview event read back.
                                    if (File.Exists(jpg_filename))
                                    {
                                        File.Delete(jpg_filename);
                                    }
            
                                    using (var os = File.Create(jpg_filename))
                                    {
                                        // Writes the bitmap as JPEG at quality 80; the alpha
                                        // channel is dropped, which the white fill above covers.
                                        labelBitmap.Compress(Bitmap.CompressFormat.Jpeg, 80, os);
                                        os.Flush();
                                    }
                                    // Recycle frees the pixel memory, so labelBitmap must not be
                                    // drawn on after this.
                                    labelBitmap.Recycle();
                                }
                            }
                            // Set runs after the file is written, or right away when
                            // printShouldStart is false, and it releases the waiting background
                            // task.
                            wh.Set();
                        });

                        // Blocks the pool thread until the drawing block finishes, so StartPrint
                        // reads a complete file.
                        wh.WaitOne();

                        // The image source passed to OnPrintingImageGenerated points at the same
                        // fixed file path.
                        Xamarin.Forms.Image image = new Xamarin.Forms.Image();
                        if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                        {
                            //TargetAPI 30 : Permission change
                            var dir_path = Android.App.Application.Context.GetExternalFilesDir("").AbsolutePath;
                            image.Source = Xamarin.Forms.ImageSource.FromFile(System.IO.Path.Combine(dir_path, "labelpicture_tmp.jpg"));
                        }
                        else
                        {
                            image.Source = Xamarin.Forms.ImageSource.FromFile(System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "labelpicture_tmp.jpg"));
                        }

                        // The event fires after StartPrint returns, including when
                        // StartCommunication failed or PrintFile reported an error code.
                        StartPrint(printer);
                        OnPrintingImageGenerated?.Invoke(image.Source, currentPrintItem.Name, GlobalSettings.Logo.PositionValue, currentPrintItem.CompanyName);

                    }
                    catch (Exception exc)
                    {

                    }
                });
            });
        }

        /// <summary>
        /// Fills and returns the passed settings object from GlobalSettings: the model from the
        /// printer name, the network connection to PrinterUrl, one copy, and the label index and
        /// orientation from the label format name. Names it does not recognize map to the SDK's
        /// unsupported model or label values.
        /// </summary>
        Com.Rendatix.Ptouch.Sdk.PrinterInfo GetPrinterInfo(Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo)
        {
            // The names must match the printer name stored in GlobalSettings exactly, including
            // case.
            switch (GlobalSettings.PrinterName)
            {
                case "Rendatix QL-710W":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql710w;
                    break;

                case "Rendatix QL-720NW":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql720nw;
                    break;

                case "Rendatix QL-800":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql800;
                    break;

                case "Rendatix QL-810W":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql810w;
                    break;

                case "Rendatix QL-820NWB":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql820nwb;
                    break;

                case "Rendatix QL-1100":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql1100;
                    break;

                case "Rendatix QL-1110NWB":
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Ql1110nwb;
                    break;

                default:
                    //Error
                    printerInfo.PrinterModel = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model.Unsupported;
                    break;
            }

            // The connection always uses the network port with PrinterUrl as the address.
            printerInfo.IpAddress = GlobalSettings.PrinterUrl;
            printerInfo.SetPort = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Port.Net;
            // Portrait orientation and FitToPage are defaults; the label-format switch below
            // overrides them for some formats.
            printerInfo.SetOrientation = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation.Portrait;
            printerInfo.SetPaperSize = Com.Rendatix.Ptouch.Sdk.PrinterInfo.PaperSize.Custom;
            printerInfo.SetAlign = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Align.Center;
            printerInfo.SetVAlign = Com.Rendatix.Ptouch.Sdk.PrinterInfo.VAlign.Middle;
            printerInfo.SetPrintMode = Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode.FitToPage;
            printerInfo.NumberOfCopies = 1;
            // WorkPath is the app-specific external directory at every API level, unlike the JPEG
            // path, which depends on Q.
            printerInfo.WorkPath = Android.App.Application.Context.GetExternalFilesDir("").AbsolutePath;

            // The label name picks the SDK label index through the enum's Java ordinal. The
            // Landscape formats here must stay in step with
            // IsForcingLandscapeNeededForThisLabelFormat.
            switch (GlobalSettings.LabelFormat.Name)
            {
                case "29x90":
                    printerInfo.LabelNameIndex = Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700.W29h90.Ordinal();
                    printerInfo.SetOrientation = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation.Landscape;
                    break;
                case "38x90":
                    printerInfo.LabelNameIndex = Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700.W38h90.Ordinal();
                    printerInfo.SetOrientation = Com.Rendatix.Ptouch.Sdk.PrinterInfo.Orientation.Landscape;
                    break;
                case "62x29":
                    printerInfo.LabelNameIndex = Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700.W62h29.Ordinal();
                    break;
                // The 62 RB format prints with FitToPaper instead of FitToPage.
                case "62 RB":
                    printerInfo.LabelNameIndex = Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700.W62rb.Ordinal();
                    printerInfo.SetPrintMode = Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrintMode.FitToPaper;
                    break;
                default:
                    //Error
                    printerInfo.LabelNameIndex = Com.Rendatix.Ptouch.Sdk.LabelInfo.QL700.Unsupport.Ordinal();
                    break;
            }
            
            

            // Sets cut and margin options that are the same for every model and format.
            printerInfo.IsAutoCut = true;
            printerInfo.IsLabelEndCut = true;
            printerInfo.IsHalfCut = false;
            printerInfo.IsSpecialTape = false;
            printerInfo.LabelMargin = 0;

            return printerInfo;
        }

        /// <summary>
        /// Decodes the whole byte array with BitmapFactory. A null array throws on Length, and
        /// bytes that cannot be decoded give null.
        /// </summary>
        public static Bitmap bytesToBitmap(byte[] imageBytes)
        {
            return BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
        }

        /// <summary>
        /// True only for the 29x90 and 38x90 formats. Print and StartPrintFromPreviewer swap height
        /// and width for these, and GetPrinterInfo sets Landscape for the same two.
        /// </summary>
        bool IsForcingLandscapeNeededForThisLabelFormat()
        {
            bool result = false;

            switch (GlobalSettings.LabelFormat.Name)
            {
                case "29x90":
                    result = true;
                    break;
                case "38x90":
                    result = true;
                    break;
                default:
                    result = false;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Vertical anchor for DrawText. Top puts the first baseline just below the area's top,
        /// Center centres the text on the middle, and Bottom stacks the lines up from the area's
        /// bottom.
        /// </summary>
        private enum AlignLinePrint
        {
            Top = 1,
            Center = 2,
            Bottom = 3
        };

        /// <summary>
        /// Splits at the last space at or before the middle index, otherwise at the first space
        /// after it, otherwise not at all; the space itself is dropped. "ab cd efgh" (length 10,
        /// search from index 5) gives "ab cd" and "efgh". "abcdefgh ij" has no space up to index 5,
        /// so it splits at index 8 into "abcdefgh" and "ij". Text without spaces comes back whole
        /// with an empty second row.
        /// </summary>
        private string[] SplitInTwoRows(string content)
        {
            int between = content.LastIndexOf(" ", content.Length / 2);
            string text;
            string text2;

            if (between == -1)
            {
                between = content.IndexOf(" ", 0);
                if (between == -1)
                {
                    text = content;
                    text2 = "";
                }
                else
                {
                    text = content.Substring(0, between);
                    text2 = content.Substring(between + 1, content.Length - between - 1);
                }
            }
            else
            {
                text = content.Substring(0, between);
                text2 = content.Substring(between + 1, content.Length - between - 1);
            }

            return new[] { text, text2 };
        }

        /// <summary>
        /// Line height for the name at fontSize points. It sets nameTextPaint's size to fontSize
        /// times scaleFactor and returns the truncated FontSpacing. The string is not measured, and
        /// the paint keeps the new size, so any measuring that follows uses it.
        /// </summary>
        int GetNameTextHeight(string content, float fontSize)
        {
            nameTextPaint.TextSize = fontSize * scaleFactor;

            return (int)nameTextPaint.FontSpacing;
        }

        /// <summary>
        /// Works like GetNameTextHeight but on companyNameTextPaint, two points smaller when
        /// printSmaller is set. At 12 points with scaleFactor 5, the text size is 50 pixels instead
        /// of 60.
        /// </summary>
        int GetCompanyNameTextHeight(string content, float fontSize, bool printSmaller)
        {
            if (printSmaller)
            {
                companyNameTextPaint.TextSize = (fontSize - 2.00f) * scaleFactor;
            }
            else
            {
                companyNameTextPaint.TextSize = fontSize * scaleFactor;
            }

            return (int)companyNameTextPaint.FontSpacing;
        }

        /// <summary>
        /// Lowers printedFontsize in 0.5-point steps until the name (or the wider half in two-row
        /// mode) and any printed company line fit printableContentWidth. With a corner logo, it
        /// also keeps going until one name line fits the height left. Below 7.5 it alerts, clamps
        /// to 7.5 and returns. Results end up in printedFontsize, nameTextPaint and the size
        /// fields.
        /// </summary>
        void ReSizeBitmapText(Bitmap bitmap, float printableContentWidth, string textContent, bool twoRowsMode, bool creatingTwoRowsfailed = false)
        {
            Rect bounds = new Rect();
            nameTextPaint.GetTextBounds(textContent, 0, textContent.Length, bounds);
            // Starting width at the paint's current size, taken before any step.
            int textWidth = (int)nameTextPaint.MeasureText(textContent);
            string[] splittedText = SplitInTwoRows(textContent);
            string text1 = splittedText[0] ?? "";
            string text2 = splittedText[1] ?? "";
            if (twoRowsMode)
            {
                nameTextPaint.GetTextBounds(text1, 0, text1.Length, bounds);
                int text1Width = (int)nameTextPaint.MeasureText(text1);
                nameTextPaint.GetTextBounds(text2, 0, text2.Length, bounds);
                int text2Width = (int)nameTextPaint.MeasureText(text2);
                textWidth = text1Width > text2Width ? text1Width : text2Width;
            }

            // The company width is measured with the name paint at first, and with the company
            // paint inside the loop.
            nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
            companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);

            // Set inside the loop when a logo image exists and one name line is taller than the
            // remaining height, which forces another step.
            bool nameTooTallForLabel = false;

            while ((textWidth > printableContentWidth || (allowPrintingCompanyName && companyNameTextWidth > printableContentWidth)) || creatingTwoRowsfailed || nameTooTallForLabel)
            {
                // creatingTwoRowsfailed can force only the first step; both flags are worked out
                // again on every step.
                creatingTwoRowsfailed = false;
                nameTooTallForLabel = false;
                // Steps of 0.5 apply only at 99 points or less.
                if(printedFontsize <= 99)
                {
                    printedFontsize = printedFontsize - 0.50f;
                }

                // From 8.0 the size goes to 7.5, then 7.0, which raises the alert. The size is
                // then held at 7.5, and the text may still be wider than the space.
                if (printedFontsize < 7.5f)
                {
                    MainThread.BeginInvokeOnMainThread(async () => {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(Language.Attention, Language.TextTooBig, Language.Ok);
                    });

                    printedFontsize = 7.5f;
                    return;
                }

                nameTextPaint.TextSize = printedFontsize * scaleFactor;
                if (!twoRowsMode)
                {
                    nameTextPaint.GetTextBounds(textContent, 0, textContent.Length, bounds);
                    textWidth = (int)nameTextPaint.MeasureText(textContent);
                }
                else
                {
                    nameTextPaint.GetTextBounds(text1, 0, text1.Length, bounds);
                    int text1Width = (int)nameTextPaint.MeasureText(text1);
                    nameTextPaint.GetTextBounds(text2, 0, text2.Length, bounds);
                    int text2Width = (int)nameTextPaint.MeasureText(text2);
                    textWidth = text1Width > text2Width ? text1Width : text2Width;
                }
                // Single-line height at the new size; in two-row mode this still measures only one
                // line.
                nameTextHeight = GetNameTextHeight(textContent, printedFontsize);
                // Measured with the company paint at its previous size, because
                // GetCompanyNameTextHeight on the next line resizes that paint.
                companyNameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                companyNameTextWidth = (int)companyNameTextPaint.MeasureText(currentPrintItem.CompanyName);
                companyNameTextHeight = GetCompanyNameTextHeight(currentPrintItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);

                // The height budget starts at the full bitmap height; in this method only corner
                // logos reduce it.
                int logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height;

                if (GlobalSettings.Logo.ImageRAW != null && GlobalSettings.Logo.ImageRAW.Length != 0)
                {
                    switch (GlobalSettings.Logo.PositionValue)
                    {
                        case "TopLeft":
                        case "TopRight":
                        case "BottomLeft":
                        case "BottomRight":
                        {
                            logicalLabelBitmapSizedForCheckTextResizing = labelBitmap.Height - logoHeight;
                            if (allowPrintingCompanyName)
                            {
                                companyNameTextHeight = GetCompanyNameTextHeight(currentPrintItem.CompanyName, printedFontsize, GlobalSettings.IsCompanyNameSmallerAsName);
                                logicalLabelBitmapSizedForCheckTextResizing -= companyNameTextHeight;
                            }

                            if (!twoRowsMode)
                            {
                                nameTextPaint.GetTextBounds(textContent, 0, textContent.Length, bounds);
                                textWidth = (int)nameTextPaint.MeasureText(textContent);
                            }
                            else
                            {
                                nameTextPaint.GetTextBounds(text1, 0, text1.Length, bounds);
                                int text1Width = (int)nameTextPaint.MeasureText(text1);
                                nameTextPaint.GetTextBounds(text2, 0, text2.Length, bounds);
                                int text2Width = (int)nameTextPaint.MeasureText(text2);
                                textWidth = text1Width > text2Width ? text1Width : text2Width;
                            }

                            nameTextPaint.GetTextBounds(currentPrintItem.CompanyName, 0, currentPrintItem.CompanyName.Length, bounds);
                            // For corner logos the company width is measured again with the name
                            // paint, which replaces the value from above.
                            companyNameTextWidth = (int)nameTextPaint.MeasureText(currentPrintItem.CompanyName);
                            break;
                        }
                    }

                    // This check runs only when a logo image exists; without one, height never
                    // forces another step here.
                    if (nameTextHeight > logicalLabelBitmapSizedForCheckTextResizing)
                    {
                        nameTooTallForLabel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Draws up to two name rows, then the company name below them, at the horizontal midpoint
        /// of area, starting at the height chosen by alignLinePrint. The x coordinate is Right/2 +
        /// Left/2 in integer arithmetic. paint.TextAlign decides whether that point is the centre,
        /// the end or the start of each line.
        /// </summary>
        void DrawText(Canvas canvas, string text, Rect area, Paint paint, AlignLinePrint alignLinePrint, bool twoRowsMode, bool isCompanyNamePrinted)
        {
            // Ascent is negative and descent positive. offset is therefore the ascent height minus
            // the descent, and offset2 is the full ascent height, both measured from the baseline
            // in pixels.
            float offset = (paint.Ascent() + paint.Descent()) * -1;
            float offset2 = paint.Ascent() * -1;
            float y = 0;
            string[] texts = new string[0];
            bool first = true;
            if (twoRowsMode)
            {
                texts = SplitInTwoRows(text);
            }
            else
            {
                texts = new string[] { text };
            }

            if (alignLinePrint == AlignLinePrint.Center)
            {
                // Puts the baseline at the area's middle plus half of offset, which centres the
                // glyphs. For an area from 0 to 290 with ascent -40 and descent 10, y = 145 + 15 =
                // 160.
                y = (area.Top + area.Bottom) / 2 + offset / 2;
                if (isCompanyNamePrinted)
                {
                    // Moves up half a line so the name and the company line together sit around
                    // the middle.
                    y -= paint.FontSpacing / 2;
                }
            }
            else if (alignLinePrint == AlignLinePrint.Top)
            {
                // The first baseline sits one ascent below the top edge.
                y = area.Top + offset2;
            }
            else if (alignLinePrint == AlignLinePrint.Bottom)
            {
                // The bottom line's descent rests on the area's bottom edge; each extra row and
                // the company line move the start up by one line spacing.
                y = area.Bottom - paint.Descent();
                // SplitInTwoRows always returns two entries, so in two-row mode this shift applies
                // even when the second row is empty.
                if (texts.Length > 1)
                {
                    y -= paint.FontSpacing;
                }


                if (isCompanyNamePrinted)
                {
                    y -= paint.FontSpacing;
                }
            }

            // For centred text with a second row, the start moves up by half a line. That is half
            // the company paint's spacing when the company name is printed, otherwise half the
            // name spacing. The loop makes the shift only when it reaches a second entry.
            if (paint.TextAlign == Paint.Align.Center)
            {
                first = true;
                foreach (string item in texts)
                {
                    if (!first)
                    {
                        if (isCompanyNamePrinted)
                        {
                            y -= companyNameTextPaint.FontSpacing / 2;
                        }
                        else
                        {
                            y -= paint.FontSpacing / 2;
                        }
                        break;
                    }
                    first = false;
                }
            }

            // Draws at most two entries and advances y by the truncated line spacing after each,
            // so the company name lands one line below the last row.
            first = true;
            foreach (string item in texts)
            {
                string tdrawstr = item;
                if (paint.TextAlign == Paint.Align.Right)
                {
                    // Trailing spaces are trimmed for right-aligned text so the visible characters
                    // end at the anchor point.
                    tdrawstr = item.TrimEnd();
                }

                canvas.DrawText(tdrawstr, (area.Right / 2) + (area.Left / 2), (int)y, paint);
                y += (int)paint.FontSpacing;

                if(!first)
                {
                    break;
                }
                first = false;
            }

            if(isCompanyNamePrinted)
            {
                // The company line uses the name paint's alignment so both lines share the same
                // anchor x.
                companyNameTextPaint.TextAlign = paint.TextAlign;
                canvas.DrawText(currentPrintItem.CompanyName, (area.Right / 2) + (area.Left / 2), (int)y, companyNameTextPaint);
            }
        }

        /// <summary>
        /// Sends the JPEG at the fixed path through the configured printer, holding the static lock
        /// for the whole exchange so concurrent calls wait. If StartCommunication returns false,
        /// nothing is sent and no message appears. An error code other than ErrorNone is shown in
        /// an alert on the main thread.
        /// </summary>
        void StartPrint(Com.Rendatix.Ptouch.Sdk.Printer printer)
        {
            lock (printer_lock)
            {
                if (printer.StartCommunication())
                {
                    // Uses the same directory choice as Print, so this path matches the file the
                    // drawing block wrote.
                    string folderExportPath;
                    if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                    {
                        //TargetAPI 30 : Permission change
                        folderExportPath = Android.App.Application.Context.GetExternalFilesDir("").AbsolutePath;
                    }
                    else
                    {
                        folderExportPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    }
                    string filePath = System.IO.Path.Combine(folderExportPath, "labelpicture_tmp.jpg");

                    //Printing started
                    PrinterStatus result = printer.PrintFile(filePath);
                    // Cleared once PrintFile returns, whatever its result.
                    printerIsBusy = false;

                    if (result.ErrorCode != Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode.ErrorNone)
                    {
                        MainThread.BeginInvokeOnMainThread(async () => {
                            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(Language.PrinterError, result.ErrorCode.ToString(), Language.Ok);
                        });
                    }

                    // Ends communication after the result has been read; this is reached only when
                    // StartCommunication succeeded.
                    printer.EndCommunication();
                }
            }
        }

        /// <summary>
        /// Prints the JPEG currently at the fixed path with fresh printer settings, without
        /// redrawing it, so it depends on an earlier Print having written the file. Being async
        /// void, it returns to its caller at the first await, and the caller cannot observe when it
        /// finishes or whether it failed.
        /// </summary>
        public async void StartPrintFromPreviewer(ImageSource imageSource)
        {
            await Task.Run(() =>
            {
                Com.Rendatix.Ptouch.Sdk.Printer printer = new Com.Rendatix.Ptouch.Sdk.Printer();
                Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo = new Com.Rendatix.Ptouch.Sdk.PrinterInfo();

                try
                {
                    // Uses the same settings source as Print, so the label goes out with the
                    // current GlobalSettings, which may differ from the settings it was drawn
                    // with.
                    printerInfo = GetPrinterInfo(printerInfo);
                    printer.SetPrinterInfo(printerInfo);

                    float LabelHeight = 0;
                    float LabelWidth = 0;

                    if (IsForcingLandscapeNeededForThisLabelFormat())
                    {
                        LabelWidth = GlobalSettings.LabelFormat.Height;
                        LabelHeight = GlobalSettings.LabelFormat.Width;
                    }
                    else
                    {
                        LabelHeight = GlobalSettings.LabelFormat.Height;
                        LabelWidth = GlobalSettings.LabelFormat.Width;
                    }

                    // Takes the same static lock as Print's path, so a preview print waits for any
                    // print already talking to the printer.
                    StartPrint(printer);
                }
                catch (Exception exc)
                {

                }
            });

        }
    }
}
