/*
 * Starts the Windows Forms application and holds public static state that any code can read and
 * write: cloud login details, upload records, location and warning data, COM_INFO entries and
 * shared warning panels and buttons. It also offers a bits-to-hex converter and a base64 reverse
 * table, which is built once during type initialization.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IRTU
{
    static class Program
    {
        /// <summary>
        /// 云平台的登录信息和地址
        /// </summary>
        public static Model.LOGIN_INFO LOGIN_INFO = new Model.LOGIN_INFO();
        public static string POST_URL = "http://cloud.example";
        public static string USER = "";
        public static string NEW_PWD = "";

        /// <summary>
        /// base64字符到6位值的反查表
        /// </summary>
        public static byte[] ENCODING = base64Table();

        /// <summary>
        /// 上报记录
        /// </summary>
        public static int SAVE_UID_SIZE;
        public static int TEST_DATA_POS;
        public static int[] UPLOAD_RECORD = new int[20];
        public static Dictionary<int, int> autoUpload = new Dictionary<int, int>();
        public static List<string> UPLOAD_RECORD_NUMBER_LIST = new List<string>();
        public static int[,] PROJECT_CODE = new int[1, 2];

        /// <summary>
        /// 定位、预警和数据流
        /// </summary>
        public static Model.LOCATION_INFO LOCATION_INFO = new Model.LOCATION_INFO();
        public static List<Model.WARNING_INFO> WARNING_INFO = new List<Model.WARNING_INFO>();
        /// <summary>
        /// Starts with seven non-null COM_INFO objects, so indexes 0 to 6 can be used without
        /// creating entries first.
        /// </summary>
        public static List<Model.COM_INFO> COM_LIST = new List<Model.COM_INFO>
        {
            new Model.COM_INFO(), new Model.COM_INFO(), new Model.COM_INFO(), new Model.COM_INFO(),
            new Model.COM_INFO(), new Model.COM_INFO(), new Model.COM_INFO()
        };
        public static Model.COM_DATA_INFO COM_DATA_INFO = new Model.COM_DATA_INFO();
        public static bool wrGpio, wrADC0, wrVBATT;
        public static FlowLayoutPanel panelWarningGpio = new FlowLayoutPanel();
        public static FlowLayoutPanel panelWarningADC = new FlowLayoutPanel();
        public static FlowLayoutPanel panelWarningCC = new FlowLayoutPanel();
        public static Button bntWarningGpioAdd = new Button();
        public static Button bntWarningADCAdd = new Button();
        public static Button bntWarningCCAdd = new Button();

        /// <summary>
        /// "0"/"1"组成的二进制串转为16进制，每4位一个数字
        /// </summary>
        public static string convertToHex(string bits)
        {
            // Each full group of four bits becomes one uppercase hex digit, so "10100011" gives
            // "A3". A shorter tail is dropped, so "101011" gives "A", and an empty input gives "".
            string hex = "";
            for (int i = 0; i + 4 <= bits.Length; i += 4)
            {
                // Convert.ToInt32 with base 2 throws FormatException on any character other than 0
                // or 1.
                hex += Convert.ToInt32(bits.Substring(i, 4), 2).ToString("X");
            }
            return hex;
        }

        private static byte[] base64Table()
        {
            const string alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";
            // Characters outside the alphabet, including '=', keep 0, the same value as 'A'. A
            // char code of 128 or more throws when used as an index. For example, 'a' maps to 26
            // and '/' maps to 63.
            byte[] table = new byte[128];
            for (int i = 0; i < alphabet.Length; ++i)
            {
                table[alphabet[i]] = (byte)i;
            }
            return table;
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // SetCompatibleTextRenderingDefault throws if a window already exists; Application.Run
            // then blocks until Form1 closes.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
