using System;

namespace SydeTia
{
    static class Program
    {
        /// <summary>
        /// Runs the sender count on the folder given as the first argument; with none,
        /// prints the usage line and returns 1.
        /// </summary>
        internal static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage : SydeTia.exe <dossier>");
                return 1;
            }
            OutlookExpressAddressBookImport.ProcessDirectory(args[0]);
            return 0;
        }
    }
}
