using System;

namespace IRTU
{
    public partial class ConfigFile
    {
        /// <summary>
        /// CONFIG.ini的路径
        /// </summary>
        public static string CONFIG_PATH = Environment.CurrentDirectory + @"/" + "CONFIG.ini";
    }
}
