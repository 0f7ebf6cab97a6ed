// Stand-in for the label printer SDK's Java side (com.rendatix.ptouch.sdk: Printer, NetPrinter, PrinterStatus) and for the label printers on the network.
//
// Settings (environment variables, read by Install()):
//   CHECKIN_PRINTERS     The printers on this machine, entries "MODEL=ADDRESS" or "MODEL=ADDRESS/ROLL" separated by ';',
//                        e.g. "QL-810W=127.0.0.2/W62H29;QL-1110NWB=127.0.0.3".
//                        MODEL   as the app asks for it in getNetPrinters (QL-810W); it matches PrinterInfo.Model QL_810W.
//                        ADDRESS the printer's address, one on this machine (a loopback address such as 127.0.0.2).
//                        ROLL    the label roll loaded: a constant of the model's label list, LabelInfo.QL1100 for the
//                                QL-11xx models and LabelInfo.QL700 for the others (W62H29, W29H90, W62RB, ...).
//                                Without it the printer takes any label.
//                        Unset: no printers.
//   CHECKIN_PRINTER_OUT  The folder that keeps what was printed: each label as label-NNNN.<ext> (a copy of the printed
//                        file) with label-NNNN.txt (model, address, labelNameIndex, file). Default: <temp>/checkin-printer-out.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Interop;

namespace LabelPrinter
{
    public static class PrinterSdk
    {
        const string Printer = "com/rendatix/ptouch/sdk/Printer";
        const string PrinterInfo = "com/rendatix/ptouch/sdk/PrinterInfo";
        const string NetPrinter = "com/rendatix/ptouch/sdk/NetPrinter";
        const string PrinterStatus = "com/rendatix/ptouch/sdk/PrinterStatus";
        const string ErrorCode = "com/rendatix/ptouch/sdk/PrinterInfo$ErrorCode";

        // Fields of the Java objects, by their JNI ids. The m* fields are the SDK's own state of a Printer.
        const string PrinterInfoOfPrinter = "mPrinterInfo.Lcom/rendatix/ptouch/sdk/PrinterInfo;";
        const string Communicating = "mCommunicating.Z";
        const string IpAddress = "ipAddress.Ljava/lang/String;";
        const string ModelName = "modelName.Ljava/lang/String;";
        const string PrinterModel = "printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
        const string LabelNameIndex = "labelNameIndex.I";
        const string ErrorCodeOfStatus = "errorCode.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";

        sealed record Device (string Model, string Address, string Roll);

        static readonly object outputLock = new object ();

        /// <summary>Installs the SDK and the printers from CHECKIN_PRINTERS and CHECKIN_PRINTER_OUT.</summary>
        public static void Install ()
        {
            var devices = Parse (Environment.GetEnvironmentVariable ("CHECKIN_PRINTERS"));
            var outputFolder = Environment.GetEnvironmentVariable ("CHECKIN_PRINTER_OUT");
            var output = string.IsNullOrEmpty (outputFolder) ? Path.Combine (Path.GetTempPath (), "checkin-printer-out") : outputFolder;

            Device Reached (JvmObject printer) => devices.FirstOrDefault (d => d.Address == Text (Info (printer)?[IpAddress]));

            JavaVM.RegisterMethod (Printer, "()V", (self, args) => self [PrinterInfoOfPrinter] = JavaVM.NewObject (PrinterInfo));

            JavaVM.RegisterMethod (Printer, "getNetPrinters.([Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", (self, args) => {
                var models = ((object[]) ((JvmObject) args [0]).Value).Select (Text).ToList ();
                return JavaVM.NewArray ("L" + NetPrinter + ";", devices.Where (d => models.Contains (d.Model)).Select (NewNetPrinter).ToArray ());
            });

            JavaVM.RegisterMethod (Printer, "setPrinterInfo.(Lcom/rendatix/ptouch/sdk/PrinterInfo;)Z", (self, args) => {
                self [PrinterInfoOfPrinter] = args [0];
                return args [0] != null;
            });

            JavaVM.RegisterMethod (Printer, "startCommunication.()Z", (self, args) => self [Communicating] = Reached (self) != null);

            JavaVM.RegisterMethod (Printer, "endCommunication.()Z", (self, args) => {
                var wasCommunicating = self [Communicating];
                self [Communicating] = false;
                return wasCommunicating;
            });

            JavaVM.RegisterMethod (Printer, "printFile.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", (self, args) => {
                var file = Text (args [0]);
                var info = Info (self);
                var device = Reached (self);
                var error = file == null || !File.Exists (file) ? "ERROR_FILE_NOT_FOUND"
                    : device == null ? "ERROR_COMMUNICATION_ERROR"
                    : Name (info [PrinterModel]) != device.Model.Replace ('-', '_') ? "ERROR_NOT_SAME_MODEL"
                    : device.Roll != null && (int) info [LabelNameIndex] != (int) JavaVM.Call (Roll (device), "ordinal.()I") ? "ERROR_WRONG_LABEL"
                    : "ERROR_NONE";
                if (error == "ERROR_NONE")
                    Keep (output, device, (int) info [LabelNameIndex], file);
                var status = JavaVM.NewObject (PrinterStatus);
                status [ErrorCodeOfStatus] = JavaVM.EnumConstant (ErrorCode, error);
                return status;
            });
        }

        static List<Device> Parse (string printers)
        {
            var devices = new List<Device> ();
            foreach (var entry in (printers ?? "").Split (';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)) {
                var modelAndAddress = entry.Split ('=', 2, StringSplitOptions.TrimEntries);
                if (modelAndAddress.Length != 2)
                    throw new FormatException ($"Printer entry '{entry}' is not MODEL=ADDRESS or MODEL=ADDRESS/ROLL");
                var addressAndRoll = modelAndAddress [1].Split ('/', 2, StringSplitOptions.TrimEntries);
                devices.Add (new Device (modelAndAddress [0], addressAndRoll [0], addressAndRoll.Length == 2 ? addressAndRoll [1] : null));
            }
            return devices;
        }

        static JvmObject NewNetPrinter (Device device)
        {
            var netPrinter = JavaVM.NewObject (NetPrinter);
            netPrinter [ModelName] = JavaVM.NewString ("Rendatix " + device.Model);
            netPrinter [IpAddress] = JavaVM.NewString (device.Address);
            return netPrinter;
        }

        /// <summary>The roll as a constant of the model's label list.</summary>
        static JvmObject Roll (Device device)
        {
            var labels = device.Model.StartsWith ("QL-11") ? "com/rendatix/ptouch/sdk/LabelInfo$QL1100" : "com/rendatix/ptouch/sdk/LabelInfo$QL700";
            return JavaVM.EnumConstant (labels, device.Roll);
        }

        static void Keep (string output, Device device, int labelNameIndex, string file)
        {
            lock (outputLock) {
                Directory.CreateDirectory (output);
                var name = Path.Combine (output, $"label-{Directory.GetFiles (output, "label-*.txt").Length + 1:D4}");
                File.Copy (file, name + Path.GetExtension (file), true);
                File.WriteAllLines (name + ".txt", new [] {
                    "model=" + device.Model,
                    "address=" + device.Address,
                    "labelNameIndex=" + labelNameIndex,
                    "file=" + file,
                });
            }
        }

        static JvmObject Info (JvmObject printer) => (JvmObject) printer [PrinterInfoOfPrinter];

        static string Text (object javaString) => (string) ((JvmObject) javaString)?.Value;

        static string Name (object enumConstant) => enumConstant == null ? null : Text (JavaVM.Call ((JvmObject) enumConstant, "name.()Ljava/lang/String;"));
    }
}
