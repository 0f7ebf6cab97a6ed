/*
 * Contract that takes an array of printer strings and returns a dictionary of string pairs.
 */
using System.Collections.Generic;

namespace CheckIn.Services
{
    interface IFindPrinter
    {
        Dictionary<string, string> GetPrinters(string[] PrinterList);
    }
}
