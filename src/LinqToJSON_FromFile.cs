/*
 * Reads a JSON file and deserializes its top-level "Data" array into WAY_INFO objects; the
 * constructor only sets the static path, which every instance and the static reader share.
 */
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace IRTU
{
    public class LinqToJSON_FromFile
    {
        public static string FILE_NAME;
        public LinqToJSON_FromFile(string fileName) {
            FILE_NAME = fileName;
        }

        public static List<Model.WAY_INFO> getServerWayInfo() 
        {
            return JObject.Parse(File.ReadAllText(@FILE_NAME))["Data"].ToObject<List<Model.WAY_INFO>>();
        }

    }




}
