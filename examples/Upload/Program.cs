/*
 * Reads the DataSet XML file named by the first argument and maps every row of the five method
 * tables to a result object. Each object's public fields are printed and joined into an escaped
 * XML fragment. All rows are mapped before login, so a row that fails to map stops the run before
 * any upload.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Security;
using DataUpdate;
using DataUpdate.JsInterfaceInspection;

namespace Upload
{
    // Maps the test records of a DataSet XML file and uploads them to the platform named in App.config.
    static class Program
    {
        // A test method's place in this list, from 1, is its checkmethod.
        static readonly string[] Methods = { "VMAS", "ASM", "SDS", "JZJS", "ZYJS" };

        static object Map(string method, DataRow row)
        {
            switch (method)
            {
                case "VMAS": return new VmasResult(row);
                // The flag is true when HC40CLZ reads as empty text, which includes a DBNull
                // value.
                case "ASM": return new ASMResult(row, row["HC40CLZ"].ToString() == "");
                case "SDS": return new SDSResult(row);
                case "JZJS": return new JZJSResult(row);
                // Any name not matched above lands here, which for the names in Methods is only
                // ZYJS.
                default: return new ZYJSResult(row);
            }
        }

        static void Main(string[] args)
        {
            var records = new DataSet();
            records.ReadXml(args[0]);

            var results = new List<KeyValuePair<int, string>>();
            for (int i = 0; i < Methods.Length; i++)
            {
                foreach (DataRow row in records.Tables[Methods[i]].Rows)
                {
                    var result = Map(Methods[i], row);
                    var checkresult = "";
                    Console.WriteLine(Methods[i] + ":");
                    foreach (var field in result.GetType().GetFields())
                    {
                        var value = field.GetValue(result).ToString();
                        Console.WriteLine("  " + field.Name + "=" + value);
                        // A field A with value 1<2 becomes <A>1&lt;2</A>; names go in unescaped.
                        checkresult += "<" + field.Name + ">" + SecurityElement.Escape(value) + "</" + field.Name + ">";
                    }
                    // Reordering Methods changes the number each table is uploaded under.
                    results.Add(new KeyValuePair<int, string>(i + 1, checkresult));
                }
            }

            var client = new VehicleServiceClient();
            var settings = ConfigurationManager.AppSettings;
            // The token from this login is sent with every upload, along with the same unitid.
            var token = client.LoginServer(settings["unitid"], settings["lineid"], settings["username"], settings["pwd"]);
            Console.WriteLine("LoginServer: " + token);
            foreach (var result in results)
                Console.WriteLine("UploadInspectionResult " + result.Key + ": " + client.UploadInspectionResult(token, settings["unitid"], result.Value, result.Key));
        }
    }
}
