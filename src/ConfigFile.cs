/*
 * Keeps a small key=value settings file at CONFIG_PATH in step with Program.LOGIN_INFO.
 * createConfig writes a default file when none exists; when one does exist, it reads the file and
 * copies the URL and URL_STYLE values into LOGIN_INFO. configWrite rewrites one key in place or
 * appends it. A freshly written default file is not read back in the same call, so LOGIN_INFO
 * keeps whatever values it already had until createConfig runs again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IRTU
{
    public partial class ConfigFile
    {
        /// <summary>
        /// 检查CONFIG.ini是否存在,不存在则创建
        /// </summary>
        /// <returns></returns>
        public static void createConfig()
        {
            if (!File.Exists(CONFIG_PATH))
            {
                StreamWriter txtWriter = new StreamWriter(CONFIG_PATH);
                txtWriter.WriteLine("***以下配置项勿随意修改      ***");
                txtWriter.WriteLine("URL=http://cloud.example");
                txtWriter.WriteLine("URL_STYLE=0");
                txtWriter.Close();
            }
            else
            {
                StreamReader txtReader = new StreamReader(CONFIG_PATH);
                while (!txtReader.EndOfStream)
                {
                    string data = txtReader.ReadLine();
                    // Lines without '=' are skipped, such as the header line written above. Keys
                    // are compared exactly, so a key written with surrounding spaces, as in "URL
                    // =x", matches no case.
                    if (data.IndexOf("=") > -1)
                    {
                        string[] dataArray;
                        dataArray = data.Split(new[] { '=' }, 2);
                        switch (dataArray[0])
                        {
                            case "URL":
                                Program.LOGIN_INFO.url = dataArray[1].Trim();
                                // freeURL starts out as a copy of the configured URL.
                                Program.LOGIN_INFO.freeURL = Program.LOGIN_INFO.url;
                                break;
                            case "URL_STYLE":
                                // Convert.ToInt32 throws FormatException on a non-numeric value
                                // such as "x".
                                Program.LOGIN_INFO.urlStyle = Convert.ToInt32(dataArray[1].Trim());
                                break;
                            default:
                                break;
                        }
                    }
                }
                txtReader.Close();
            }
        }

        /// <summary>
        /// 对Config.ini文件进行写入
        /// </summary>
        /// <returns></returns>
        public static void configWrite(string key, string value)
        {
            // Reads every line into memory and replaces each line whose key equals key with
            // key=value. It appends key=value when no line matched, then overwrites the whole
            // file. The file must already exist, because StreamReader throws FileNotFoundException
            // otherwise.
            StreamReader txtReader = new StreamReader(CONFIG_PATH);
            List<string> lines = new List<string>();

            string data = "";
            bool haveData = false;
            while (!txtReader.EndOfStream)
            {
                data = txtReader.ReadLine();
                if (data.IndexOf("=") > -1)
                {
                    string[] dataArray;
                    // This splits on every '=', but only the part before the first '=' is used.
                    // The old value is simply dropped when the line is rebuilt.
                    dataArray = data.Split('=');
                    if (dataArray[0] == key)
                    {
                        data = dataArray[0] + "=" + value + "";
                        haveData = true;
                    }
                }
                lines.Add(data);
            }
            txtReader.Close();

            if (!haveData)
            {
                lines.Add(key + "=" + value + "");
            }
            StreamWriter txtWriter = new StreamWriter(CONFIG_PATH, false, Encoding.UTF8); //若文件存在，且可写入，替换原文件
            foreach (string line in lines)
            {
                txtWriter.WriteLine(line);
            }
            txtWriter.Close();
        }
    }
}
