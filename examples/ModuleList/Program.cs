/*
 * Loads a NewDataSet from the XML file named by the first argument and prints every ModuleID row.
 * It then prints the ID, Code and Range of each row in seven range tables and, if a second
 * argument is given, looks that module up by ID.
 */
using System;
using System.Data;
using SelroTo;

namespace ModuleList {
    /// <summary>
    ///Prints the modules and range rows of a NewDataSet XML file, and looks up one module by its ID.
    ///</summary>
    class Program {
        static void Main(string[] args) {
            NewDataSet ds = new NewDataSet();
            ds.ReadXml(args[0]);
            foreach (NewDataSet.ModuleIDRow module in ds.ModuleID) {
                Console.WriteLine("Module {0}: {1} {2}", module.ID, module.Code, module.Model);
            }
            DataTable[] ranges = new DataTable[] { ds.PI16AS, ds.RT8D, ds.ADV16AAS, ds.ADV16AS, ds.ADI16A, ds._default, ds.DI32S };
            foreach (DataTable table in ranges) {
                foreach (DataRow row in table.Rows) {
                    Console.WriteLine("{0} {1}: {2} {3}", table.TableName, row["ID"], row["Code"], row["Range"]);
                }
            }
            if (args.Length > 1) {
                // ushort.Parse throws on text that is not a whole number from 0 to 65535, and
                // FindByID returns null when no row has that ID, which the branch below reports.
                NewDataSet.ModuleIDRow found = ds.ModuleID.FindByID(ushort.Parse(args[1]));
                if (found == null) {
                    Console.WriteLine("No module has ID {0}.", args[1]);
                }
                else {
                    Console.WriteLine("Found module {0}: {1} {2}", found.ID, found.Code, found.Model);
                }
            }
        }
    }
}
