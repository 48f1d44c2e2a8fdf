/*
 * Sets up the main configuration window. It hooks an assembly resolver that loads dependency
 * libraries from embedded resources, fills the serial, GPIO, GPS and warning selectors with their
 * option lists and defaults, and builds default parameter objects for seven network ports in
 * socketPort. The network radio handlers later write the chosen protocol into the socketPort slot
 * whose index equals the selected tab of tabNetPortPram, so those objects must already exist; they
 * are built during Form1_Load. On load the form also fetches a version string from an update
 * server and can download and start a new executable. The task and warning delete handlers keep
 * their parallel control arrays packed by shifting later rows down and renumbering them.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : Form
    {
        // 从嵌入资源中加载依赖库
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            string resourceName = args.Name.Contains(",")
                ? args.Name.Substring(0, args.Name.IndexOf(','))
                : args.Name.Replace(".dll", "");
            // Embedded resource entries use underscores where the file name had dots, so 'Foo.Bar'
            // is looked up as 'Foo_Bar'.
            resourceName = resourceName.Replace(".", "_");
            // Requests for satellite resource assemblies, whose names end in '.resources', get
            // null so the runtime falls back to neutral resources. The ResourceManager lookup
            // below can raise such requests itself, and answering them here keeps the handler from
            // re-entering itself.
            if (resourceName.EndsWith("_resources")) return null;
            {
                // ReSharper disable once PossibleNullReferenceException
                ResourceManager resourceManager = new ResourceManager(GetType().Namespace + ".Properties.Resources",
                    Assembly.GetExecutingAssembly());
                // The entry must be a byte array holding a raw assembly image. Anything else,
                // including a missing entry, returns null and the original load failure stands.
                return resourceManager.GetObject(resourceName) is byte[] assembly ? Assembly.Load(assembly) : null;
            }
        }

        #region 网络端口结构体

        /// <summary>
        /// Holds per-port network settings for seven ports. Its arrays are only allocated in
        /// NetPortParamInit_Method, and the radio handlers index them by the selected tab.
        /// </summary>
        private SocketPortParam socketPort = new SocketPortParam();

        #endregion

        #region 数据流结构体

        /// <summary>
        /// Per-port data stream flags and up/down strings, sized to seven entries in
        /// DataStreamParamInit_Method.
        /// </summary>
        private DataStream dataStream = new DataStream();

        #endregion

        #region 预警结构体声明

        /// <summary>
        /// The warning row arrays are parallel: index i of every array belongs to the same
        /// on-screen row. WRanDel_Click shifts all of them together, so a new per-row control array
        /// must be added to that shift as well.
        /// </summary>
        private Panel[] pnlWarnFrame = new Panel[129];
        private Label[] lblWarnName = new Label[129];
        private Button[] bntWarnDel = new Button[129];
        private Label[] lblWarnGpio = new Label[129];
        private ComboBox[] combGpio = new ComboBox[129];
        private Label[] lblWarnTrigger = new Label[129];
        private CheckBox[] chkWarnRise = new CheckBox[129];
        private CheckBox[] chkWarnDrop = new CheckBox[129];
        private Label[] lblWarnUpMsg = new Label[129];
        private TextBox[] textWarnUpMsg = new TextBox[129];
        private Label[] lblWarnUpPort = new Label[129];
        private ComboBox[] combUpPort = new ComboBox[129];
        private Label[] lblWarnUpMode = new Label[129];
        private CheckBox[] chkWarnNet = new CheckBox[129];
        private CheckBox[] chkWarnSms = new CheckBox[129];
        private CheckBox[] chkWarnPhone = new CheckBox[129];
        #endregion

        #region 用户任务结构体声明

        /// <summary>
        /// Parallel arrays for up to ten user task rows, matching the ten-task cap in
        /// BtnAddTask_Click. Only slots 0 to TaskCount-1 are meant to hold live rows.
        /// </summary>
        private Label[] lblTaskName = new Label[10];
        private Button[] bntTaskDel = new Button[10];
        private Panel[] pnlTaskFrame = new Panel[10];
        private RichTextBox[] txtTaskMsg = new RichTextBox[10];
        #endregion

        #region 串口1自动指令结构体声明

        /// <summary>
        /// Parallel control arrays for up to 24 automatic command rows of serial port 1, indexed by
        /// row in the same way as the task arrays.
        /// </summary>
        private Panel[] pnlUart1AutoCmdFrame = new Panel[24];
        private Label[] lblUart1AutoCmdName = new Label[24];
        private TextBox[] txtUart1AutoCmdMsg = new TextBox[24];
        private Button[] bntUart1AutoCmdDel = new Button[24];
        #endregion

        #region 串口2自动指令结构体声明

        private Panel[] pnlUart2AutoCmdFrame = new Panel[24];
        private Label[] lblUart2AutoCmdName = new Label[24];
        private TextBox[] txtUart2AutoCmdMsg = new TextBox[24];
        private Button[] bntUart2AutoCmdDel = new Button[24];
        #endregion

        /// <summary>
        /// Shared option list for every baud rate combo box. Defaults elsewhere select by index:
        /// index 9 is '115200' and index 0 is '1200'. Reordering this array therefore changes those
        /// defaults.
        /// </summary>
        private readonly string[] BaudRate =
            {"1200", "2400", "4800", "9600", "14400", "19200", "28800", "38400", "57600", "115200", "230400", "460800", "921600"};

        //公网apn
        private string[] apndata = {"", "", ""};
        //ctwing鉴权
        private string[] authdata = {"", "", ""};

        public Form1()
        {
            // The resolver is attached before InitializeComponent so that any embedded dependency
            // touched by the designer code can already be loaded from resources.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            InitializeComponent();
        }

        //窗体加载函数
        private void Form1_Load(object sender, EventArgs e)
        {
            Text = Assembly.GetExecutingAssembly().GetName().Name + " (V" +
                   Assembly.GetExecutingAssembly().GetName().Version + ")";
            // Lists the serial ports present at load time. Ports plugged in later do not appear
            // from this loop.
            foreach (var portName in SerialPort.GetPortNames())
            {
                tscobPortName.Items.Add(portName); //获取并添加可用串口
            }

            // Selecting only when at least one port exists avoids an out-of-range index on a
            // machine with no serial ports.
            if (tscobPortName.Items.Count > 0)
            {
                tscobPortName.SelectedIndex = 0;
            }

            foreach (var t in BaudRate)
            {
                tscobBaudRate.Items.Add(t);
            }

            // Index 9 is '115200' because the items were just added from BaudRate in order.
            tscobBaudRate.SelectedIndex = 9; //波特率默认115200
            tscobDataBits.SelectedIndex = 1; //数据位默认8
            tscobParit.SelectedIndex = 0; //校验默认为NONE
            tscobStopbit.SelectedIndex = 0; //停止位默认1

            // Page defaults are set one page at a time. NetPortParamInit_Method allocates the
            // socketPort arrays that the network radio handlers write into.
            BasicParamInit_Method();
            UartParamInit_Method();
            DataStreamParamInit_Method();
            GpioParamInit_Method();
            NetPortParamInit_Method();
            GPSParamInit_Method();
            EarlyWarningInit_Method();

            #region 网络参数初始值设定

            rdoPublicNetwork.Checked = true;

            rdoApnUnencrypted.Checked = true;

            #endregion

            #region 软件更新操作

            // Any failure of the version check itself, such as no network, is swallowed so the
            // form still finishes loading.
            try
            {
                var vSoft = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                WebClient web = new WebClient();
                var vData = web.DownloadString("http://update.example/irtu/irtuver.txt");
                if (vSoft.CompareTo(vData) != 0)
                {
                    if (MessageBox.Show(@"检测到程序有新的版本，请确定后更新!", @"提示信息",
                            MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        try
                        {
                            // The new executable is saved beside the current one under a name that
                            // carries the downloaded version text. It is then started, and this
                            // instance exits after a two-second pause.
                            var exename = "iRTU ConfigTool_" + vData + ".exe";
                            web.DownloadFile("http://update.example/irtu/irtu.exe", Application.StartupPath + "/" + exename);
                            MessageBox.Show(@"更新成功!", @"提示信息");
                            System.Diagnostics.Process.Start(Application.StartupPath + "/" + exename);
                            TimeDelay(2000);
                            Application.Exit(); //退出应用程序
                        }
                        catch (Exception)
                        {
                            // A failed download or launch leaves the current version running and
                            // only reports the error.
                            MessageBox.Show(@"更新失败,请检查网络环境!", @"提示信息", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            #endregion

            // These commands start disabled when the form opens. Nothing in this method enables
            // them again.
            tsvntReadData.Enabled = false;
            tsvntWriteData.Enabled = false;
            tsbFactorySet.Enabled = false;

            rabntHandshake.Enabled = false;
        }

        #region 基本参数页面初始化函数

        /// <summary>
        /// Resets the basic parameter page: parameter version 1, serial read time 25, network read
        /// time 0, and empty flow and password fields. The first-listed choice of each radio group
        /// here is selected.
        /// </summary>
        private void BasicParamInit_Method()
        {
            rdpPassonTC.Checked = true;
            rdoIMEINoAdd.Checked = true;
            rdoNoConvert.Checked = true;
            rdoRegNo.Checked = true;
            txtParamVer.Text = @"1";
            txtFlow.Text = @"";
            rdofotaDisable.Checked = true;
            txtUartReadTime.Text = @"25";
            rdoPwrmodNormal.Checked = true;
            txtPassword.Text = @"";
            txtNetReadTime.Text = @"0";
            rdologDisable.Checked = true;
        }
        #endregion

        #region 数据流页面初始化函数

        /// <summary>
        /// Allocates seven data stream slots, one per network port index, all off with empty up and
        /// down strings.
        /// </summary>
        private void DataStreamParamInit_Method()
        {
            dataStream.State = new bool[7];
            for (var i = 0; i < 7; i++)
            {
                dataStream.State[i] = false;
            }

            dataStream.Upprot = new string[7];
            dataStream.Dwprot = new string[7];
            for (var i = 0; i < 7; i++)
            {
                dataStream.Upprot[i] = "";
                dataStream.Dwprot[i] = "";
            }
        }
        #endregion

        #region 串口参数界面初始化函数

        /// <summary>
        /// Fills both serial port pages with the same option lists and defaults. In each RS485
        /// list, index 0 is blank, index 1 is the disable option and pin n sits at index n+2, e.g.
        /// 'pio5' at index 7. Code that maps a pin to a list index must therefore add two.
        /// </summary>
        private void UartParamInit_Method()
        {
            //串口1
            rdoUart1Enable.Checked = true;

            // ReSharper disable once CoVariantArrayConversion
            cobUart1BaudRate.Items.AddRange(BaudRate); //添加串口1波特率选项
            cobUart1BaudRate.SelectedIndex = 9; //设置串口1的默认值
            rdoUart1Databit8.Checked = true; //设置数据位默认值
            rdoUart1None.Checked = true; //设置校验默认NONE
            rdoUart1Stop1.Checked = true; //停止位默认1
            // The blank entry is added first so that the default selection below leaves the RS485
            // field empty.
            cobUart1RS485.Items.Add(""); //添加485选项为空
            cobUart1RS485.Items.Add("禁用"); //添加485选项为disable
            // Adds 129 pin entries, 'pio0' through 'pio128', after the two fixed entries.
            for (var i = 0; i < 129; i++)
            {
                cobUart1RS485.Items.Add("pio" + i); //添加485选项
            }

            cobUart1RS485.SelectedIndex = 0; //选择485选项为空

            //串口2
            rdoUart2Enable.Checked = true;
            // ReSharper disable once CoVariantArrayConversion
            cobUart2BaudRate.Items.AddRange(BaudRate); //添加串口2波特率选项
            // Index 9 picks '115200' from BaudRate, the same default as port 1.
            cobUart2BaudRate.SelectedIndex = 9; //设置串口2的默认值
            rdoUart2Databit8.Checked = true; //设置数据位默认值
            rdoUart2None.Checked = true; //设置校验默认NONE
            rdoUart2Stop1.Checked = true; //停止位默认1
            cobUart2RS485.Items.Add(""); //添加485选项为空
            cobUart2RS485.Items.Add("禁用"); //添加485选项为disable
            for (var i = 0; i < 129; i++)
            {
                cobUart2RS485.Items.Add("pio" + i); //添加485选项
            }

            cobUart2RS485.SelectedIndex = 0; //选择485选项为空
        }
        #endregion

        #region Gpio参数界面初始化函数

        /// <summary>
        /// These three pin selectors hold 'pio0' to 'pio128' with no blank entry. Index n is
        /// therefore 'pio' + n, and the default index 0 picks 'pio0'.
        /// </summary>
        private void GpioParamInit_Method()
        {
            for (int i = 0; i < 129; i++)
            {
                cobNetled.Items.Add("pio" + i);
                cobNetrdy.Items.Add("pio" + i);
                cobRstcnf.Items.Add("pio" + i);
            }

            cobNetled.SelectedIndex = 0;
            cobNetrdy.SelectedIndex = 0;
            cobRstcnf.SelectedIndex = 0;
        }
        #endregion

        #region 预警参数界面初始化函数

        /// <summary>
        /// All four warning kinds start disabled. The three upload-port lists hold '1' through '7'
        /// and are left with no selection.
        /// </summary>
        private void EarlyWarningInit_Method()
        {
            rdoWrGpioDisble.Checked = true;
            rdoWrA0Disable.Checked = true;
            rdoWrA1Disable.Checked = true;
            rdoWrVDisable.Checked = true;
            for (var i = 1; i < 8; i++)
            {
                cobWrA0UpPort.Items.Add(i.ToString());
                cobWrA1UpPort.Items.Add(i.ToString());
                cobWrVUpPort.Items.Add(i.ToString());
            }
        }
        #endregion

        /// <summary>
        /// GPS参数初始化函数
        /// </summary>
        private void GPSParamInit_Method()
        {
            rdoGpsDisable.Checked = true;
            // Four pin selectors where index n means 'pio' + n, each defaulting to 'pio0'.
            for (var i = 0; i < 129; i++)
            {
                cobGpsLed.Items.Add("pio" + i);
                cobGpsShock.Items.Add("pio" + i);
                cobGPSUnlock.Items.Add("pio" + i);
                cobGpsCharge.Items.Add("pio" + i);
            }

            cobGpsLed.SelectedIndex = 0;
            cobGpsShock.SelectedIndex = 0;
            cobGPSUnlock.SelectedIndex = 0;
            cobGpsCharge.SelectedIndex = 0;
            rdoGpsVoltageADC0.Checked = true;
            // Pressure choices run from '1' to '50', so index 0 selects '1'.
            for (var i = 1; i < 51; i++)
            {
                cobGpsPressure.Items.Add(i.ToString());
            }

            cobGpsPressure.SelectedIndex = 0;
            rdoGpsUid1.Checked = true;

            // ReSharper disable once CoVariantArrayConversion
            cobGPSBaudRate.Items.AddRange(BaudRate);
            // Index 0 of BaudRate, so the GPS baud rate defaults to '1200', unlike the serial
            // ports' '115200'.
            cobGPSBaudRate.SelectedIndex = 0;
            rdpGpsWorkMode2.Checked = true;
            rdoGPSGatherMode0.Checked = true;
            rdoGPSCodeJson.Checked = true;
            // Adds 101 entries, '0' through '100', so the selected index equals the value shown.
            for (var i = 0; i < 101; i++)
            {
                cobGpsMsgBuf.Items.Add(i.ToString());
            }

            cobGpsMsgBuf.SelectedIndex = 0;
            txtGpsStatu.Text = @"1";
            // Upload port choices '1' to '7', left unselected.
            for (var i = 1; i < 8; i++)
            {
                cobGpsUpPort.Items.Add(i.ToString());
            }
        }

        #region 网络端口初始化函数

        //网络端口参数初始化函数
        private void NetPortParamInit_Method()
        {
            //第一网络端口初始化
            socketPort.Able = new bool[7];
            // Only the first port starts enabled; ports 1 to 6 start off.
            socketPort.Able[0] = true;
            for (var i = 1; i < 7; i++)
            {
                socketPort.Able[i] = false;
            }

            //透传模式初始化
            socketPort.PortType = new int[7];
            for (var i = 0; i < 7; i++)
            {
                // Every port starts as a plain socket. PortType and Protocols are kept in step,
                // the enum value as an int in one and a lowercase name in the other, and each mode
                // handler below updates both.
                socketPort.PortType[i] = (int) PortType.Socket;
            }

            socketPort.Protocols = new string[7];
            for (var i = 0; i < 7; i++)
            {
                socketPort.Protocols[i] = "socket";
            }

            // A full set of protocol parameter objects is built for all seven ports up front.
            // Switching any tab to any protocol then finds a non-null object to write into.
            socketPort.HTTPs = new HTTPParm[7];
            for (var i = 0; i < 7; i++)
            {
                socketPort.HTTPs[i] = new HTTPParm()
                {
                    Uid = "1",
                    Method = "post",
                    URL = "",
                    Timeout = "30",
                    SubmitBody = "1",
                    Type = "1",
                    Basic = "",
                    AskHead = "",
                    Code = "0",
                    Head = "0",
                    Body = "0",
                };
            }

            socketPort.Sockets = new SocketParm[7];
            for (var i = 0; i < 7; i++)
            {
                // Both TCP and UDP blocks are filled for each port, with 'tcp' marked as the
                // active protocol. The UDP block differs only in lacking the SSL field.
                socketPort.Sockets[i] = new SocketParm()
                {
                    Protocol = "tcp", //默认协议：TCP（长链接）
                    SocketTCPParam = new SocketTCPParam()
                    {
                        Ping = "0x00",
                        KeepAlive = "300",
                        Address = "",
                        Port = "2345",
                        Uid = "1",
                        Gap = "",
                        Samp = "",
                        TaskTimer = "",
                        SSL = "",
                    }, //设置TCP参数默认值
                    SocketUDPParam = new SocketUDPParam()
                    {
                        Ping = "0x00",
                        KeepAlive = "300",
                        Address = "",
                        Port = "2345",
                        Uid = "1",
                        Gap = "",
                        Samp = "",
                        TaskTimer = "",
                    }, //设置UDP参数默认值
                };
            }

            //对mqtt参数做初始化赋值
            socketPort.MQTTs = new MQTTParm[7];
            // MQTT defaults per port include port 1883, keepalive 300, task timer 1800 and QoS 0.
            for (var i = 0; i < 7; i++)
            {
                socketPort.MQTTs[i] = new MQTTParm()
                {
                    KeepAlive = "300",
                    TaskTimer = "1800",
                    Address = "",
                    Port = "1883",
                    Usr = "",
                    Pwd = "",
                    CleanSession = "1",
                    Sub = "",
                    Pub = "",
                    Qos = "0",
                    Retain = "0",
                    Uid = "1",
                    ClentID = "",
                    Samp = "",
                    Transport = "tcp",
                    Will = "",
                };
            }

            //对oneNET参数做出初始化值赋值
            socketPort.OneNets = new OneNetParm[7];
            for (var i = 0; i < 7; i++)
            {
                // Each entry carries three sub-blocks, one per mode, and Protocol names the active
                // one. The mode handlers set it to 'DTU', 'MQTT' or 'MODBUS', and the inactive
                // blocks keep their values.
                socketPort.OneNets[i] = new OneNetParm()
                {
                    Protocol = "DTU",
                    //DTU参数初始化赋值
                    OneNetDTUParm = new OneNetDTUParm()
                    {
                        Ping = "",
                        KeepAlive = "300",
                        Address = "183.230.40.40",
                        Port = "1811",
                        Code = "",
                        Pid = "",
                        Script = "",
                        Uid = "1",
                    },
                    //MQTT参数初始化赋值
                    OneNetMQTTParm = new OneNetMQTTParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "600",
                        Address = "mqtt.heclouds.com",
                        Port = "6002",
                        Code = "",
                        Pid = "",
                        Mode = "1",
                        CleanSession = "1",
                        Qos = "0",
                        Retain = "0",
                        Uid = "1",
                    },
                    //MODBUS参数初始化赋值
                    OneNeModbusParm = new OneNeModbusParm()
                    {
                        KeepAlive = "120",
                        Key = "",
                        Pid = "",
                        Uid = "1",
                    },
                };
            }

            //对aliyun参数做初始化赋值
            socketPort.AliYuns = new AliYunParm[7];
            for (var i = 0; i < 7; i++)
            {
                // Three credential sub-blocks per port, chosen by Protocol 'auto', 'otok' or
                // 'omok'. They differ in which key and secret fields they carry.
                socketPort.AliYuns[i] = new AliYunParm()
                {
                    Protocol = "auto",
                    //auto参数init
                    AliAutoParm = new AliAutoParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "1800",
                        RegionID = "cn-shanghai",
                        ProductKey = "",
                        AccessKeyID = "",
                        AccessKeySecret = "",
                        Type = "basic",
                        CleanSession = "1",
                        Qos = "0",
                        Uid = "1",
                        SubTopic = "",
                        PubTopic = "",
                    },
                    //otok参数init
                    AliOtokParm = new AliOtokParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "1800",
                        RegionID = "cn-shanghai",
                        ProductKey = "",
                        ProductSecret = "",
                        Type = "basic",
                        CleanSession = "1",
                        Qos = "0",
                        Uid = "1",
                        SubTopic = "",
                        PubTopic = "",
                    },
                    //omok参数init
                    AliOmokParm = new AliOmokParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "1800",
                        RegionID = "cn-shanghai",
                        ProductKey = "",
                        DeviceSecret = "",
                        DeviceName = "",
                        Type = "basic",
                        CleanSession = "1",
                        Qos = "0",
                        Uid = "1",
                        SubTopic = "",
                        PubTopic = "",
                    },
                };
            }

            //对百度云参数进行初始化赋值
            socketPort.BaiduYuns = new BaiduYunParm[7];
            for (int i = 0; i < 7; i++)
            {
                // Builds 'datatype' and 'devicetype' sub-blocks. Only the data-type block has
                // endpoint, status and will fields; the device-type block uses a SchemaID instead.
                socketPort.BaiduYuns[i] = new BaiduYunParm()
                {
                    Protocol = "datatype",
                    //DataType参数init
                    BaiduDataParm = new BaiduDataParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "1800",
                        RegionID = "gz",
                        Endpoint = "",
                        AccessKeyID = "",
                        AccessKeySecret = "",
                        StatusName = "",
                        StatusPwd = "",
                        SubTopic = "",
                        PubTopic = "",
                        CleanSession = "1",
                        Qos = "0",
                        Uid = "1",
                        Transport = "tcp",
                        Will = "",
                    },
                    //DeviceType参数init
                    BaiduDeviceParm = new BaiduDeviceParm()
                    {
                        KeepAlive = "300",
                        TaskTimer = "1800",
                        RegionID = "gz",
                        SchemaID = "",
                        AccessKeyID = "",
                        AccessKeySecret = "",
                        CleanSession = "1",
                        Qos = "0",
                        Uid = "1",
                        Transport = "tcp",
                    },
                };
            }

            //对腾讯云参数进行初始化赋值
            socketPort.Tencents = new TencentParm[7];
            for (int i = 0; i < 7; i++)
            {
                // A single flat block per port with no mode switch, so no Protocol field is set.
                socketPort.Tencents[i] = new TencentParm()
                {
                    KeepAlive = "300",
                    TaskTimer = "1800",
                    RegionID = "ap-guangzhou",
                    ProductID = "",
                    SecretID = "",
                    SecretKey = "",
                    SubTopic = "",
                    PubTopic = "",
                    CleanSession = "1",
                    Qos = "0",
                    Uid = "1",
                };
            }
        }
        #endregion

        #region MQTT单选按钮事件

        /// <summary>
        /// The network mode handlers share one pattern. When their button becomes checked, they
        /// show their panel, record the mode for the port of the selected tab and refresh the page
        /// from stored values; when unchecked, they only hide the panel. The tab index is used as
        /// the port index, so it must stay below seven.
        /// </summary>
        private void RdoMQTT_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTT.Checked)
            {
                pnlMQTT.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.MQTT;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "mqtt";
                NetParamMQTTShow_Method();
            }
            else
                pnlMQTT.Visible = false;
        }
        #endregion

        #region HTTP单选按钮事件的响应函数

        /// <summary>
        /// Same pattern as the MQTT handler, storing 'http' and PortType.HTTP for the selected
        /// tab's port.
        /// </summary>
        private void RdoHTTP_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHTTP.Checked == true)
            {
                pnlHTTP.Visible = true;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "http";
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.HTTP;
                NetHttpShow_Method();
            }
            else
                pnlHTTP.Visible = false;
        }
        #endregion

        #region Socket的ping方式针对user和order的选择函数

        /// <summary>
        /// The handler acts only when its own button becomes checked. The partner handler below
        /// swaps the two panels back the other way.
        /// </summary>
        private void RdoSocketPingUser_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketPingUser.Checked == true) //如果user方式的单选按键被选中
            {
                pnlSocketPingUser.Visible = true;
                pnlSocketPingOrder.Visible = false;
            }
        }

        private void RdoSocketPingOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketPingOrder.Checked == true) //如果order方式的单选按键被选中
            {
                pnlSocketPingUser.Visible = false;
                pnlSocketPingOrder.Visible = true;
            }
        }
        #endregion

        #region Socket的TCP和UDP两种协议的选择函数

        /// <summary>
        /// SSL options apply only to TCP, so the SSL panel is shown here and hidden by the UDP
        /// handler. Only the Protocol field changes; both the TCP and UDP blocks keep their values.
        /// </summary>
        private void RdoSocketTCP_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketTCP.Checked == true)
            {
                pnlSocketSSL.Visible = true;
                socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol = "tcp";
                NetSocketTcpShow_Method();
            }
        }

        private void RdoSocketUDP_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketUDP.Checked == true)
            {
                pnlSocketSSL.Visible = false;
                socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol = "udp";
                NetSocketUdpShow_Method();
            }
        }
        #endregion

        #region oneNET几种模式的单选按钮处理函数

        /// <summary>
        /// The OneNet mode handlers write the mode name into the selected port's OneNets entry and
        /// show the matching panel.
        /// </summary>
        private void RdoOneNETDTU_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNETDTU.Checked == true)
            {
                pnlOneNETDTU.Visible = true;
                socketPort.OneNets[tabNetPortPram.SelectedIndex].Protocol = "DTU";
                OneNETDTUShow_Method();
            }
            else
                pnlOneNETDTU.Visible = false;
        }

        private void RdoOneNETMQTT_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNETMQTT.Checked == true)
            {
                pnlOneNETMQTT.Visible = true;
                socketPort.OneNets[tabNetPortPram.SelectedIndex].Protocol = "MQTT";
                OneNETMQTTShow_Method();
            }
            else
                pnlOneNETMQTT.Visible = false;
        }

        private void RdoOneNETModbus_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNETModbus.Checked == true)
            {
                pnlOneNETModbus.Visible = true;
                socketPort.OneNets[tabNetPortPram.SelectedIndex].Protocol = "MODBUS";
                OneNETModbusShow_Method();
            }
            else
                pnlOneNETModbus.Visible = false;
        }
        #endregion

        #region oneNET模块pingHead的user和order处理函数

        /// <summary>
        /// The ping string is copied from the text box at the moment this button is checked. Later
        /// edits to the box are not copied by this handler.
        /// </summary>
        private void RdoOneNETPingUser_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNETPingUser.Checked == true) //OneNet_PingHead = "user"
            {
                pnlOneNETPingUser.Visible = true;
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Ping = txtONDTUPINGUser.Text;
            }
            else
                pnlOneNETPingUser.Visible = false;
        }

        /// <summary>
        /// Order mode joins the two text boxes around the fixed 'xxx' marker: front 'AB' and after
        /// 'CD' give 'ABxxxCD'.
        /// </summary>
        private void RdoOneNETPingOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNETPingOrder.Checked == true) //OneNet_PingHead = "order"
            {
                pnlOneNETPingOrder.Visible = true;
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Ping =
                    txtONDTUPINGFront.Text + "xxx" + txtONDTUPINGAfter.Text;
            }
            else
                pnlOneNETPingOrder.Visible = false;
        }
        #endregion

        #region 阿里云几种模式的单选控件的处理函数

        /// <summary>
        /// Auto and omok modes show two credential rows and place panel6 at y=210. Otok mode places
        /// it 30 pixels higher, at y=180.
        /// </summary>
        private void RdoAliYunAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliYunAuto.Checked == true)
            {
                lblAliYunID.Text = @"AccessKey ID:";
                lblAliYunSecret.Text = @"Access Key Secret:";
                panel6.Location = new Point(0, 210);
                socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol = "auto";
                AliYunAutoShow_Method();
            }
        }

        /// <summary>
        /// Stores 'otok' for the selected tab's port and relabels the first credential field.
        /// </summary>
        private void RdoAliYunOtok_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliYunOtok.Checked == true)
            {
                lblAliYunID.Text = @"ProductSecret:";
                panel6.Location = new Point(0, 180);
                socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol = "otok";
                AliYunOtokShow_Method();
            }
        }

        private void RdoAliYunOmok_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliYunOmok.Checked == true)
            {
                lblAliYunID.Text = @"DeviceSecret:";
                lblAliYunSecret.Text = @"DeviceName:";
                panel6.Location = new Point(0, 210);
                socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol = "omok";
                AliYunOmokShow_Method();
            }
        }
        #endregion

        #region 百度云的两种通讯方式定义的单选按钮处理函数

        /// <summary>
        /// Data-type mode shows the will panel and puts pnlBdiotDataType at y=330. Device-type mode
        /// hides the will panel and moves that panel up to y=210.
        /// </summary>
        private void RdoBaiduData_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBaiduData.Checked == true)
            {
                lblBdiotEndpoint.Text = @"Endpoint:";
                pnlBdiotWill.Visible = true;
                pnlBdiotDataType.Location = new Point(0, 330);
                socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol = "datatype";
                BaiduYunDataTypeShowMethod();
            }
        }

        private void RdoBaiduType_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBaiduDeviceType.Checked == true)
            {
                lblBdiotEndpoint.Text = @"SchemaID:";
                pnlBdiotWill.Visible = false;
                pnlBdiotDataType.Location = new Point(0, 210);
                socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol = "devicetype";
                BaiduYunDeviceTypeShowMethod();
            }
        }
        #endregion

        #region  根据BaseInfo中ping的user和order事件处理相应函数 

        /// <summary>
        /// Only visibility changes here; no socketPort value is written.
        /// </summary>
        private void RdoBasePingUser_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBasePingUser.Checked)
                txtBasePingUser.Visible = true;
            else
                txtBasePingUser.Visible = false;
        }

        private void RdoBasePingOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBasePingOrder.Checked)
                pnlBaseOrder.Visible = true;
            else
                pnlBaseOrder.Visible = false;
        }
        #endregion

        #region 网络端口几种模式的单选按钮控制的响应函数

        /// <summary>
        /// Socket mode stores PortType.Socket and 'socket', the same pair that
        /// NetPortParamInit_Method gives every port.
        /// </summary>
        private void RdoSocket_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocket.Checked)
            {
                pnlSocket.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.Socket;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "socket";
                NetParamSocketShow_Method();
            }
            else
                pnlSocket.Visible = false;
        }

        /// <summary>
        /// Each remaining mode stores its own lowercase name beside its enum value: 'onenet',
        /// 'aliyun', 'bdiot' and 'txiot'.
        /// </summary>
        private void RdoOneNet_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoOneNet.Checked)
            {
                pnlOneNET.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.OneNet;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "onenet";
                NetParamOneNETShow_Method();
            }
            else
                pnlOneNET.Visible = false;
        }

        private void RdoAliYun_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliYun.Checked)
            {
                pnlAliYun.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.AliYun;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "aliyun";
                NetParamAliyunShow_Method();
            }
            else
                pnlAliYun.Visible = false;
        }

        private void RdioBaiduYun_CheckedChanged(object sender, EventArgs e)
        {
            if (rdioBaiduYun.Checked)
            {
                pnlBaiduYun.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.BdIot;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "bdiot";
                NetParamBdiotShow_Method();
            }
            else
                pnlBaiduYun.Visible = false;
        }

        private void RdoTengXunYun_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTencent.Checked)
            {
                pnlTengxunYun.Visible = true;
                socketPort.PortType[tabNetPortPram.SelectedIndex] = (int) PortType.TxIot;
                socketPort.Protocols[tabNetPortPram.SelectedIndex] = "txiot";
                NetParamTxiotShow_Method();
            }
            else
                pnlTengxunYun.Visible = false;
        }

        #endregion

        /// <summary>
        /// 清除全部用户任务
        /// </summary>
        private void TaskDelClean_Click()
        {
            // Disposes rows 0 to TaskCount-1, then resets the count and moves the add button and
            // tip back to the top; after three tasks, for example, the button returns from (8,300)
            // to (8,0). An exception inside the loop skips the reset and is swallowed.
            try
            {
                for (var i = 0; i < TaskCount; i++)
                {
                    pnlTaskFrame[i].Controls.Clear();
                    bntTaskDel[i].Controls.Clear();
                    lblTaskName[i].Controls.Clear();
                    txtTaskMsg[i].Controls.Clear();
                    pnlTaskFrame[i].Dispose();
                    bntTaskDel[i].Dispose();
                    lblTaskName[i].Dispose();
                    txtTaskMsg[i].Dispose();
                }

                TaskCount = 0;
                flpTask.AutoScroll = false;
                btnAddTask.Location = new Point(8, 0);
                lblTaskTips.Location = new Point(8, 31);
            }
            catch (Exception)
            {
                //可能出现容错场景
            }
        }

        #region 删除操作事件

        private void TaskDel_Click(object sender, EventArgs e)
        {
            // The delete button's Tag holds its row index, which the renumbering loop below keeps
            // current.
            int i = Convert.ToInt32(((Button) sender).Tag);
            pnlTaskFrame[i].Controls.Clear();
            bntTaskDel[i].Controls.Clear();
            lblTaskName[i].Controls.Clear();
            txtTaskMsg[i].Controls.Clear();
            pnlTaskFrame[i].Dispose();
            bntTaskDel[i].Dispose();
            lblTaskName[i].Dispose();
            txtTaskMsg[i].Dispose();
            // Rows after the deleted one move down a slot and are renamed. With four tasks,
            // deleting index 1 leaves TaskCount 3, moves slots 2 and 3 into 1 and 2, relabels them
            // '任务2' and '任务3', and gives their buttons Tags 1 and 2.
            TaskCount--;
            // Runs while i is below the new TaskCount, so it stops once the last remaining row has
            // moved.
            for (; TaskCount - i > 0; i++)
            {
                pnlTaskFrame[i] = pnlTaskFrame[i + 1];
                bntTaskDel[i] = bntTaskDel[i + 1];
                lblTaskName[i] = lblTaskName[i + 1];
                txtTaskMsg[i] = txtTaskMsg[i + 1];
                lblTaskName[i].Text = "任务" + (i + 1);
                bntTaskDel[i].Tag = i;
            }

            // The check matches exactly five, so autoscroll is cleared only as the count passes
            // down through five.
            if (TaskCount == 5)
            {
                flpTask.AutoScroll = false;
            }

            // Below five rows, the add button sits just under the last row, with each row taking
            // 100 pixels. Three tasks put the button at (8,300) and the tip at (8,331).
            if (TaskCount < 5)
            {
                btnAddTask.Location = new Point(8, 100 * TaskCount);
                lblTaskTips.Location = new Point(8, 31 + 100 * TaskCount);
            }
        }
        #endregion

        #region 任务增加操作事件

        /// <summary>
        /// The cap of ten matches the length of the task control arrays. TaskShowMethod is called
        /// with an empty string for the new row.
        /// </summary>
        private void BtnAddTask_Click(object sender, EventArgs e)
        {
            if (TaskCount < 10)
            {
                TaskShowMethod("");
            }
            else
            {
                MessageBox.Show("用户任务最多10个", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        /// <summary>
        /// Removes one warning row: its controls are emptied and disposed, WarnCount drops, and
        /// later rows shift down a slot. For example, deleting index 0 of three rows turns old rows
        /// 1 and 2 into '第1组' and '第2组' with Tags 0 and 1.
        /// </summary>
        private void WRanDel_Click(object sender, EventArgs e)
        {
            int i = Convert.ToInt32(((Button) sender).Tag);
            pnlWarnFrame[i].Controls.Clear();
            lblWarnName[i].Controls.Clear();
            bntWarnDel[i].Controls.Clear();
            lblWarnGpio[i].Controls.Clear();
            lblWarnGpio[i].Controls.Clear();
            lblWarnTrigger[i].Controls.Clear();
            chkWarnRise[i].Controls.Clear();
            chkWarnDrop[i].Controls.Clear();
            lblWarnUpMsg[i].Controls.Clear();
            textWarnUpMsg[i].Controls.Clear();
            lblWarnUpPort[i].Controls.Clear();
            combUpPort[i].Controls.Clear();
            lblWarnUpMode[i].Controls.Clear();
            chkWarnNet[i].Controls.Clear();
            chkWarnSms[i].Controls.Clear();
            chkWarnPhone[i].Controls.Clear();
            pnlWarnFrame[i].Dispose();
            lblWarnName[i].Dispose();
            bntWarnDel[i].Dispose();
            lblWarnGpio[i].Dispose();
            combGpio[i].Dispose();
            lblWarnTrigger[i].Dispose();
            chkWarnRise[i].Dispose();
            chkWarnDrop[i].Dispose();
            lblWarnUpMsg[i].Dispose();
            textWarnUpMsg[i].Dispose();
            lblWarnUpPort[i].Dispose();
            combUpPort[i].Dispose();
            lblWarnUpMode[i].Dispose();
            chkWarnNet[i].Dispose();
            chkWarnSms[i].Dispose();
            chkWarnPhone[i].Dispose();
            WarnCount--;
            // Same shifting rule as TaskDel_Click, applied to all sixteen parallel warning arrays.
            for (; WarnCount - i > 0; i++)
            {
                pnlWarnFrame[i] = pnlWarnFrame[i + 1];
                bntWarnDel[i] = bntWarnDel[i + 1];
                lblWarnName[i] = lblWarnName[i + 1];
                lblWarnGpio[i] = lblWarnGpio[i + 1];
                combGpio[i] = combGpio[i + 1];
                lblWarnTrigger[i] = lblWarnTrigger[i + 1];
                chkWarnRise[i] = chkWarnRise[i + 1];
                chkWarnDrop[i] = chkWarnDrop[i + 1];
                lblWarnUpMsg[i] = lblWarnUpMsg[i + 1];
                textWarnUpMsg[i] = textWarnUpMsg[i + 1];
                lblWarnUpPort[i] = lblWarnUpPort[i + 1];
                combUpPort[i] = combUpPort[i + 1];
                lblWarnUpMode[i] = lblWarnUpMode[i + 1];
                chkWarnNet[i] = chkWarnNet[i + 1];
                chkWarnSms[i] = chkWarnSms[i + 1];
                chkWarnPhone[i] = chkWarnPhone[i + 1];
                lblWarnName[i].Text = "第" + (i + 1) + "组";
                bntWarnDel[i].Tag = i;
            }

            // Autoscroll is cleared only as the count passes down through exactly three.
            if (WarnCount == 3)
            {
                flpWranGpio.AutoScroll = false;
            }

            // Warning rows take 160 pixels each, so with two rows left the add button moves to
            // (8,320), and with none left it returns to (8,0).
            if (WarnCount < 3)
            {
                bntWrGpioAdd.Location = new Point(8, 160 * WarnCount);
            }
        }
    }
}
