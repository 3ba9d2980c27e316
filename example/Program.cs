/*
 * Prints IDENT resource strings to the console, pairing each ID with its tooltip, optionally in
 * the culture named by the first argument.
 */
namespace Siemens.Welrator.Lang.IDENT.Resources.Example {
    
    
    internal class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Set before any lookup so every following read uses this culture; a name .NET
                // does not recognise throws here.
                IDENT.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            global::System.Console.WriteLine(IDENT.WelratorIdentResId);
            global::System.Console.WriteLine(IDENT.Read_ResID + ": " + IDENT.Tooltip_Read);
            global::System.Console.WriteLine(IDENT.Write_ResId + ": " + IDENT.Tooltip_Write);
            global::System.Console.WriteLine(IDENT.Inventory_ResID + ": " + IDENT.Tooltip_Inventory);
            global::System.Console.WriteLine(IDENT.ReaderStatus_ResID + ": " + IDENT.Tooltip_ReaderStatus);
            global::System.Console.WriteLine(IDENT.TagStatus_ResID + ": " + IDENT.Tooltip_TagStatus);
        }
    }
}
