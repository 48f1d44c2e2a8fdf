/*
 * Builds the whole control tree of the configuration window and places the basic parameters page,
 * the two serial port pages and the network channel page with its protocol selector and HTTP
 * settings. InitializeComponent creates every control field first and suspends layout on every
 * container, then calls the page helpers one after another; each helper reads fields that must
 * already exist, so creation has to come before any helper runs. Nearly every setting is a row
 * panel 640 by 25 pixels, stacked 30 pixels apart, with its caption at (5, 7), its input at x 165
 * and an optional hint at x 310. The chosen values live only in the controls themselves. Check,
 * text and key events are routed to Form1 handler methods by name, and the serial port object is
 * created inside the components container with UTF-8 text encoding.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : Form
    {
        #region InitializeComponent

        /// <summary>
        /// Creates every control, suspends the containers' layout, then lets the parts lay them out.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rdoLogEnable = new System.Windows.Forms.RadioButton();
            this.rdologDisable = new System.Windows.Forms.RadioButton();
            this.label50 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.rdpPassonDPJ = new System.Windows.Forms.RadioButton();
            this.rdpPassonTC = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtNetReadTime = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdoIMEIAdd = new System.Windows.Forms.RadioButton();
            this.label44 = new System.Windows.Forms.Label();
            this.rdoIMEINoAdd = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.rdoNoConvert = new System.Windows.Forms.RadioButton();
            this.label45 = new System.Windows.Forms.Label();
            this.rdoConvert = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtBasePingUser = new System.Windows.Forms.TextBox();
            this.rdoBasePingUser = new System.Windows.Forms.RadioButton();
            this.rdoBasePingOrder = new System.Windows.Forms.RadioButton();
            this.label46 = new System.Windows.Forms.Label();
            this.rdoRegJson = new System.Windows.Forms.RadioButton();
            this.pnlBaseOrder = new System.Windows.Forms.Panel();
            this.txtRegOrderFront = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoRegNo = new System.Windows.Forms.RadioButton();
            this.rdoRegHex = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdoPwrmodEnergy = new System.Windows.Forms.RadioButton();
            this.rdoPwrmodNormal = new System.Windows.Forms.RadioButton();
            this.label53 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFlow = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdofotaEnadble = new System.Windows.Forms.RadioButton();
            this.rdofotaDisable = new System.Windows.Forms.RadioButton();
            this.label51 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tabSerialPortChoice = new System.Windows.Forms.TabControl();
            this.tpSerialPort1 = new System.Windows.Forms.TabPage();
            this.panelSerialPram1 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.cobUart1RS485 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cobUart1BaudRate = new System.Windows.Forms.ComboBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdoUart1Stop1 = new System.Windows.Forms.RadioButton();
            this.rdoUart1Stop2 = new System.Windows.Forms.RadioButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdoUart1Even = new System.Windows.Forms.RadioButton();
            this.rdoUart1Odd = new System.Windows.Forms.RadioButton();
            this.rdoUart1None = new System.Windows.Forms.RadioButton();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdoUart1Databit8 = new System.Windows.Forms.RadioButton();
            this.rdoUart1Databit7 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoUart1Disable = new System.Windows.Forms.RadioButton();
            this.rdoUart1Enable = new System.Windows.Forms.RadioButton();
            this.tpSerialPort2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabNetPortPram = new System.Windows.Forms.TabControl();
            this.tpNetPortPram1 = new System.Windows.Forms.TabPage();
            this.pnlSoketPort = new System.Windows.Forms.Panel();
            this.pnlNetPortPram = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoNetPortDisable = new System.Windows.Forms.RadioButton();
            this.rdoNetPortEnable = new System.Windows.Forms.RadioButton();
            this.tpNetPortPram2 = new System.Windows.Forms.TabPage();
            this.tpNetPortPram3 = new System.Windows.Forms.TabPage();
            this.tpNetPortPram4 = new System.Windows.Forms.TabPage();
            this.tpNetPortPram5 = new System.Windows.Forms.TabPage();
            this.tpNetPortPram6 = new System.Windows.Forms.TabPage();
            this.tpNetPortPram7 = new System.Windows.Forms.TabPage();
            this.panel23 = new System.Windows.Forms.Panel();
            this.rdoTencent = new System.Windows.Forms.RadioButton();
            this.rdioBaiduYun = new System.Windows.Forms.RadioButton();
            this.rdoAliYun = new System.Windows.Forms.RadioButton();
            this.rdoOneNet = new System.Windows.Forms.RadioButton();
            this.rdoSocket = new System.Windows.Forms.RadioButton();
            this.rdoHTTP = new System.Windows.Forms.RadioButton();
            this.pnlHTTP = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.txtHttpTimeOut = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.txtHttpURL = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoHttpMethodPost = new System.Windows.Forms.RadioButton();
            this.rdoHttpMethodGet = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.rdoHttpUID2 = new System.Windows.Forms.RadioButton();
            this.rdoHttpUID1 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.choHttpBody = new System.Windows.Forms.CheckBox();
            this.choHttpHead = new System.Windows.Forms.CheckBox();
            this.choHttpCode = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.txtHttpHead = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.txtHttpBasic = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.rdoHttpType2 = new System.Windows.Forms.RadioButton();
            this.rdoHttpType3 = new System.Windows.Forms.RadioButton();
            this.rdoHttpType1 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoHttpSubmitBody = new System.Windows.Forms.RadioButton();
            this.rdoHttpSubmitParam = new System.Windows.Forms.RadioButton();
            this.pnlMQTT = new System.Windows.Forms.Panel();
            this.panel61 = new System.Windows.Forms.Panel();
            this.rdoMQTTTransportEn = new System.Windows.Forms.RadioButton();
            this.rdoMQTTTransportDis = new System.Windows.Forms.RadioButton();
            this.label84 = new System.Windows.Forms.Label();
            this.panel60 = new System.Windows.Forms.Panel();
            this.rdoMQTTSampEn = new System.Windows.Forms.RadioButton();
            this.rdoMQTTSampDis = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.txtMQTTClentID = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.rdoMQTTUID1 = new System.Windows.Forms.RadioButton();
            this.rdoMQTTUID2 = new System.Windows.Forms.RadioButton();
            this.label71 = new System.Windows.Forms.Label();
            this.panel57 = new System.Windows.Forms.Panel();
            this.rdoMQTTRetain1 = new System.Windows.Forms.RadioButton();
            this.rdoMQTTRetain0 = new System.Windows.Forms.RadioButton();
            this.label69 = new System.Windows.Forms.Label();
            this.panel56 = new System.Windows.Forms.Panel();
            this.rdoMQTTQos2 = new System.Windows.Forms.RadioButton();
            this.rdoMQTTQos1 = new System.Windows.Forms.RadioButton();
            this.rdoMQTTQos0 = new System.Windows.Forms.RadioButton();
            this.label67 = new System.Windows.Forms.Label();
            this.panel47 = new System.Windows.Forms.Panel();
            this.txtMQTTPub = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.panel48 = new System.Windows.Forms.Panel();
            this.txtMQTTSub = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panel49 = new System.Windows.Forms.Panel();
            this.rdoMQTTCleanSessionEN = new System.Windows.Forms.RadioButton();
            this.rdoCleanSessionDis = new System.Windows.Forms.RadioButton();
            this.label70 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.txtMQTTPwd = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.panel51 = new System.Windows.Forms.Panel();
            this.txtMQTTUsr = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.panel52 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label78 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.pnlOneNET = new System.Windows.Forms.Panel();
            this.pnlOneNETMQTT = new System.Windows.Forms.Panel();
            this.panel64 = new System.Windows.Forms.Panel();
            this.rdoONMQTTUid2 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTUid1 = new System.Windows.Forms.RadioButton();
            this.label87 = new System.Windows.Forms.Label();
            this.panel65 = new System.Windows.Forms.Panel();
            this.txtONMQTTTaskTimer = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.panel66 = new System.Windows.Forms.Panel();
            this.txtONMQTTPid = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.panel67 = new System.Windows.Forms.Panel();
            this.txtONMQTTCode = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.panel68 = new System.Windows.Forms.Panel();
            this.txtONMQTTPort = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.txtONMQTTAddress = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.txtONMQTTKeepAlive = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.panel72 = new System.Windows.Forms.Panel();
            this.rdoOneNETModbus = new System.Windows.Forms.RadioButton();
            this.rdoOneNETMQTT = new System.Windows.Forms.RadioButton();
            this.rdoOneNETDTU = new System.Windows.Forms.RadioButton();
            this.label102 = new System.Windows.Forms.Label();
            this.pnlOneNETDTU = new System.Windows.Forms.Panel();
            this.panel80 = new System.Windows.Forms.Panel();
            this.rdoONDTUUID2 = new System.Windows.Forms.RadioButton();
            this.rdoONDTUUID1 = new System.Windows.Forms.RadioButton();
            this.label100 = new System.Windows.Forms.Label();
            this.panel81 = new System.Windows.Forms.Panel();
            this.txtONDTUScript = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.txtONDTUPid = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.panel83 = new System.Windows.Forms.Panel();
            this.txtONDTUCode = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtONDTUPort = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtONDTUAddress = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.label112 = new System.Windows.Forms.Label();
            this.txtONDTUKeepAlive = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.panel62 = new System.Windows.Forms.Panel();
            this.txtMQTTWill = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.rdoONMQTTCleanSession1 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTCleanSession0 = new System.Windows.Forms.RadioButton();
            this.label117 = new System.Windows.Forms.Label();
            this.panel87 = new System.Windows.Forms.Panel();
            this.rdoONMQTTQos2 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTQos1 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTQos0 = new System.Windows.Forms.RadioButton();
            this.label116 = new System.Windows.Forms.Label();
            this.panel73 = new System.Windows.Forms.Panel();
            this.rdoONMQTTRetain1 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTRetain0 = new System.Windows.Forms.RadioButton();
            this.label115 = new System.Windows.Forms.Label();
            this.panel71 = new System.Windows.Forms.Panel();
            this.rdoONMQTTMode4 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTMode3 = new System.Windows.Forms.RadioButton();
            this.rdoONMQTTMode1 = new System.Windows.Forms.RadioButton();
            this.label114 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.pnlOneNETModbus = new System.Windows.Forms.Panel();
            this.panel91 = new System.Windows.Forms.Panel();
            this.txtONModbusUID2 = new System.Windows.Forms.RadioButton();
            this.txtONModbusUID1 = new System.Windows.Forms.RadioButton();
            this.label120 = new System.Windows.Forms.Label();
            this.panel93 = new System.Windows.Forms.Panel();
            this.txtONModbusPid = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.panel94 = new System.Windows.Forms.Panel();
            this.label103 = new System.Windows.Forms.Label();
            this.txtONModbusKey = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.label129 = new System.Windows.Forms.Label();
            this.txtONModbusKeepAlive = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.pnlAliYun = new System.Windows.Forms.Panel();
            this.panel98 = new System.Windows.Forms.Panel();
            this.txtAliPub = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.rdoAliCleanSession1 = new System.Windows.Forms.RadioButton();
            this.rdoAliCleanSession0 = new System.Windows.Forms.RadioButton();
            this.label104 = new System.Windows.Forms.Label();
            this.panel46 = new System.Windows.Forms.Panel();
            this.txtAliSub = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.panel63 = new System.Windows.Forms.Panel();
            this.rdoAliRetain1 = new System.Windows.Forms.RadioButton();
            this.rdoAliRetain0 = new System.Windows.Forms.RadioButton();
            this.label119 = new System.Windows.Forms.Label();
            this.panel74 = new System.Windows.Forms.Panel();
            this.rdoAliTypePlus = new System.Windows.Forms.RadioButton();
            this.rdoAliTypeBasic = new System.Windows.Forms.RadioButton();
            this.label121 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.rdiAliUid2 = new System.Windows.Forms.RadioButton();
            this.rdiAliUid1 = new System.Windows.Forms.RadioButton();
            this.label122 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.panel89 = new System.Windows.Forms.Panel();
            this.txtAliAccessKeySecret = new System.Windows.Forms.TextBox();
            this.lblAliYunSecret = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.lblAliYunID = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.txtAliProductKey = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.txtAliRegionID = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.panel115 = new System.Windows.Forms.Panel();
            this.rdoAliYunOmok = new System.Windows.Forms.RadioButton();
            this.rdoAliYunOtok = new System.Windows.Forms.RadioButton();
            this.rdoAliYunAuto = new System.Windows.Forms.RadioButton();
            this.label156 = new System.Windows.Forms.Label();
            this.pnlBaiduYun = new System.Windows.Forms.Panel();
            this.panel116 = new System.Windows.Forms.Panel();
            this.txtBdiotStatusName = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.panel114 = new System.Windows.Forms.Panel();
            this.label152 = new System.Windows.Forms.Label();
            this.panel99 = new System.Windows.Forms.Panel();
            this.rdoBdiotTransportDis = new System.Windows.Forms.RadioButton();
            this.rdoBdiotTransportEn = new System.Windows.Forms.RadioButton();
            this.label151 = new System.Windows.Forms.Label();
            this.pnlBdiotWill = new System.Windows.Forms.Panel();
            this.txtBdiotWill = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.panel102 = new System.Windows.Forms.Panel();
            this.rdoBdiotCleanSession1 = new System.Windows.Forms.RadioButton();
            this.rdoBdiotCleanSession0 = new System.Windows.Forms.RadioButton();
            this.label137 = new System.Windows.Forms.Label();
            this.panel103 = new System.Windows.Forms.Panel();
            this.txtBdiotSub = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.panel104 = new System.Windows.Forms.Panel();
            this.rdoBdiotQos2 = new System.Windows.Forms.RadioButton();
            this.rdoBdiotQos1 = new System.Windows.Forms.RadioButton();
            this.rdoBdiotQos0 = new System.Windows.Forms.RadioButton();
            this.label139 = new System.Windows.Forms.Label();
            this.panel105 = new System.Windows.Forms.Panel();
            this.txtBdiotStatusPwd = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.panel106 = new System.Windows.Forms.Panel();
            this.rdoBdiotUid2 = new System.Windows.Forms.RadioButton();
            this.rdoBdiotUid1 = new System.Windows.Forms.RadioButton();
            this.label141 = new System.Windows.Forms.Label();
            this.panel108 = new System.Windows.Forms.Panel();
            this.txtBdiotAccessKeySecret = new System.Windows.Forms.TextBox();
            this.lblBdiotAccessKeySecret = new System.Windows.Forms.Label();
            this.panel109 = new System.Windows.Forms.Panel();
            this.txtBdiotAccessKeyID = new System.Windows.Forms.TextBox();
            this.lblBdiotAccessKeyID = new System.Windows.Forms.Label();
            this.panel110 = new System.Windows.Forms.Panel();
            this.txtBdiotEndpoint = new System.Windows.Forms.TextBox();
            this.lblBdiotEndpoint = new System.Windows.Forms.Label();
            this.panel111 = new System.Windows.Forms.Panel();
            this.txtBdiotRegionID = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.panel112 = new System.Windows.Forms.Panel();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel113 = new System.Windows.Forms.Panel();
            this.rdoBaiduDeviceType = new System.Windows.Forms.RadioButton();
            this.rdoBaiduData = new System.Windows.Forms.RadioButton();
            this.label150 = new System.Windows.Forms.Label();
            this.pnlTengxunYun = new System.Windows.Forms.Panel();
            this.panel117 = new System.Windows.Forms.Panel();
            this.txtTxiotPub = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.txtTxiotSub = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.panel118 = new System.Windows.Forms.Panel();
            this.rdoTxiotCleanSession1 = new System.Windows.Forms.RadioButton();
            this.rdoTxiotCleanSession0 = new System.Windows.Forms.RadioButton();
            this.label155 = new System.Windows.Forms.Label();
            this.panel120 = new System.Windows.Forms.Panel();
            this.rdoTxiotQos2 = new System.Windows.Forms.RadioButton();
            this.rdoTxiotQos1 = new System.Windows.Forms.RadioButton();
            this.rdoTxiotQos0 = new System.Windows.Forms.RadioButton();
            this.label158 = new System.Windows.Forms.Label();
            this.panel122 = new System.Windows.Forms.Panel();
            this.rdoTxiotUid2 = new System.Windows.Forms.RadioButton();
            this.label160 = new System.Windows.Forms.Label();
            this.panel124 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.panel132 = new System.Windows.Forms.Panel();
            this.txtTxiotSecretKey = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.panel133 = new System.Windows.Forms.Panel();
            this.txtTxiotSecretID = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.panel134 = new System.Windows.Forms.Panel();
            this.txtTxiotProductID = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.panel135 = new System.Windows.Forms.Panel();
            this.txtTxiotRegionID = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.panel136 = new System.Windows.Forms.Panel();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.rdoMQTT = new System.Windows.Forms.RadioButton();
            this.txtMQTTKeepAlive = new System.Windows.Forms.TextBox();
            this.txtMQTTPort = new System.Windows.Forms.TextBox();
            this.txtMQTTAddress = new System.Windows.Forms.TextBox();
            this.txtMQTTTaskTimer = new System.Windows.Forms.TextBox();
            this.pnlSocket = new System.Windows.Forms.Panel();
            this.panel42 = new System.Windows.Forms.Panel();
            this.rdoSocketUDP = new System.Windows.Forms.RadioButton();
            this.rdoSocketTCP = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.panel45 = new System.Windows.Forms.Panel();
            this.txtSocketTaskTimer = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.pnlSocketSSL = new System.Windows.Forms.Panel();
            this.rdoSocketSSLDisable = new System.Windows.Forms.RadioButton();
            this.rdoSocketSSLEnable = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.txtSocketSamp = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.txtSocketGap = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.rdoSocketUID2 = new System.Windows.Forms.RadioButton();
            this.rdoSocketUID1 = new System.Windows.Forms.RadioButton();
            this.label37 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.txtSocketPort = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.txtSocketAddress = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.txtSocketKeepAlive = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.rdoOneNETPingOrder = new System.Windows.Forms.RadioButton();
            this.rdoOneNETPingUser = new System.Windows.Forms.RadioButton();
            this.label88 = new System.Windows.Forms.Label();
            this.pnlOneNETPingUser = new System.Windows.Forms.Panel();
            this.txtONDTUPINGUser = new System.Windows.Forms.TextBox();
            this.pnlOneNETPingOrder = new System.Windows.Forms.Panel();
            this.txtONDTUPINGAfter = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.txtONDTUPINGFront = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtAliKeepAlive = new System.Windows.Forms.TextBox();
            this.txtAliAccessKeyID = new System.Windows.Forms.TextBox();
            this.txtAliTaskTimer = new System.Windows.Forms.TextBox();
            this.txtTxiotTaskTimer = new System.Windows.Forms.TextBox();
            this.txtTxiotKeepAlive = new System.Windows.Forms.TextBox();
            this.pnlBdiotDataType = new System.Windows.Forms.Panel();
            this.txtBdiotKeepAlive = new System.Windows.Forms.TextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.txtBdiotTaskTimer = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.panel79 = new System.Windows.Forms.Panel();
            this.panel41 = new System.Windows.Forms.Panel();
            this.rdoSocketPingOrder = new System.Windows.Forms.RadioButton();
            this.rdoSocketPingUser = new System.Windows.Forms.RadioButton();
            this.label57 = new System.Windows.Forms.Label();
            this.pnlSocketPingUser = new System.Windows.Forms.Panel();
            this.txtSocketUserPing = new System.Windows.Forms.TextBox();
            this.pnlSocketPingOrder = new System.Windows.Forms.Panel();
            this.txtSocketPingOrderAfter = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtSocketPingOrderFront = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtParamVer = new System.Windows.Forms.TextBox();
            this.panel121 = new System.Windows.Forms.Panel();
            this.panel119 = new System.Windows.Forms.Panel();
            this.txtUartReadTime = new System.Windows.Forms.TextBox();
            this.tpPresetMsg = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.panel125 = new System.Windows.Forms.Panel();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.panel78 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.panel107 = new System.Windows.Forms.Panel();
            this.txtAPNUserName = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.panel123 = new System.Windows.Forms.Panel();
            this.txtAPNName = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtsmsword = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.txtdelay = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.tpGPIO = new System.Windows.Forms.TabPage();
            this.tpDataFlow = new System.Windows.Forms.TabPage();
            this.tbpTask = new System.Windows.Forms.TabPage();
            this.panel126 = new System.Windows.Forms.Panel();
            this.rdoUart1AutoCmdDisable = new System.Windows.Forms.RadioButton();
            this.panel127 = new System.Windows.Forms.Panel();
            this.label142 = new System.Windows.Forms.Label();
            this.txtUart1CollectText = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.pnlGPIO = new System.Windows.Forms.Panel();
            this.panel137 = new System.Windows.Forms.Panel();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.panel131 = new System.Windows.Forms.Panel();
            this.label161 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.panel130 = new System.Windows.Forms.Panel();
            this.label157 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.panel129 = new System.Windows.Forms.Panel();
            this.rdoGPIODisable = new System.Windows.Forms.RadioButton();
            this.rdoGPIOEnable = new System.Windows.Forms.RadioButton();
            this.tbcDataFlow = new System.Windows.Forms.TabControl();
            this.tpDataFlowPata1 = new System.Windows.Forms.TabPage();
            this.pnlDataStream = new System.Windows.Forms.Panel();
            this.label198 = new System.Windows.Forms.Label();
            this.panel160 = new System.Windows.Forms.Panel();
            this.label197 = new System.Windows.Forms.Label();
            this.panel158 = new System.Windows.Forms.Panel();
            this.rdoDataFlowDisable = new System.Windows.Forms.RadioButton();
            this.rdoDataFlowEnable = new System.Windows.Forms.RadioButton();
            this.tpDataFlowPata2 = new System.Windows.Forms.TabPage();
            this.tpDataFlowPata3 = new System.Windows.Forms.TabPage();
            this.tpDataFlowPata4 = new System.Windows.Forms.TabPage();
            this.tpDataFlowPata5 = new System.Windows.Forms.TabPage();
            this.tpDataFlowPata6 = new System.Windows.Forms.TabPage();
            this.tpDataFlowPata7 = new System.Windows.Forms.TabPage();
            this.panel164 = new System.Windows.Forms.Panel();
            this.btnAddTask = new System.Windows.Forms.Button();
            this.panel167 = new System.Windows.Forms.Panel();
            this.rdoTaskDisable = new System.Windows.Forms.RadioButton();
            this.rdoTaskEnable = new System.Windows.Forms.RadioButton();
            this.lblTaskTips = new System.Windows.Forms.Label();
            this.flpTask = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlTask = new System.Windows.Forms.Panel();
            this.pnlDataFlow = new System.Windows.Forms.Panel();
            this.panel139 = new System.Windows.Forms.Panel();
            this.rtxtDataFlowRecv = new System.Windows.Forms.RichTextBox();
            this.rtxtDataFlowSend = new System.Windows.Forms.RichTextBox();
            this.cobNetled = new System.Windows.Forms.ComboBox();
            this.cobNetrdy = new System.Windows.Forms.ComboBox();
            this.cobRstcnf = new System.Windows.Forms.ComboBox();
            this.pnlUart1AutoCmd = new System.Windows.Forms.Panel();
            this.bntUart1CmdAdd = new System.Windows.Forms.Button();
            this.flpUart1AutoCmd = new System.Windows.Forms.FlowLayoutPanel();
            this.panel140 = new System.Windows.Forms.Panel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tsbntSerailPortPramSet = new System.Windows.Forms.ToolStripSplitButton();
            this.tstxtPortName = new System.Windows.Forms.ToolStripTextBox();
            this.tscobPortName = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tstxtBaudRate = new System.Windows.Forms.ToolStripTextBox();
            this.tscobBaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tstxtDataBits = new System.Windows.Forms.ToolStripTextBox();
            this.tscobDataBits = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tstxtParit = new System.Windows.Forms.ToolStripTextBox();
            this.tscobParit = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tltxtStopbit = new System.Windows.Forms.ToolStripTextBox();
            this.tscobStopbit = new System.Windows.Forms.ToolStripComboBox();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.serialPort.Encoding = System.Text.Encoding.UTF8;
            this.tsbntOpenSerailPort = new System.Windows.Forms.ToolStripButton();
            this.tsvntReadData = new System.Windows.Forms.ToolStripButton();
            this.txtRegOrderAfter = new System.Windows.Forms.TextBox();
            this.txtnumber = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.rdoAliQos2 = new System.Windows.Forms.RadioButton();
            this.rdoAliQos1 = new System.Windows.Forms.RadioButton();
            this.rdoAliQos0 = new System.Windows.Forms.RadioButton();
            this.label166 = new System.Windows.Forms.Label();
            this.txtBdiotPub = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.rdoTxiotUid1 = new System.Windows.Forms.RadioButton();
            this.panelSerialPram2 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.cobUart2RS485 = new System.Windows.Forms.ComboBox();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.panel101 = new System.Windows.Forms.Panel();
            this.cobUart2BaudRate = new System.Windows.Forms.ComboBox();
            this.label146 = new System.Windows.Forms.Label();
            this.panel128 = new System.Windows.Forms.Panel();
            this.rdoUart2Stop1 = new System.Windows.Forms.RadioButton();
            this.rdoUart2Stop2 = new System.Windows.Forms.RadioButton();
            this.label168 = new System.Windows.Forms.Label();
            this.panel138 = new System.Windows.Forms.Panel();
            this.rdoUart2Disable = new System.Windows.Forms.RadioButton();
            this.rdoUart2Enable = new System.Windows.Forms.RadioButton();
            this.panel141 = new System.Windows.Forms.Panel();
            this.rdoUart2Even = new System.Windows.Forms.RadioButton();
            this.rdoUart2Odd = new System.Windows.Forms.RadioButton();
            this.rdoUart2None = new System.Windows.Forms.RadioButton();
            this.label169 = new System.Windows.Forms.Label();
            this.panel142 = new System.Windows.Forms.Panel();
            this.rdoUart2Databit8 = new System.Windows.Forms.RadioButton();
            this.rdoUart2Databit7 = new System.Windows.Forms.RadioButton();
            this.label170 = new System.Windows.Forms.Label();
            this.tsvntWriteData = new System.Windows.Forms.ToolStripButton();
            this.tsbFactorySet = new System.Windows.Forms.ToolStripButton();
            this.rdoUart1AutoCmdEnable = new System.Windows.Forms.RadioButton();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pnlUart2AutoCmd = new System.Windows.Forms.Panel();
            this.panel144 = new System.Windows.Forms.Panel();
            this.bntUart2CmdAdd = new System.Windows.Forms.Button();
            this.flpUart2AutoCmd = new System.Windows.Forms.FlowLayoutPanel();
            this.panel145 = new System.Windows.Forms.Panel();
            this.label171 = new System.Windows.Forms.Label();
            this.txtUart2CollectText = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.panel146 = new System.Windows.Forms.Panel();
            this.rdoUart2AutoCmdDisable = new System.Windows.Forms.RadioButton();
            this.rdoUart2AutoCmdEnable = new System.Windows.Forms.RadioButton();
            this.tsbAboutUs = new System.Windows.Forms.ToolStripButton();
            this.panel148 = new System.Windows.Forms.Panel();
            this.label183 = new System.Windows.Forms.Label();
            this.panel147 = new System.Windows.Forms.Panel();
            this.label182 = new System.Windows.Forms.Label();
            this.panel143 = new System.Windows.Forms.Panel();
            this.label181 = new System.Windows.Forms.Label();
            this.tabGPS = new System.Windows.Forms.TabPage();
            this.label201 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.panel170 = new System.Windows.Forms.Panel();
            this.rdoGpsDisable = new System.Windows.Forms.RadioButton();
            this.rdoGpsENable = new System.Windows.Forms.RadioButton();
            this.panel155 = new System.Windows.Forms.Panel();
            this.panel169 = new System.Windows.Forms.Panel();
            this.cobGpsUpPort = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.panel168 = new System.Windows.Forms.Panel();
            this.txtGpsStatu = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.panel166 = new System.Windows.Forms.Panel();
            this.txtGpsSub = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.panel165 = new System.Windows.Forms.Panel();
            this.cobGpsMsgBuf = new System.Windows.Forms.ComboBox();
            this.label194 = new System.Windows.Forms.Label();
            this.panel163 = new System.Windows.Forms.Panel();
            this.rdoGPSCodeHex = new System.Windows.Forms.RadioButton();
            this.rdoGPSCodeJson = new System.Windows.Forms.RadioButton();
            this.label193 = new System.Windows.Forms.Label();
            this.panel162 = new System.Windows.Forms.Panel();
            this.rdoGPSGatherMode1 = new System.Windows.Forms.RadioButton();
            this.rdoGPSGatherMode0 = new System.Windows.Forms.RadioButton();
            this.label192 = new System.Windows.Forms.Label();
            this.panel161 = new System.Windows.Forms.Panel();
            this.txtGPSGatherTime = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.panel159 = new System.Windows.Forms.Panel();
            this.rdpGpsWorkMode8 = new System.Windows.Forms.RadioButton();
            this.rdpGpsWorkMode2 = new System.Windows.Forms.RadioButton();
            this.rdpGpsWorkMode0 = new System.Windows.Forms.RadioButton();
            this.label190 = new System.Windows.Forms.Label();
            this.panel157 = new System.Windows.Forms.Panel();
            this.cobGPSBaudRate = new System.Windows.Forms.ComboBox();
            this.label189 = new System.Windows.Forms.Label();
            this.panel156 = new System.Windows.Forms.Panel();
            this.rdoGpsUid2 = new System.Windows.Forms.RadioButton();
            this.rdoGpsUid1 = new System.Windows.Forms.RadioButton();
            this.label188 = new System.Windows.Forms.Label();
            this.panel149 = new System.Windows.Forms.Panel();
            this.panel171 = new System.Windows.Forms.Panel();
            this.rdoGpsVoltageADC1 = new System.Windows.Forms.RadioButton();
            this.rdoGpsVoltageADC0 = new System.Windows.Forms.RadioButton();
            this.label202 = new System.Windows.Forms.Label();
            this.panel154 = new System.Windows.Forms.Panel();
            this.cobGpsShock = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.panel153 = new System.Windows.Forms.Panel();
            this.cobGpsPressure = new System.Windows.Forms.ComboBox();
            this.label186 = new System.Windows.Forms.Label();
            this.panel152 = new System.Windows.Forms.Panel();
            this.cobGpsCharge = new System.Windows.Forms.ComboBox();
            this.label185 = new System.Windows.Forms.Label();
            this.panel151 = new System.Windows.Forms.Panel();
            this.cobGPSUnlock = new System.Windows.Forms.ComboBox();
            this.label184 = new System.Windows.Forms.Label();
            this.panel150 = new System.Windows.Forms.Panel();
            this.cobGpsLed = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.pnlGps = new System.Windows.Forms.Panel();
            this.tabWarning = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabWrGPIO = new System.Windows.Forms.TabPage();
            this.pnlWrGpio = new System.Windows.Forms.Panel();
            this.flpWranGpio = new System.Windows.Forms.FlowLayoutPanel();
            this.panel196 = new System.Windows.Forms.Panel();
            this.rdoWrGpioDisble = new System.Windows.Forms.RadioButton();
            this.rdoWrGpioEnable = new System.Windows.Forms.RadioButton();
            this.tabWrADC0 = new System.Windows.Forms.TabPage();
            this.pnlWrADC0 = new System.Windows.Forms.Panel();
            this.panel190 = new System.Windows.Forms.Panel();
            this.chkWrA0Phone = new System.Windows.Forms.CheckBox();
            this.chkWrA0Sms = new System.Windows.Forms.CheckBox();
            this.chkWrA0Inter = new System.Windows.Forms.CheckBox();
            this.label234 = new System.Windows.Forms.Label();
            this.panel191 = new System.Windows.Forms.Panel();
            this.label235 = new System.Windows.Forms.Label();
            this.txtWrA0Alert = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.panel192 = new System.Windows.Forms.Panel();
            this.label237 = new System.Windows.Forms.Label();
            this.txtWrA0Check = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.panel193 = new System.Windows.Forms.Panel();
            this.cobWrA0UpPort = new System.Windows.Forms.ComboBox();
            this.label240 = new System.Windows.Forms.Label();
            this.panel194 = new System.Windows.Forms.Panel();
            this.txtWrA0UpData = new System.Windows.Forms.TextBox();
            this.label241 = new System.Windows.Forms.Label();
            this.panel195 = new System.Windows.Forms.Panel();
            this.label242 = new System.Windows.Forms.Label();
            this.txtWrA0Sub = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.txtWrA0High = new System.Windows.Forms.TextBox();
            this.chkWrA0High = new System.Windows.Forms.CheckBox();
            this.label245 = new System.Windows.Forms.Label();
            this.txtWrA0Low = new System.Windows.Forms.TextBox();
            this.chkWrA0Low = new System.Windows.Forms.CheckBox();
            this.label246 = new System.Windows.Forms.Label();
            this.panel188 = new System.Windows.Forms.Panel();
            this.rdoWrA0Disable = new System.Windows.Forms.RadioButton();
            this.rdoWrA0Enable = new System.Windows.Forms.RadioButton();
            this.tabWrADC1 = new System.Windows.Forms.TabPage();
            this.pnlWrADC1 = new System.Windows.Forms.Panel();
            this.panel182 = new System.Windows.Forms.Panel();
            this.chkWrA1Phone = new System.Windows.Forms.CheckBox();
            this.chkWrA1Sms = new System.Windows.Forms.CheckBox();
            this.chkWrA1Inter = new System.Windows.Forms.CheckBox();
            this.label220 = new System.Windows.Forms.Label();
            this.panel183 = new System.Windows.Forms.Panel();
            this.label222 = new System.Windows.Forms.Label();
            this.txtWrA1Alert = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.panel184 = new System.Windows.Forms.Panel();
            this.label224 = new System.Windows.Forms.Label();
            this.txtWrA1Check = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.panel185 = new System.Windows.Forms.Panel();
            this.cobWrA1UpPort = new System.Windows.Forms.ComboBox();
            this.label227 = new System.Windows.Forms.Label();
            this.panel186 = new System.Windows.Forms.Panel();
            this.txtWrA1UpData = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.panel187 = new System.Windows.Forms.Panel();
            this.label229 = new System.Windows.Forms.Label();
            this.txtWrA1Sub = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.txtWrA1High = new System.Windows.Forms.TextBox();
            this.chkWrA1High = new System.Windows.Forms.CheckBox();
            this.label232 = new System.Windows.Forms.Label();
            this.txtWrA1Low = new System.Windows.Forms.TextBox();
            this.chkWrA1Low = new System.Windows.Forms.CheckBox();
            this.label233 = new System.Windows.Forms.Label();
            this.panel180 = new System.Windows.Forms.Panel();
            this.rdoWrA1Disable = new System.Windows.Forms.RadioButton();
            this.rdoWrA1Enable = new System.Windows.Forms.RadioButton();
            this.tabWrVBATT = new System.Windows.Forms.TabPage();
            this.pnlWrVBATT = new System.Windows.Forms.Panel();
            this.panel179 = new System.Windows.Forms.Panel();
            this.chkWrVPhone = new System.Windows.Forms.CheckBox();
            this.chkWrVSms = new System.Windows.Forms.CheckBox();
            this.chkWrVInter = new System.Windows.Forms.CheckBox();
            this.label221 = new System.Windows.Forms.Label();
            this.panel178 = new System.Windows.Forms.Panel();
            this.label218 = new System.Windows.Forms.Label();
            this.txtWrVAlert = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.panel177 = new System.Windows.Forms.Panel();
            this.label217 = new System.Windows.Forms.Label();
            this.txtWrVCheck = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.panel176 = new System.Windows.Forms.Panel();
            this.label215 = new System.Windows.Forms.Label();
            this.panel175 = new System.Windows.Forms.Panel();
            this.txtWrVUpData = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.panel174 = new System.Windows.Forms.Panel();
            this.label212 = new System.Windows.Forms.Label();
            this.txtWrVSub = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.txtWrVHigh = new System.Windows.Forms.TextBox();
            this.chkWrVHigh = new System.Windows.Forms.CheckBox();
            this.label209 = new System.Windows.Forms.Label();
            this.txtWrVLow = new System.Windows.Forms.TextBox();
            this.chkWrVLow = new System.Windows.Forms.CheckBox();
            this.label208 = new System.Windows.Forms.Label();
            this.panel172 = new System.Windows.Forms.Panel();
            this.rdoWrVDisable = new System.Windows.Forms.RadioButton();
            this.rdoWrVEnable = new System.Windows.Forms.RadioButton();
            this.bntWrGpioAdd = new System.Windows.Forms.Button();
            this.cobWrVUpPort = new System.Windows.Forms.ComboBox();
            this.tsbupdata = new System.Windows.Forms.ToolStripButton();
            this.panel173 = new System.Windows.Forms.Panel();
            this.txtAPNPwd = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.panel181 = new System.Windows.Forms.Panel();
            this.panel189 = new System.Windows.Forms.Panel();
            this.rdoPrivateNetwork = new System.Windows.Forms.RadioButton();
            this.rdoPublicNetwork = new System.Windows.Forms.RadioButton();
            this.rdoApnCHAP = new System.Windows.Forms.RadioButton();
            this.rdoApnPAP = new System.Windows.Forms.RadioButton();
            this.rdoApnUnencrypted = new System.Windows.Forms.RadioButton();
            this.panel198 = new System.Windows.Forms.Panel();
            this.txtIMEINum = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.panel197 = new System.Windows.Forms.Panel();
            this.txtFirmwareVer = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.rabntHandshake = new System.Windows.Forms.ToolStripButton();
            this.txtLogData = new System.Windows.Forms.TextBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label226 = new System.Windows.Forms.Label();
            this.tsLogMode = new System.Windows.Forms.ToolStripButton();
            this.label248 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel198.SuspendLayout();
            this.panel197.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlBaseOrder.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabSerialPortChoice.SuspendLayout();
            this.tpSerialPort1.SuspendLayout();
            this.panelSerialPram1.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel119.SuspendLayout();
            this.tpSerialPort2.SuspendLayout();
            this.panel138.SuspendLayout();
            this.panelSerialPram2.SuspendLayout();
            this.panel101.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel141.SuspendLayout();
            this.panel142.SuspendLayout();
            this.panel128.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabNetPortPram.SuspendLayout();
            this.tpNetPortPram1.SuspendLayout();
            this.pnlSoketPort.SuspendLayout();
            this.panel79.SuspendLayout();
            this.pnlNetPortPram.SuspendLayout();
            this.panel23.SuspendLayout();
            this.pnlHTTP.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.pnlBaiduYun.SuspendLayout();
            this.panel44.SuspendLayout();
            this.pnlBdiotDataType.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel104.SuspendLayout();
            this.panel106.SuspendLayout();
            this.pnlBdiotWill.SuspendLayout();
            this.panel116.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel113.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel110.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel114.SuspendLayout();
            this.pnlOneNET.SuspendLayout();
            this.panel72.SuspendLayout();
            this.pnlOneNETModbus.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel97.SuspendLayout();
            this.pnlOneNETMQTT.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel65.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel70.SuspendLayout();
            this.pnlOneNETDTU.SuspendLayout();
            this.panel34.SuspendLayout();
            this.pnlOneNETPingUser.SuspendLayout();
            this.pnlOneNETPingOrder.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel86.SuspendLayout();
            this.pnlAliYun.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel89.SuspendLayout();
            this.pnlTengxunYun.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel122.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel134.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel136.SuspendLayout();
            this.pnlSocket.SuspendLayout();
            this.panel41.SuspendLayout();
            this.pnlSocketPingUser.SuspendLayout();
            this.pnlSocketPingOrder.SuspendLayout();
            this.panel45.SuspendLayout();
            this.pnlSocketSSL.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel42.SuspendLayout();
            this.pnlMQTT.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.tpPresetMsg.SuspendLayout();
            this.panel148.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.panel125.SuspendLayout();
            this.pnlUart1AutoCmd.SuspendLayout();
            this.panel140.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel126.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.panel22.SuspendLayout();
            this.pnlUart2AutoCmd.SuspendLayout();
            this.panel144.SuspendLayout();
            this.panel145.SuspendLayout();
            this.panel146.SuspendLayout();
            this.panel147.SuspendLayout();
            this.panel181.SuspendLayout();
            this.panel173.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel107.SuspendLayout();
            this.panel189.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel143.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.tpGPIO.SuspendLayout();
            this.pnlGPIO.SuspendLayout();
            this.panel137.SuspendLayout();
            this.panel131.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel129.SuspendLayout();
            this.tabGPS.SuspendLayout();
            this.pnlGps.SuspendLayout();
            this.panel155.SuspendLayout();
            this.panel169.SuspendLayout();
            this.panel168.SuspendLayout();
            this.panel166.SuspendLayout();
            this.panel165.SuspendLayout();
            this.panel163.SuspendLayout();
            this.panel162.SuspendLayout();
            this.panel161.SuspendLayout();
            this.panel159.SuspendLayout();
            this.panel157.SuspendLayout();
            this.panel156.SuspendLayout();
            this.panel149.SuspendLayout();
            this.panel171.SuspendLayout();
            this.panel154.SuspendLayout();
            this.panel153.SuspendLayout();
            this.panel152.SuspendLayout();
            this.panel151.SuspendLayout();
            this.panel150.SuspendLayout();
            this.panel170.SuspendLayout();
            this.tpDataFlow.SuspendLayout();
            this.tbcDataFlow.SuspendLayout();
            this.tpDataFlowPata1.SuspendLayout();
            this.pnlDataStream.SuspendLayout();
            this.pnlDataFlow.SuspendLayout();
            this.panel139.SuspendLayout();
            this.panel160.SuspendLayout();
            this.panel158.SuspendLayout();
            this.tabWarning.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabWrGPIO.SuspendLayout();
            this.pnlWrGpio.SuspendLayout();
            this.panel196.SuspendLayout();
            this.tabWrADC0.SuspendLayout();
            this.pnlWrADC0.SuspendLayout();
            this.panel190.SuspendLayout();
            this.panel191.SuspendLayout();
            this.panel192.SuspendLayout();
            this.panel193.SuspendLayout();
            this.panel194.SuspendLayout();
            this.panel195.SuspendLayout();
            this.panel188.SuspendLayout();
            this.tabWrADC1.SuspendLayout();
            this.pnlWrADC1.SuspendLayout();
            this.panel182.SuspendLayout();
            this.panel183.SuspendLayout();
            this.panel184.SuspendLayout();
            this.panel185.SuspendLayout();
            this.panel186.SuspendLayout();
            this.panel187.SuspendLayout();
            this.panel180.SuspendLayout();
            this.tabWrVBATT.SuspendLayout();
            this.pnlWrVBATT.SuspendLayout();
            this.panel179.SuspendLayout();
            this.panel178.SuspendLayout();
            this.panel177.SuspendLayout();
            this.panel176.SuspendLayout();
            this.panel175.SuspendLayout();
            this.panel174.SuspendLayout();
            this.panel172.SuspendLayout();
            this.tbpTask.SuspendLayout();
            this.panel164.SuspendLayout();
            this.pnlTask.SuspendLayout();
            this.panel167.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            this.InitializeBasicAndSerialPages();
            this.InitializeChannelPage();
            this.InitializeHttpBaiduOneNetPanels();
            this.InitializeSocketMqttAliTencentPanels();
            this.InitializeChannelTabsAutoCmdGpioGps();
            this.InitializeDataFlowWarningTaskPages();
            this.InitializeToolbarAndLog();
        }

        /// <summary>
        /// Lays out the main tab control with its nine pages, the basic parameters page and the
        /// serial page.
        /// </summary>
        private void InitializeBasicAndSerialPages()
        {
            #region tabControl1
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            // The order of these Add calls fixes the tab order from left to right: basic
            // parameters, serial, network channel, preset messages, GPIO, data flow, task, GPS and
            // warning. tabPage1 is added first, so it gets index 0, which SelectedIndex selects
            // below. Moving a call moves that tab and changes every index that code may use for
            // it.
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tpPresetMsg);
            this.tabControl1.Controls.Add(this.tpGPIO);
            this.tabControl1.Controls.Add(this.tpDataFlow);
            this.tabControl1.Controls.Add(this.tbpTask);
            this.tabControl1.Controls.Add(this.tabGPS);
            this.tabControl1.Controls.Add(this.tabWarning);
            // The control sits at the form origin and is 695 by 600. Each page is then placed at
            // (4, 22) with size 687 by 574, which is 695 minus 8 for the side borders and 600
            // minus 26 for the header strip and bottom border.
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            // Index 0 is tabPage1, so the basic parameters page is the first page the user sees.
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(695, 600);
            this.tabControl1.TabIndex = 0;
            #endregion

            #region tab 基本参数
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel14);
            // The page size matches the client area of tabControl1: 695 - 8 = 687 wide and 600 -
            // 26 = 574 tall. Every top-level page below uses the same location and size, so a
            // change to tabControl1's size needs matching changes to all of them.
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            // Padding only affects docked or anchored layout. panel14 is placed by an explicit
            // Location of (0, 0), so this padding does not move it.
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(687, 574);
            this.tabPage1.TabIndex = 0;
            // Text is the caption shown on the tab header. Name is the identifier used to look the
            // control up.
            this.tabPage1.Text = "基本参数";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.panel197);
            // Each child row is placed by its own Location, so the order of these Add calls does
            // not set the vertical order. It only sets the z-order: earlier children are drawn on
            // top where they overlap. The rows here do not overlap.
            this.panel14.Controls.Add(this.panel198);
            this.panel14.Controls.Add(this.panel13);
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Controls.Add(this.panel1);
            this.panel14.Controls.Add(this.panel12);
            this.panel14.Controls.Add(this.panel2);
            this.panel14.Controls.Add(this.panel3);
            this.panel14.Controls.Add(this.panel11);
            this.panel14.Controls.Add(this.panel4);
            this.panel14.Controls.Add(this.panel9);
            this.panel14.Controls.Add(this.panel10);
            this.panel14.Controls.Add(this.panel7);
            this.panel14.Controls.Add(this.panel8);
            // The last row, panel8, starts at y 420 and ends at y 445, so 680 by 560 leaves spare
            // room below it. The panel also fits inside the 687 by 574 page.
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(680, 560);
            this.panel14.TabIndex = 0;
            // 
            // panel197
            // 
            this.panel197.Controls.Add(this.txtFirmwareVer);
            // The firmware row sets the template for the page: a 640 by 25 panel, a read-only box
            // at x 165 and a caption at (5, 7). Its TabIndex of 1 makes it the first row in
            // keyboard order inside panel14.
            this.panel197.Controls.Add(this.label239);
            // Rows advance 30 pixels each: 25 pixels of height plus a 5 pixel gap. This row is at
            // 0, the IMEI row at 30, the log row at 60, and so on down to FOTA at 420.
            this.panel197.Location = new System.Drawing.Point(0, 0);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(640, 25);
            this.panel197.TabIndex = 1;
            // 
            // txtFirmwareVer
            // 
            this.txtFirmwareVer.Location = new System.Drawing.Point(165, 2);
            this.txtFirmwareVer.Name = "txtFirmwareVer";
            // ReadOnly stops the user from typing into the box. Code can still assign Text, so
            // this row only displays a firmware version supplied by the program.
            this.txtFirmwareVer.ReadOnly = true;
            this.txtFirmwareVer.Size = new System.Drawing.Size(120, 21);
            this.txtFirmwareVer.TabIndex = 1;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            // With AutoSize on, the label resizes itself to fit its text at run time. The Size
            // assigned below is only the starting value.
            this.label239.Location = new System.Drawing.Point(5, 7);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(54, 12);
            this.label239.TabIndex = 0;
            this.label239.Text = "固件版本:";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.txtIMEINum);
            this.panel198.Controls.Add(this.label247);
            this.panel198.Location = new System.Drawing.Point(0, 30);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(640, 25);
            this.panel198.TabIndex = 2;
            // 
            // txtIMEINum
            // 
            this.txtIMEINum.Location = new System.Drawing.Point(165, 2);
            this.txtIMEINum.Name = "txtIMEINum";
            // The IMEI box is read-only for the same reason as the firmware box: it only shows a
            // value the program fills in.
            this.txtIMEINum.ReadOnly = true;
            this.txtIMEINum.Size = new System.Drawing.Size(120, 21);
            this.txtIMEINum.TabIndex = 1;
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(5, 7);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(30, 12);
            this.label247.TabIndex = 0;
            this.label247.Text = "IMEI:";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.rdoLogEnable);
            // Both radio buttons sit directly in panel13, so WinForms treats them as one exclusive
            // group; checking 启用 clears 不启用 and the other way round. Neither has Checked set here,
            // so both start unchecked.
            this.panel13.Controls.Add(this.rdologDisable);
            this.panel13.Controls.Add(this.label50);
            this.panel13.Location = new System.Drawing.Point(0, 60);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(640, 25);
            this.panel13.TabIndex = 3;
            // 
            // rdoLogEnable
            // 
            this.rdoLogEnable.AutoSize = true;
            // The enable button sits at x 165 and is 47 wide. The disable button starts at x 224,
            // leaving a 12 pixel gap (165 + 47 + 12 = 224). The other two-choice rows on this page
            // reuse the same 165 and 224 pair.
            this.rdoLogEnable.Location = new System.Drawing.Point(165, 5);
            this.rdoLogEnable.Name = "rdoLogEnable";
            this.rdoLogEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoLogEnable.TabIndex = 1;
            this.rdoLogEnable.Text = "启用";
            this.rdoLogEnable.UseVisualStyleBackColor = true;
            // 
            // rdologDisable
            // 
            this.rdologDisable.AutoSize = true;
            this.rdologDisable.Location = new System.Drawing.Point(224, 5);
            this.rdologDisable.Name = "rdologDisable";
            this.rdologDisable.Size = new System.Drawing.Size(59, 16);
            this.rdologDisable.TabIndex = 2;
            this.rdologDisable.Text = "不启用";
            this.rdologDisable.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(5, 7);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(54, 12);
            this.label50.TabIndex = 0;
            this.label50.Text = "日志输出:";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtParamVer);
            // Unlike the two read-time boxes, txtParamVer has no KeyPress handler, so it accepts
            // any typed text. The hint at x 310 describes it as the version number of the
            // configuration parameters.
            this.panel15.Controls.Add(this.label52);
            this.panel15.Controls.Add(this.label4);
            this.panel15.Location = new System.Drawing.Point(0, 90);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(640, 25);
            this.panel15.TabIndex = 4;
            // 
            // txtParamVer
            // 
            this.txtParamVer.Location = new System.Drawing.Point(165, 2);
            this.txtParamVer.Name = "txtParamVer";
            this.txtParamVer.Size = new System.Drawing.Size(120, 21);
            this.txtParamVer.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(310, 7);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(132, 12);
            this.label52.TabIndex = 2;
            this.label52.Text = "提示：配置参数的版本号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(5, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "参数版本:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdpPassonTC);
            // The 透传 and 非透传 buttons form their own exclusive group inside panel1, separate from
            // every other row's group, because radio grouping follows the parent container. No
            // default is checked here.
            this.panel1.Controls.Add(this.rdpPassonDPJ);
            this.panel1.Controls.Add(this.label43);
            this.panel1.Location = new System.Drawing.Point(0, 120);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(640, 25);
            this.panel1.TabIndex = 5;
            // 
            // rdpPassonTC
            // 
            this.rdpPassonTC.AutoSize = true;
            this.rdpPassonTC.Location = new System.Drawing.Point(165, 5);
            this.rdpPassonTC.Name = "rdpPassonTC";
            this.rdpPassonTC.Size = new System.Drawing.Size(47, 16);
            this.rdpPassonTC.TabIndex = 1;
            this.rdpPassonTC.Text = "透传";
            this.rdpPassonTC.UseVisualStyleBackColor = true;
            // 
            // rdpPassonDPJ
            // 
            this.rdpPassonDPJ.AutoSize = true;
            this.rdpPassonDPJ.Location = new System.Drawing.Point(224, 5);
            this.rdpPassonDPJ.Name = "rdpPassonDPJ";
            this.rdpPassonDPJ.Size = new System.Drawing.Size(59, 16);
            this.rdpPassonDPJ.TabIndex = 2;
            this.rdpPassonDPJ.Text = "非透传";
            this.rdpPassonDPJ.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(5, 7);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(54, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "透传模式:";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtNetReadTime);
            // This row holds the network read time. Its caption, input and hint follow the same
            // three-column layout as the other text rows.
            this.panel12.Controls.Add(this.label54);
            this.panel12.Controls.Add(this.label7);
            this.panel12.Location = new System.Drawing.Point(0, 150);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(640, 25);
            this.panel12.TabIndex = 6;
            // 
            // txtNetReadTime
            // 
            this.txtNetReadTime.Location = new System.Drawing.Point(165, 2);
            this.txtNetReadTime.Name = "txtNetReadTime";
            this.txtNetReadTime.Size = new System.Drawing.Size(120, 21);
            this.txtNetReadTime.TabIndex = 1;
            // The same TxtNunber_KeyPress handler is attached to txtUartReadTime as well, so any
            // change to which keys it accepts affects both boxes. The hint beside the box gives
            // the unit as milliseconds and the default as 0.
            this.txtNetReadTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(310, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(126, 12);
            this.label54.TabIndex = 2;
            this.label54.Text = "提示：单位毫秒，默认0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(5, 7);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "网络读取时间:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdoIMEIAdd);
            // The 添加 and 不添加 buttons form an exclusive pair inside panel2 and start with neither
            // checked.
            this.panel2.Controls.Add(this.rdoIMEINoAdd);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Location = new System.Drawing.Point(0, 180);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(640, 25);
            this.panel2.TabIndex = 7;
            // 
            // rdoIMEIAdd
            // 
            this.rdoIMEIAdd.AutoSize = true;
            this.rdoIMEIAdd.Location = new System.Drawing.Point(165, 5);
            this.rdoIMEIAdd.Name = "rdoIMEIAdd";
            this.rdoIMEIAdd.Size = new System.Drawing.Size(47, 16);
            this.rdoIMEIAdd.TabIndex = 1;
            this.rdoIMEIAdd.Text = "添加";
            this.rdoIMEIAdd.UseVisualStyleBackColor = true;
            // 
            // rdoIMEINoAdd
            // 
            this.rdoIMEINoAdd.AutoSize = true;
            this.rdoIMEINoAdd.Location = new System.Drawing.Point(224, 5);
            this.rdoIMEINoAdd.Name = "rdoIMEINoAdd";
            this.rdoIMEINoAdd.Size = new System.Drawing.Size(59, 16);
            this.rdoIMEINoAdd.TabIndex = 2;
            this.rdoIMEINoAdd.Text = "不添加";
            this.rdoIMEINoAdd.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(5, 7);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(54, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "IMEI前缀:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdoConvert);
            // This row holds a choice pair plus a hint label, so panel3 has four children. The
            // hint label takes TabIndex 3, after the two buttons.
            this.panel3.Controls.Add(this.rdoNoConvert);
            this.panel3.Controls.Add(this.label55);
            this.panel3.Controls.Add(this.label45);
            this.panel3.Location = new System.Drawing.Point(0, 210);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(640, 25);
            this.panel3.TabIndex = 8;
            // 
            // rdoConvert
            // 
            this.rdoConvert.AutoSize = true;
            this.rdoConvert.Location = new System.Drawing.Point(165, 5);
            this.rdoConvert.Name = "rdoConvert";
            this.rdoConvert.Size = new System.Drawing.Size(47, 16);
            this.rdoConvert.TabIndex = 1;
            this.rdoConvert.Text = "转换";
            this.rdoConvert.UseVisualStyleBackColor = true;
            // 
            // rdoNoConvert
            // 
            this.rdoNoConvert.AutoSize = true;
            this.rdoNoConvert.Location = new System.Drawing.Point(224, 5);
            this.rdoNoConvert.Name = "rdoNoConvert";
            this.rdoNoConvert.Size = new System.Drawing.Size(59, 16);
            this.rdoNoConvert.TabIndex = 2;
            this.rdoNoConvert.Text = "不转换";
            this.rdoNoConvert.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            // Hint labels always sit at x 310, past the widest input (165 + 120 = 285). Their text
            // is guidance for the user only and is never read back as a setting.
            this.label55.Location = new System.Drawing.Point(310, 7);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(126, 12);
            this.label55.TabIndex = 3;
            this.label55.Text = "提示：HEX与字符串互转";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(5, 7);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(54, 12);
            this.label45.TabIndex = 0;
            this.label45.Text = "数据转换:";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtPassword);
            // This row holds the remote configuration password. It uses the plain three-column
            // layout with an editable box at x 165.
            this.panel11.Controls.Add(this.label49);
            this.panel11.Controls.Add(this.label6);
            this.panel11.Location = new System.Drawing.Point(0, 240);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(640, 25);
            this.panel11.TabIndex = 9;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(165, 2);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(120, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(310, 7);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(120, 12);
            this.label49.TabIndex = 2;
            this.label49.Text = "提示：远程配置的密码";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "密码:";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rdoRegNo);
            this.panel4.Controls.Add(this.rdoRegJson);
            this.panel4.Controls.Add(this.rdoRegHex);
            this.panel4.Controls.Add(this.rdoBasePingUser);
            this.panel4.Controls.Add(this.rdoBasePingOrder);
            this.panel4.Controls.Add(this.txtBasePingUser);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Location = new System.Drawing.Point(0, 270);
            this.panel4.Name = "panel4";
            // This is the only two-line row on the page: 55 pixels tall instead of 25, so the
            // second line at y 28 to 30 has room. The next row, panel9, starts at 270 + 55 + 5 =
            // 330, which keeps the usual 5 pixel gap.
            this.panel4.Size = new System.Drawing.Size(640, 55);
            this.panel4.TabIndex = 10;
            // 
            // rdoRegNo
            // 
            this.rdoRegNo.AutoSize = true;
            // The five buttons run left to right at x 165, 236, 295, 348 and 419, with TabIndex 1
            // to 5 in the same order. Their widths vary with their captions, so the spacing is not
            // uniform.
            this.rdoRegNo.Location = new System.Drawing.Point(165, 5);
            this.rdoRegNo.Name = "rdoRegNo";
            this.rdoRegNo.Size = new System.Drawing.Size(59, 16);
            this.rdoRegNo.TabIndex = 1;
            this.rdoRegNo.Text = "不注册";
            this.rdoRegNo.UseVisualStyleBackColor = true;
            // 
            // rdoRegJson
            // 
            this.rdoRegJson.AutoSize = true;
            this.rdoRegJson.Location = new System.Drawing.Point(236, 5);
            this.rdoRegJson.Name = "rdoRegJson";
            this.rdoRegJson.Size = new System.Drawing.Size(47, 16);
            this.rdoRegJson.TabIndex = 2;
            this.rdoRegJson.Text = "json";
            this.rdoRegJson.UseVisualStyleBackColor = true;
            // 
            // rdoRegHex
            // 
            this.rdoRegHex.AutoSize = true;
            this.rdoRegHex.Location = new System.Drawing.Point(295, 5);
            this.rdoRegHex.Name = "rdoRegHex";
            this.rdoRegHex.Size = new System.Drawing.Size(41, 16);
            this.rdoRegHex.TabIndex = 3;
            this.rdoRegHex.Text = "hex";
            this.rdoRegHex.UseVisualStyleBackColor = true;
            // 
            // rdoBasePingUser
            // 
            this.rdoBasePingUser.AutoSize = true;
            this.rdoBasePingUser.Location = new System.Drawing.Point(348, 5);
            this.rdoBasePingUser.Name = "rdoBasePingUser";
            this.rdoBasePingUser.Size = new System.Drawing.Size(59, 16);
            this.rdoBasePingUser.TabIndex = 4;
            this.rdoBasePingUser.Text = "自定义";
            this.rdoBasePingUser.UseVisualStyleBackColor = true;
            // CheckedChanged fires when the button becomes checked and also when it becomes
            // unchecked. RdoBasePingUser_CheckedChanged therefore runs whenever the user moves
            // into or out of the 自定义 choice, including when json, hex or 不注册 is picked while 自定义
            // was selected.
            this.rdoBasePingUser.CheckedChanged += new System.EventHandler(this.RdoBasePingUser_CheckedChanged);
            // 
            // rdoBasePingOrder
            // 
            this.rdoBasePingOrder.AutoSize = true;
            this.rdoBasePingOrder.Location = new System.Drawing.Point(419, 5);
            this.rdoBasePingOrder.Name = "rdoBasePingOrder";
            this.rdoBasePingOrder.Size = new System.Drawing.Size(59, 16);
            this.rdoBasePingOrder.TabIndex = 5;
            this.rdoBasePingOrder.Text = "前后缀";
            this.rdoBasePingOrder.UseVisualStyleBackColor = true;
            // RdoBasePingOrder_CheckedChanged gets the same check and uncheck notifications for
            // the 前后缀 choice. Since all five buttons share one group, selecting 前后缀 while 自定义 is
            // checked raises both handlers.
            this.rdoBasePingOrder.CheckedChanged += new System.EventHandler(this.RdoBasePingOrder_CheckedChanged);
            // 
            // txtBasePingUser
            // 
            this.txtBasePingUser.Location = new System.Drawing.Point(165, 30);
            this.txtBasePingUser.Name = "txtBasePingUser";
            this.txtBasePingUser.Size = new System.Drawing.Size(120, 21);
            this.txtBasePingUser.TabIndex = 6;
            // The box starts hidden. Nothing in this method makes it visible; only a later Visible
            // assignment can show it.
            this.txtBasePingUser.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(5, 7);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(42, 12);
            this.label46.TabIndex = 0;
            this.label46.Text = "注册包:";
            // pnlBaseOrder is added to panel4 after the other children, so it ends up last in the
            // collection and lowest in z-order. If it and txtBasePingUser were both visible, the
            // text box would be drawn over the panel's left part.
            this.panel4.Controls.Add(this.pnlBaseOrder);
            // 
            // pnlBaseOrder
            // 
            this.pnlBaseOrder.Controls.Add(this.txtRegOrderAfter);
            this.pnlBaseOrder.Controls.Add(this.label2);
            this.pnlBaseOrder.Controls.Add(this.txtRegOrderFront);
            this.pnlBaseOrder.Controls.Add(this.label1);
            // The panel is 470 wide from x 165, so it ends at 635, inside the 640 wide row. Its y
            // of 28 puts it on panel4's second line. It is hidden at start, like txtBasePingUser.
            this.pnlBaseOrder.Location = new System.Drawing.Point(165, 28);
            this.pnlBaseOrder.Name = "pnlBaseOrder";
            this.pnlBaseOrder.Size = new System.Drawing.Size(470, 25);
            this.pnlBaseOrder.TabIndex = 7;
            this.pnlBaseOrder.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            // These coordinates are relative to pnlBaseOrder, not to panel4. In panel4 terms the
            // 前缀 caption lands at x 165, the prefix box at 165 + 40 = 205, the 后缀 caption at 345
            // and the suffix box at 385.
            this.label1.Location = new System.Drawing.Point(0, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "前缀:";
            // 
            // txtRegOrderFront
            // 
            this.txtRegOrderFront.Location = new System.Drawing.Point(40, 2);
            this.txtRegOrderFront.Name = "txtRegOrderFront";
            this.txtRegOrderFront.Size = new System.Drawing.Size(120, 21);
            this.txtRegOrderFront.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "后缀:";
            // 
            // txtRegOrderAfter
            // 
            this.txtRegOrderAfter.Location = new System.Drawing.Point(220, 2);
            this.txtRegOrderAfter.Name = "txtRegOrderAfter";
            this.txtRegOrderAfter.Size = new System.Drawing.Size(120, 21);
            this.txtRegOrderAfter.TabIndex = 3;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtUartReadTime);
            this.panel9.Controls.Add(this.label47);
            this.panel9.Controls.Add(this.label5);
            this.panel9.Location = new System.Drawing.Point(0, 330);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(640, 25);
            this.panel9.TabIndex = 11;
            // 
            // txtUartReadTime
            // 
            this.txtUartReadTime.Location = new System.Drawing.Point(165, 2);
            this.txtUartReadTime.Name = "txtUartReadTime";
            this.txtUartReadTime.Size = new System.Drawing.Size(120, 21);
            this.txtUartReadTime.TabIndex = 1;
            // This box shares TxtNunber_KeyPress with txtNetReadTime. The hint gives milliseconds
            // with a default of 25, while the network read time hint says 0.
            this.txtUartReadTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(310, 7);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(132, 12);
            this.label47.TabIndex = 2;
            this.label47.Text = "提示：单位毫秒，默认25";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "串口读取时间:";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.rdoPwrmodNormal);
            this.panel10.Controls.Add(this.rdoPwrmodEnergy);
            this.panel10.Controls.Add(this.label53);
            this.panel10.Location = new System.Drawing.Point(0, 360);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(640, 25);
            this.panel10.TabIndex = 12;
            // 
            // rdoPwrmodNormal
            // 
            this.rdoPwrmodNormal.AutoSize = true;
            this.rdoPwrmodNormal.Location = new System.Drawing.Point(165, 5);
            this.rdoPwrmodNormal.Name = "rdoPwrmodNormal";
            this.rdoPwrmodNormal.Size = new System.Drawing.Size(47, 16);
            this.rdoPwrmodNormal.TabIndex = 1;
            this.rdoPwrmodNormal.Text = "正常";
            this.rdoPwrmodNormal.UseVisualStyleBackColor = true;
            // 
            // rdoPwrmodEnergy
            // 
            this.rdoPwrmodEnergy.AutoSize = true;
            this.rdoPwrmodEnergy.Location = new System.Drawing.Point(224, 5);
            this.rdoPwrmodEnergy.Name = "rdoPwrmodEnergy";
            this.rdoPwrmodEnergy.Size = new System.Drawing.Size(47, 16);
            this.rdoPwrmodEnergy.TabIndex = 2;
            this.rdoPwrmodEnergy.Text = "节能";
            this.rdoPwrmodEnergy.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(5, 7);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(54, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "工作模式:";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtFlow);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Location = new System.Drawing.Point(0, 390);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(640, 25);
            this.panel7.TabIndex = 13;
            // 
            // txtFlow
            // 
            this.txtFlow.Location = new System.Drawing.Point(165, 2);
            this.txtFlow.Name = "txtFlow";
            this.txtFlow.Size = new System.Drawing.Size(120, 21);
            this.txtFlow.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(310, 7);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(144, 12);
            this.label48.TabIndex = 2;
            this.label48.Text = "提示：单位MB，为空不统计";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "流量统计:";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rdofotaEnadble);
            this.panel8.Controls.Add(this.rdofotaDisable);
            this.panel8.Controls.Add(this.label51);
            // At y 420 this row ends at 445, the bottom of all rows on panel14.
            this.panel8.Location = new System.Drawing.Point(0, 420);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(640, 25);
            this.panel8.TabIndex = 14;
            // 
            // rdofotaEnadble
            // 
            this.rdofotaEnadble.AutoSize = true;
            this.rdofotaEnadble.Location = new System.Drawing.Point(165, 5);
            this.rdofotaEnadble.Name = "rdofotaEnadble";
            this.rdofotaEnadble.Size = new System.Drawing.Size(47, 16);
            this.rdofotaEnadble.TabIndex = 1;
            this.rdofotaEnadble.Text = "启用";
            this.rdofotaEnadble.UseVisualStyleBackColor = true;
            // 
            // rdofotaDisable
            // 
            this.rdofotaDisable.AutoSize = true;
            this.rdofotaDisable.Location = new System.Drawing.Point(224, 5);
            this.rdofotaDisable.Name = "rdofotaDisable";
            this.rdofotaDisable.Size = new System.Drawing.Size(59, 16);
            this.rdofotaDisable.TabIndex = 2;
            this.rdofotaDisable.Text = "不启用";
            this.rdofotaDisable.UseVisualStyleBackColor = true;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 7);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(54, 12);
            this.label51.TabIndex = 0;
            this.label51.Text = "FOTA升级:";
            #endregion

            #region tab 串口参数
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabSerialPortChoice);
            // The serial page uses the same location and size as every other top-level page, so it
            // fills the client area of tabControl1.
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(687, 574);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "串口参数";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabSerialPortChoice
            // 
            this.tabSerialPortChoice.Controls.Add(this.tpSerialPort1);
            this.tabSerialPortChoice.Controls.Add(this.tpSerialPort2);
            this.tabSerialPortChoice.Location = new System.Drawing.Point(0, 0);
            this.tabSerialPortChoice.Name = "tabSerialPortChoice";
            this.tabSerialPortChoice.SelectedIndex = 0;
            this.tabSerialPortChoice.Size = new System.Drawing.Size(687, 574);
            this.tabSerialPortChoice.TabIndex = 0;
            // 
            // tpSerialPort1
            // 
            this.tpSerialPort1.Controls.Add(this.panelSerialPram1);
            // Each serial port page holds two parts: an enable row at the top and a parameter
            // panel beneath it, so the enable row and the parameter rows can be handled as
            // separate containers.
            this.tpSerialPort1.Controls.Add(this.panel119);
            this.tpSerialPort1.Location = new System.Drawing.Point(4, 22);
            this.tpSerialPort1.Name = "tpSerialPort1";
            this.tpSerialPort1.Padding = new System.Windows.Forms.Padding(3);
            this.tpSerialPort1.Size = new System.Drawing.Size(679, 548);
            this.tpSerialPort1.TabIndex = 0;
            this.tpSerialPort1.Text = "串口1";
            this.tpSerialPort1.UseVisualStyleBackColor = true;
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.rdoUart1Enable);
            this.panel119.Controls.Add(this.rdoUart1Disable);
            this.panel119.Controls.Add(this.label12);
            this.panel119.Location = new System.Drawing.Point(0, 0);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(640, 25);
            this.panel119.TabIndex = 0;
            // 
            // rdoUart1Enable
            // 
            this.rdoUart1Enable.AutoSize = true;
            this.rdoUart1Enable.Location = new System.Drawing.Point(165, 5);
            this.rdoUart1Enable.Name = "rdoUart1Enable";
            this.rdoUart1Enable.Size = new System.Drawing.Size(47, 16);
            this.rdoUart1Enable.TabIndex = 1;
            this.rdoUart1Enable.Text = "启用";
            this.rdoUart1Enable.UseVisualStyleBackColor = true;
            // Both buttons of the pair have their own CheckedChanged handler. Because one change
            // checks one button and unchecks the other, a single click raises both
            // RdoUart1Enable_CheckedChanged and RdoUart1Disable_CheckedChanged.
            this.rdoUart1Enable.CheckedChanged += new System.EventHandler(this.RdoUart1Enable_CheckedChanged);
            // 
            // rdoUart1Disable
            // 
            this.rdoUart1Disable.AutoSize = true;
            this.rdoUart1Disable.Location = new System.Drawing.Point(224, 5);
            this.rdoUart1Disable.Name = "rdoUart1Disable";
            this.rdoUart1Disable.Size = new System.Drawing.Size(59, 16);
            this.rdoUart1Disable.TabIndex = 2;
            this.rdoUart1Disable.Text = "不启用";
            this.rdoUart1Disable.UseVisualStyleBackColor = true;
            this.rdoUart1Disable.CheckedChanged += new System.EventHandler(this.RdoUart1Disable_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "串口1:";
            // 
            // panelSerialPram1
            // 
            this.panelSerialPram1.Controls.Add(this.panel121);
            this.panelSerialPram1.Controls.Add(this.panel16);
            this.panelSerialPram1.Controls.Add(this.panel17);
            this.panelSerialPram1.Controls.Add(this.panel18);
            this.panelSerialPram1.Controls.Add(this.panel19);
            this.panelSerialPram1.Location = new System.Drawing.Point(0, 30);
            this.panelSerialPram1.Name = "panelSerialPram1";
            this.panelSerialPram1.Size = new System.Drawing.Size(640, 150);
            this.panelSerialPram1.TabIndex = 1;
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.cobUart1BaudRate);
            this.panel121.Controls.Add(this.label8);
            this.panel121.Location = new System.Drawing.Point(0, 0);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(640, 25);
            this.panel121.TabIndex = 0;
            // 
            // cobUart1BaudRate
            // 
            this.cobUart1BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUart1BaudRate.FormattingEnabled = true;
            this.cobUart1BaudRate.Location = new System.Drawing.Point(165, 2);
            this.cobUart1BaudRate.Name = "cobUart1BaudRate";
            this.cobUart1BaudRate.Size = new System.Drawing.Size(120, 20);
            this.cobUart1BaudRate.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "波特率:";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.rdoUart1Databit8);
            this.panel16.Controls.Add(this.rdoUart1Databit7);
            this.panel16.Controls.Add(this.label9);
            this.panel16.Location = new System.Drawing.Point(0, 30);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(640, 25);
            this.panel16.TabIndex = 1;
            // 
            // rdoUart1Databit8
            // 
            this.rdoUart1Databit8.AutoSize = true;
            this.rdoUart1Databit8.Location = new System.Drawing.Point(165, 5);
            this.rdoUart1Databit8.Name = "rdoUart1Databit8";
            this.rdoUart1Databit8.Size = new System.Drawing.Size(29, 16);
            this.rdoUart1Databit8.TabIndex = 1;
            this.rdoUart1Databit8.Text = "8";
            this.rdoUart1Databit8.UseVisualStyleBackColor = true;
            // 
            // rdoUart1Databit7
            // 
            this.rdoUart1Databit7.AutoSize = true;
            this.rdoUart1Databit7.Location = new System.Drawing.Point(206, 5);
            this.rdoUart1Databit7.Name = "rdoUart1Databit7";
            this.rdoUart1Databit7.Size = new System.Drawing.Size(29, 16);
            this.rdoUart1Databit7.TabIndex = 2;
            this.rdoUart1Databit7.Text = "7";
            this.rdoUart1Databit7.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "数据位:";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.rdoUart1None);
            this.panel17.Controls.Add(this.rdoUart1Odd);
            this.panel17.Controls.Add(this.rdoUart1Even);
            this.panel17.Controls.Add(this.label10);
            this.panel17.Location = new System.Drawing.Point(0, 60);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(640, 25);
            this.panel17.TabIndex = 2;
            // 
            // rdoUart1None
            // 
            this.rdoUart1None.AutoSize = true;
            this.rdoUart1None.Location = new System.Drawing.Point(165, 5);
            this.rdoUart1None.Name = "rdoUart1None";
            this.rdoUart1None.Size = new System.Drawing.Size(47, 16);
            this.rdoUart1None.TabIndex = 1;
            this.rdoUart1None.Text = "NONE";
            this.rdoUart1None.UseVisualStyleBackColor = true;
            // 
            // rdoUart1Odd
            // 
            this.rdoUart1Odd.AutoSize = true;
            this.rdoUart1Odd.Location = new System.Drawing.Point(224, 5);
            this.rdoUart1Odd.Name = "rdoUart1Odd";
            this.rdoUart1Odd.Size = new System.Drawing.Size(41, 16);
            this.rdoUart1Odd.TabIndex = 2;
            this.rdoUart1Odd.Text = "ODD";
            this.rdoUart1Odd.UseVisualStyleBackColor = true;
            // 
            // rdoUart1Even
            // 
            this.rdoUart1Even.AutoSize = true;
            this.rdoUart1Even.Location = new System.Drawing.Point(277, 5);
            this.rdoUart1Even.Name = "rdoUart1Even";
            this.rdoUart1Even.Size = new System.Drawing.Size(47, 16);
            this.rdoUart1Even.TabIndex = 3;
            this.rdoUart1Even.Text = "EVEN";
            this.rdoUart1Even.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "校验位:";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.rdoUart1Stop1);
            this.panel18.Controls.Add(this.rdoUart1Stop2);
            this.panel18.Controls.Add(this.label11);
            this.panel18.Location = new System.Drawing.Point(0, 90);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(640, 25);
            this.panel18.TabIndex = 3;
            // 
            // rdoUart1Stop1
            // 
            this.rdoUart1Stop1.AutoSize = true;
            this.rdoUart1Stop1.Location = new System.Drawing.Point(165, 5);
            this.rdoUart1Stop1.Name = "rdoUart1Stop1";
            this.rdoUart1Stop1.Size = new System.Drawing.Size(29, 16);
            this.rdoUart1Stop1.TabIndex = 1;
            this.rdoUart1Stop1.Text = "1";
            this.rdoUart1Stop1.UseVisualStyleBackColor = true;
            // 
            // rdoUart1Stop2
            // 
            this.rdoUart1Stop2.AutoSize = true;
            this.rdoUart1Stop2.Location = new System.Drawing.Point(206, 5);
            this.rdoUart1Stop2.Name = "rdoUart1Stop2";
            this.rdoUart1Stop2.Size = new System.Drawing.Size(29, 16);
            this.rdoUart1Stop2.TabIndex = 2;
            this.rdoUart1Stop2.Text = "2";
            this.rdoUart1Stop2.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 7);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "停止位:";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.cobUart1RS485);
            this.panel19.Controls.Add(this.label13);
            this.panel19.Location = new System.Drawing.Point(0, 120);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(640, 25);
            this.panel19.TabIndex = 4;
            // 
            // cobUart1RS485
            // 
            this.cobUart1RS485.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUart1RS485.FormattingEnabled = true;
            this.cobUart1RS485.Location = new System.Drawing.Point(165, 2);
            this.cobUart1RS485.Name = "cobUart1RS485";
            this.cobUart1RS485.Size = new System.Drawing.Size(120, 20);
            this.cobUart1RS485.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 7);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "485转向:";
            // 
            // tpSerialPort2
            // 
            this.tpSerialPort2.Controls.Add(this.panelSerialPram2);
            this.tpSerialPort2.Controls.Add(this.panel138);
            this.tpSerialPort2.Location = new System.Drawing.Point(4, 22);
            this.tpSerialPort2.Name = "tpSerialPort2";
            this.tpSerialPort2.Padding = new System.Windows.Forms.Padding(3);
            this.tpSerialPort2.Size = new System.Drawing.Size(679, 548);
            this.tpSerialPort2.TabIndex = 1;
            this.tpSerialPort2.Text = "串口2";
            this.tpSerialPort2.UseVisualStyleBackColor = true;
            // 
            // panel138
            // 
            this.panel138.Controls.Add(this.rdoUart2Enable);
            this.panel138.Controls.Add(this.rdoUart2Disable);
            this.panel138.Controls.Add(this.label145);
            this.panel138.Location = new System.Drawing.Point(0, 0);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(640, 25);
            this.panel138.TabIndex = 0;
            // 
            // rdoUart2Enable
            // 
            this.rdoUart2Enable.AutoSize = true;
            this.rdoUart2Enable.Location = new System.Drawing.Point(165, 5);
            this.rdoUart2Enable.Name = "rdoUart2Enable";
            this.rdoUart2Enable.Size = new System.Drawing.Size(47, 16);
            this.rdoUart2Enable.TabIndex = 1;
            this.rdoUart2Enable.Text = "启用";
            this.rdoUart2Enable.UseVisualStyleBackColor = true;
            // As on port 1, one click on the pair raises both RdoUart2Enable_CheckedChanged and
            // RdoUart2Disable_CheckedChanged, one for the button that became checked and one for
            // the button that became unchecked.
            this.rdoUart2Enable.CheckedChanged += new System.EventHandler(this.RdoUart2Enable_CheckedChanged);
            // 
            // rdoUart2Disable
            // 
            this.rdoUart2Disable.AutoSize = true;
            this.rdoUart2Disable.Location = new System.Drawing.Point(224, 5);
            this.rdoUart2Disable.Name = "rdoUart2Disable";
            this.rdoUart2Disable.Size = new System.Drawing.Size(59, 16);
            this.rdoUart2Disable.TabIndex = 2;
            this.rdoUart2Disable.Text = "不启用";
            this.rdoUart2Disable.UseVisualStyleBackColor = true;
            this.rdoUart2Disable.CheckedChanged += new System.EventHandler(this.RdoUart2Disable_CheckedChanged);
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(5, 7);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(36, 12);
            this.label145.TabIndex = 0;
            this.label145.Text = "串口2:";
            // 
            // panelSerialPram2
            // 
            this.panelSerialPram2.Controls.Add(this.panel101);
            this.panelSerialPram2.Controls.Add(this.panel142);
            this.panelSerialPram2.Controls.Add(this.panel141);
            this.panelSerialPram2.Controls.Add(this.panel128);
            this.panelSerialPram2.Controls.Add(this.panel43);
            this.panelSerialPram2.Location = new System.Drawing.Point(0, 30);
            this.panelSerialPram2.Name = "panelSerialPram2";
            this.panelSerialPram2.Size = new System.Drawing.Size(640, 150);
            this.panelSerialPram2.TabIndex = 1;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.cobUart2BaudRate);
            this.panel101.Controls.Add(this.label146);
            this.panel101.Location = new System.Drawing.Point(0, 0);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(640, 25);
            this.panel101.TabIndex = 0;
            // 
            // cobUart2BaudRate
            // 
            this.cobUart2BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUart2BaudRate.FormattingEnabled = true;
            this.cobUart2BaudRate.Location = new System.Drawing.Point(165, 2);
            this.cobUart2BaudRate.Name = "cobUart2BaudRate";
            this.cobUart2BaudRate.Size = new System.Drawing.Size(120, 20);
            this.cobUart2BaudRate.TabIndex = 1;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(5, 7);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(42, 12);
            this.label146.TabIndex = 0;
            this.label146.Text = "波特率:";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.rdoUart2Databit8);
            this.panel142.Controls.Add(this.rdoUart2Databit7);
            this.panel142.Controls.Add(this.label170);
            this.panel142.Location = new System.Drawing.Point(0, 30);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(640, 25);
            this.panel142.TabIndex = 1;
            // 
            // rdoUart2Databit8
            // 
            this.rdoUart2Databit8.AutoSize = true;
            this.rdoUart2Databit8.Location = new System.Drawing.Point(165, 5);
            this.rdoUart2Databit8.Name = "rdoUart2Databit8";
            this.rdoUart2Databit8.Size = new System.Drawing.Size(29, 16);
            this.rdoUart2Databit8.TabIndex = 1;
            this.rdoUart2Databit8.Text = "8";
            this.rdoUart2Databit8.UseVisualStyleBackColor = true;
            // 
            // rdoUart2Databit7
            // 
            this.rdoUart2Databit7.AutoSize = true;
            this.rdoUart2Databit7.Location = new System.Drawing.Point(206, 5);
            this.rdoUart2Databit7.Name = "rdoUart2Databit7";
            this.rdoUart2Databit7.Size = new System.Drawing.Size(29, 16);
            this.rdoUart2Databit7.TabIndex = 2;
            this.rdoUart2Databit7.Text = "7";
            this.rdoUart2Databit7.UseVisualStyleBackColor = true;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(5, 7);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(42, 12);
            this.label170.TabIndex = 0;
            this.label170.Text = "数据位:";
            // 
            // panel141
            // 
            this.panel141.Controls.Add(this.rdoUart2None);
            this.panel141.Controls.Add(this.rdoUart2Odd);
            this.panel141.Controls.Add(this.rdoUart2Even);
            this.panel141.Controls.Add(this.label169);
            this.panel141.Location = new System.Drawing.Point(0, 60);
            this.panel141.Name = "panel141";
            this.panel141.Size = new System.Drawing.Size(640, 25);
            this.panel141.TabIndex = 2;
            // 
            // rdoUart2None
            // 
            this.rdoUart2None.AutoSize = true;
            this.rdoUart2None.Location = new System.Drawing.Point(165, 5);
            this.rdoUart2None.Name = "rdoUart2None";
            this.rdoUart2None.Size = new System.Drawing.Size(47, 16);
            this.rdoUart2None.TabIndex = 1;
            this.rdoUart2None.Text = "NONE";
            this.rdoUart2None.UseVisualStyleBackColor = true;
            // 
            // rdoUart2Odd
            // 
            this.rdoUart2Odd.AutoSize = true;
            this.rdoUart2Odd.Location = new System.Drawing.Point(224, 5);
            this.rdoUart2Odd.Name = "rdoUart2Odd";
            this.rdoUart2Odd.Size = new System.Drawing.Size(41, 16);
            this.rdoUart2Odd.TabIndex = 2;
            this.rdoUart2Odd.Text = "ODD";
            this.rdoUart2Odd.UseVisualStyleBackColor = true;
            // 
            // rdoUart2Even
            // 
            this.rdoUart2Even.AutoSize = true;
            this.rdoUart2Even.Location = new System.Drawing.Point(277, 5);
            this.rdoUart2Even.Name = "rdoUart2Even";
            this.rdoUart2Even.Size = new System.Drawing.Size(47, 16);
            this.rdoUart2Even.TabIndex = 3;
            this.rdoUart2Even.Text = "EVEN";
            this.rdoUart2Even.UseVisualStyleBackColor = true;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(5, 7);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(42, 12);
            this.label169.TabIndex = 0;
            this.label169.Text = "校验位:";
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.rdoUart2Stop1);
            this.panel128.Controls.Add(this.rdoUart2Stop2);
            this.panel128.Controls.Add(this.label168);
            this.panel128.Location = new System.Drawing.Point(0, 90);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(640, 25);
            this.panel128.TabIndex = 3;
            // 
            // rdoUart2Stop1
            // 
            this.rdoUart2Stop1.AutoSize = true;
            this.rdoUart2Stop1.Location = new System.Drawing.Point(165, 5);
            this.rdoUart2Stop1.Name = "rdoUart2Stop1";
            this.rdoUart2Stop1.Size = new System.Drawing.Size(29, 16);
            this.rdoUart2Stop1.TabIndex = 1;
            this.rdoUart2Stop1.Text = "1";
            this.rdoUart2Stop1.UseVisualStyleBackColor = true;
            // 
            // rdoUart2Stop2
            // 
            this.rdoUart2Stop2.AutoSize = true;
            this.rdoUart2Stop2.Location = new System.Drawing.Point(206, 5);
            this.rdoUart2Stop2.Name = "rdoUart2Stop2";
            this.rdoUart2Stop2.Size = new System.Drawing.Size(29, 16);
            this.rdoUart2Stop2.TabIndex = 2;
            this.rdoUart2Stop2.Text = "2";
            this.rdoUart2Stop2.UseVisualStyleBackColor = true;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(5, 7);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(42, 12);
            this.label168.TabIndex = 0;
            this.label168.Text = "停止位:";
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.cobUart2RS485);
            this.panel43.Controls.Add(this.label144);
            this.panel43.Location = new System.Drawing.Point(0, 120);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(640, 25);
            this.panel43.TabIndex = 4;
            // 
            // cobUart2RS485
            // 
            this.cobUart2RS485.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobUart2RS485.FormattingEnabled = true;
            this.cobUart2RS485.Location = new System.Drawing.Point(165, 2);
            this.cobUart2RS485.Name = "cobUart2RS485";
            this.cobUart2RS485.Size = new System.Drawing.Size(120, 20);
            this.cobUart2RS485.TabIndex = 1;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(5, 7);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(48, 12);
            this.label144.TabIndex = 0;
            this.label144.Text = "485转向:";
            #endregion

        }

        /// <summary>
        /// Lays out the channel page: the channel tabs, the shared channel panel with its enable
        /// and protocol choices, and the HTTP panel.
        /// </summary>
        private void InitializeChannelPage()
        {
            #region tab 网络通道
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabNetPortPram);
            // The network channel page uses the shared top-level page geometry so it fills the
            // client area of tabControl1.
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(687, 574);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "网络通道";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabNetPortPram
            // 
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram1);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram2);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram3);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram4);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram5);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram6);
            this.tabNetPortPram.Controls.Add(this.tpNetPortPram7);
            this.tabNetPortPram.Location = new System.Drawing.Point(0, 0);
            this.tabNetPortPram.Name = "tabNetPortPram";
            this.tabNetPortPram.SelectedIndex = 0;
            this.tabNetPortPram.Size = new System.Drawing.Size(687, 574);
            this.tabNetPortPram.TabIndex = 0;
            // SelectedIndexChanged fires each time the selected channel tab changes, whether the
            // user clicks a tab or code assigns SelectedIndex. TabNetPortPram_SelectedIndexChanged
            // is therefore the single point that sees every channel switch.
            this.tabNetPortPram.SelectedIndexChanged += new System.EventHandler(this.TabNetPortPram_SelectedIndexChanged);
            // 
            // tpNetPortPram1
            // 
            this.tpNetPortPram1.Controls.Add(this.pnlSoketPort);
            // pnlSoketPort, which holds the enable row and all the protocol panels, is added to
            // channel 1 only. A control can have just one parent at a time, so showing it on
            // another channel would mean adding it to that tab, which removes it from this one.
            this.tpNetPortPram1.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram1.Name = "tpNetPortPram1";
            this.tpNetPortPram1.Padding = new System.Windows.Forms.Padding(3);
            // This page is 682 by 553 rather than the 679 by 548 of the serial tabs. pnlSoketPort,
            // at 676 by 547, still fits inside it.
            this.tpNetPortPram1.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram1.TabIndex = 0;
            this.tpNetPortPram1.Text = "通道1";
            this.tpNetPortPram1.UseVisualStyleBackColor = true;
            // 
            // pnlSoketPort
            // 
            this.pnlSoketPort.Controls.Add(this.pnlNetPortPram);
            this.pnlSoketPort.Controls.Add(this.panel79);
            this.pnlSoketPort.Location = new System.Drawing.Point(0, 0);
            this.pnlSoketPort.Name = "pnlSoketPort";
            this.pnlSoketPort.Size = new System.Drawing.Size(676, 547);
            this.pnlSoketPort.TabIndex = 0;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.rdoNetPortEnable);
            this.panel79.Controls.Add(this.rdoNetPortDisable);
            this.panel79.Controls.Add(this.label14);
            this.panel79.Location = new System.Drawing.Point(0, 0);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(640, 25);
            this.panel79.TabIndex = 0;
            // 
            // rdoNetPortEnable
            // 
            this.rdoNetPortEnable.AutoSize = true;
            // Checked is set before the CheckedChanged subscription further down. So giving the
            // channel its initial enabled state does not call RdoNetPortEnable_CheckedChanged, and
            // rdoNetPortDisable is not yet subscribed, so its handler does not run either.
            this.rdoNetPortEnable.Checked = true;
            this.rdoNetPortEnable.Location = new System.Drawing.Point(165, 5);
            this.rdoNetPortEnable.Name = "rdoNetPortEnable";
            this.rdoNetPortEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoNetPortEnable.TabIndex = 1;
            // TabStop on the checked button makes it the spot keyboard focus lands on when the
            // user tabs into this radio group.
            this.rdoNetPortEnable.TabStop = true;
            this.rdoNetPortEnable.Text = "启用";
            this.rdoNetPortEnable.UseVisualStyleBackColor = true;
            // From here on, every switch between 启用 and 不启用 raises this handler and the one on
            // rdoNetPortDisable. The initial checked state set above does not raise either.
            this.rdoNetPortEnable.CheckedChanged += new System.EventHandler(this.RdoNetPortEnable_CheckedChanged);
            // 
            // rdoNetPortDisable
            // 
            this.rdoNetPortDisable.AutoSize = true;
            this.rdoNetPortDisable.Location = new System.Drawing.Point(224, 5);
            this.rdoNetPortDisable.Name = "rdoNetPortDisable";
            this.rdoNetPortDisable.Size = new System.Drawing.Size(59, 16);
            this.rdoNetPortDisable.TabIndex = 2;
            this.rdoNetPortDisable.Text = "不启用";
            this.rdoNetPortDisable.UseVisualStyleBackColor = true;
            this.rdoNetPortDisable.CheckedChanged += new System.EventHandler(this.RdoNetPortDisable_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(5, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(54, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "通道状态:";
            // 
            // pnlNetPortPram
            // 
            this.pnlNetPortPram.Controls.Add(this.panel23);
            this.pnlNetPortPram.Controls.Add(this.pnlHTTP);
            this.pnlNetPortPram.Controls.Add(this.pnlSocket);
            this.pnlNetPortPram.Controls.Add(this.pnlMQTT);
            this.pnlNetPortPram.Controls.Add(this.pnlOneNET);
            this.pnlNetPortPram.Controls.Add(this.pnlAliYun);
            this.pnlNetPortPram.Controls.Add(this.pnlBaiduYun);
            this.pnlNetPortPram.Controls.Add(this.pnlTengxunYun);
            // The panel starts just below the enable row, at y 30, and is 660 by 515. That fits
            // inside pnlSoketPort's 676 by 547, since 30 + 515 = 545.
            this.pnlNetPortPram.Location = new System.Drawing.Point(0, 30);
            this.pnlNetPortPram.Name = "pnlNetPortPram";
            this.pnlNetPortPram.Size = new System.Drawing.Size(660, 515);
            this.pnlNetPortPram.TabIndex = 1;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.rdoTencent);
            this.panel23.Controls.Add(this.rdioBaiduYun);
            this.panel23.Controls.Add(this.rdoAliYun);
            this.panel23.Controls.Add(this.rdoOneNet);
            this.panel23.Controls.Add(this.rdoMQTT);
            this.panel23.Controls.Add(this.rdoSocket);
            this.panel23.Controls.Add(this.rdoHTTP);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(650, 25);
            this.panel23.TabIndex = 0;
            // 
            // rdoHTTP
            // 
            this.rdoHTTP.AutoSize = true;
            // The buttons run left to right at x 5, 75, 151, 221, 297, 373 and 449, with TabIndex
            // 0 to 6 in the same order. The Add calls above list them in reverse, but that only
            // sets z-order.
            this.rdoHTTP.Location = new System.Drawing.Point(5, 5);
            this.rdoHTTP.Name = "rdoHTTP";
            this.rdoHTTP.Size = new System.Drawing.Size(47, 16);
            this.rdoHTTP.TabIndex = 0;
            this.rdoHTTP.Text = "HTTP";
            this.rdoHTTP.UseVisualStyleBackColor = true;
            this.rdoHTTP.CheckedChanged += new System.EventHandler(this.RdoHTTP_CheckedChanged);
            // 
            // rdoSocket
            // 
            this.rdoSocket.AutoSize = true;
            // SOCKET is the default protocol. Its Checked is set before its own handler is
            // attached. rdoHTTP is already subscribed but was never checked, so no handler runs
            // for this initial choice.
            this.rdoSocket.Checked = true;
            this.rdoSocket.Location = new System.Drawing.Point(75, 5);
            this.rdoSocket.Name = "rdoSocket";
            this.rdoSocket.Size = new System.Drawing.Size(59, 16);
            this.rdoSocket.TabIndex = 1;
            this.rdoSocket.TabStop = true;
            this.rdoSocket.Text = "SOCKET";
            this.rdoSocket.UseVisualStyleBackColor = true;
            this.rdoSocket.CheckedChanged += new System.EventHandler(this.RdoSocket_CheckedChanged);
            // 
            // rdoMQTT
            // 
            this.rdoMQTT.AutoSize = true;
            this.rdoMQTT.Location = new System.Drawing.Point(151, 5);
            this.rdoMQTT.Name = "rdoMQTT";
            this.rdoMQTT.Size = new System.Drawing.Size(47, 16);
            this.rdoMQTT.TabIndex = 2;
            this.rdoMQTT.Text = "MQTT";
            this.rdoMQTT.UseVisualStyleBackColor = true;
            this.rdoMQTT.CheckedChanged += new System.EventHandler(this.RdoMQTT_CheckedChanged);
            // 
            // rdoOneNet
            // 
            this.rdoOneNet.AutoSize = true;
            this.rdoOneNet.Location = new System.Drawing.Point(221, 5);
            this.rdoOneNet.Name = "rdoOneNet";
            this.rdoOneNet.Size = new System.Drawing.Size(59, 16);
            this.rdoOneNet.TabIndex = 3;
            this.rdoOneNet.Text = "OneNET";
            this.rdoOneNet.UseVisualStyleBackColor = true;
            this.rdoOneNet.CheckedChanged += new System.EventHandler(this.RdoOneNet_CheckedChanged);
            // 
            // rdoAliYun
            // 
            this.rdoAliYun.AutoSize = true;
            this.rdoAliYun.Location = new System.Drawing.Point(297, 5);
            this.rdoAliYun.Name = "rdoAliYun";
            this.rdoAliYun.Size = new System.Drawing.Size(59, 16);
            this.rdoAliYun.TabIndex = 4;
            this.rdoAliYun.Text = "阿里云";
            this.rdoAliYun.UseVisualStyleBackColor = true;
            this.rdoAliYun.CheckedChanged += new System.EventHandler(this.RdoAliYun_CheckedChanged);
            // 
            // rdioBaiduYun
            // 
            this.rdioBaiduYun.AutoSize = true;
            this.rdioBaiduYun.Location = new System.Drawing.Point(373, 5);
            this.rdioBaiduYun.Name = "rdioBaiduYun";
            this.rdioBaiduYun.Size = new System.Drawing.Size(59, 16);
            this.rdioBaiduYun.TabIndex = 5;
            this.rdioBaiduYun.Text = "百度云";
            this.rdioBaiduYun.UseVisualStyleBackColor = true;
            this.rdioBaiduYun.CheckedChanged += new System.EventHandler(this.RdioBaiduYun_CheckedChanged);
            // 
            // rdoTencent
            // 
            this.rdoTencent.AutoSize = true;
            this.rdoTencent.Location = new System.Drawing.Point(449, 5);
            this.rdoTencent.Name = "rdoTencent";
            this.rdoTencent.Size = new System.Drawing.Size(59, 16);
            this.rdoTencent.TabIndex = 6;
            this.rdoTencent.Text = "腾讯云";
            this.rdoTencent.UseVisualStyleBackColor = true;
            // The Tencent cloud button reports changes to RdoTengXunYun_CheckedChanged, the
            // handler name used for it in Form1.
            this.rdoTencent.CheckedChanged += new System.EventHandler(this.RdoTengXunYun_CheckedChanged);
            // 
            // pnlHTTP
            // 
            this.pnlHTTP.Controls.Add(this.panel32);
            this.pnlHTTP.Controls.Add(this.panel31);
            this.pnlHTTP.Controls.Add(this.panel30);
            this.pnlHTTP.Controls.Add(this.panel29);
            this.pnlHTTP.Controls.Add(this.panel28);
            this.pnlHTTP.Controls.Add(this.panel27);
            this.pnlHTTP.Controls.Add(this.panel26);
            this.pnlHTTP.Controls.Add(this.panel25);
            this.pnlHTTP.Controls.Add(this.panel24);
            // The HTTP panel sits at y 30 inside pnlNetPortPram, just under the protocol selector
            // row. At 650 by 480 it ends at y 510, inside the 515 pixel parent.
            this.pnlHTTP.Location = new System.Drawing.Point(0, 30);
            this.pnlHTTP.Name = "pnlHTTP";
            this.pnlHTTP.Size = new System.Drawing.Size(650, 480);
            this.pnlHTTP.TabIndex = 2;
            // The panel starts hidden, which matches SOCKET being the protocol checked at start.
            // Only a later Visible change can show the HTTP settings.
            this.pnlHTTP.Visible = false;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.label21);
            this.panel27.Controls.Add(this.txtHttpTimeOut);
            this.panel27.Controls.Add(this.label20);
            this.panel27.Location = new System.Drawing.Point(0, 90);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(641, 25);
            this.panel27.TabIndex = 4;
            // The timeout box takes the standard input column, x 165 and y 2, so it lines up with
            // the other HTTP rows.
            this.txtHttpTimeOut.Location = new System.Drawing.Point(165, 2);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(310, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(120, 12);
            this.label21.TabIndex = 2;
            // The hint gives seconds with a default of 30, unlike the millisecond read times on
            // the basic page.
            this.label21.Text = "提示：单位秒，默认30";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.rdoHttpSubmitBody);
            this.panel28.Controls.Add(this.rdoHttpSubmitParam);
            this.panel28.Controls.Add(this.label22);
            this.panel28.Controls.Add(this.label23);
            this.panel28.Location = new System.Drawing.Point(0, 120);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(640, 25);
            this.panel28.TabIndex = 5;
            // 
            // rdoHttpSubmitBody
            // 
            this.rdoHttpSubmitBody.AutoSize = true;
            this.rdoHttpSubmitBody.Location = new System.Drawing.Point(165, 5);
            this.rdoHttpSubmitBody.Name = "rdoHttpSubmitBody";
            this.rdoHttpSubmitBody.Size = new System.Drawing.Size(47, 16);
            this.rdoHttpSubmitBody.TabIndex = 1;
            this.rdoHttpSubmitBody.Text = "body";
            this.rdoHttpSubmitBody.UseVisualStyleBackColor = true;
            // Each submit mode button has its own handler, so switching from body to param raises
            // RdoHttpSubmitBody_CheckedChanged for the uncheck and
            // RdoHttpSubmitParam_CheckedChanged for the check.
            this.rdoHttpSubmitBody.CheckedChanged += new System.EventHandler(this.RdoHttpSubmitBody_CheckedChanged);
            // 
            // rdoHttpSubmitParam
            // 
            this.rdoHttpSubmitParam.AutoSize = true;
            this.rdoHttpSubmitParam.Location = new System.Drawing.Point(224, 5);
            this.rdoHttpSubmitParam.Name = "rdoHttpSubmitParam";
            this.rdoHttpSubmitParam.Size = new System.Drawing.Size(53, 16);
            this.rdoHttpSubmitParam.TabIndex = 2;
            this.rdoHttpSubmitParam.Text = "param";
            this.rdoHttpSubmitParam.UseVisualStyleBackColor = true;
            this.rdoHttpSubmitParam.CheckedChanged += new System.EventHandler(this.RdoHttpSubmitParam_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(310, 7);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(174, 12);
            this.label22.TabIndex = 3;
            this.label22.Text = "提示：数据放在body或URL参数中";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 7);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(54, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "提交方式:";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.rdoHttpType1);
            this.panel29.Controls.Add(this.rdoHttpType2);
            this.panel29.Controls.Add(this.rdoHttpType3);
            this.panel29.Controls.Add(this.label24);
            this.panel29.Controls.Add(this.label25);
            this.panel29.Location = new System.Drawing.Point(0, 150);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(640, 25);
            this.panel29.TabIndex = 6;
            // 
            // rdoHttpType1
            // 
            this.rdoHttpType1.AutoSize = true;
            this.rdoHttpType1.Location = new System.Drawing.Point(165, 5);
            this.rdoHttpType1.Name = "rdoHttpType1";
            this.rdoHttpType1.Size = new System.Drawing.Size(29, 16);
            this.rdoHttpType1.TabIndex = 1;
            this.rdoHttpType1.Text = "1";
            this.rdoHttpType1.UseVisualStyleBackColor = true;
            this.rdoHttpType1.CheckedChanged += new System.EventHandler(this.RdoHttpType1_CheckedChanged);
            // 
            // rdoHttpType2
            // 
            this.rdoHttpType2.AutoSize = true;
            this.rdoHttpType2.Location = new System.Drawing.Point(206, 5);
            this.rdoHttpType2.Name = "rdoHttpType2";
            this.rdoHttpType2.Size = new System.Drawing.Size(29, 16);
            this.rdoHttpType2.TabIndex = 2;
            this.rdoHttpType2.Text = "2";
            this.rdoHttpType2.UseVisualStyleBackColor = true;
            this.rdoHttpType2.CheckedChanged += new System.EventHandler(this.RdoHttpType2_CheckedChanged);
            // 
            // rdoHttpType3
            // 
            this.rdoHttpType3.AutoSize = true;
            this.rdoHttpType3.Location = new System.Drawing.Point(247, 5);
            this.rdoHttpType3.Name = "rdoHttpType3";
            this.rdoHttpType3.Size = new System.Drawing.Size(29, 16);
            this.rdoHttpType3.TabIndex = 3;
            this.rdoHttpType3.Text = "3";
            this.rdoHttpType3.UseVisualStyleBackColor = true;
            this.rdoHttpType3.CheckedChanged += new System.EventHandler(this.RdoHttpType3_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(310, 7);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(120, 12);
            this.label24.TabIndex = 4;
            this.label24.Text = "提示：提交数据的类型";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 7);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(54, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "数据类型:";
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.txtHttpBasic);
            this.panel30.Controls.Add(this.label27);
            this.panel30.Controls.Add(this.label26);
            this.panel30.Location = new System.Drawing.Point(0, 180);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(640, 25);
            this.panel30.TabIndex = 7;
            // 
            // txtHttpBasic
            // 
            this.txtHttpBasic.Location = new System.Drawing.Point(165, 2);
            this.txtHttpBasic.Name = "txtHttpBasic";
            this.txtHttpBasic.Size = new System.Drawing.Size(120, 21);
            this.txtHttpBasic.TabIndex = 1;
            // TextChanged fires on every edit, including each keystroke and any assignment to Text
            // from code. TxtHttpBasic_TextChanged therefore runs many times while a value is
            // typed, not once when editing ends.
            this.txtHttpBasic.TextChanged += new System.EventHandler(this.TxtHttpBasic_TextChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(310, 7);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(174, 12);
            this.label27.TabIndex = 2;
            // The hint defines the expected form as user name, a colon and the password, and says
            // an empty box means no Basic authentication, so an empty string is a valid value
            // here.
            this.label27.Text = "提示：用户名:密码，为空不认证";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "Basic认证:";
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txtHttpHead);
            this.panel31.Controls.Add(this.label29);
            this.panel31.Controls.Add(this.label28);
            this.panel31.Location = new System.Drawing.Point(0, 210);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(640, 25);
            this.panel31.TabIndex = 8;
            // 
            // txtHttpHead
            // 
            this.txtHttpHead.Location = new System.Drawing.Point(165, 2);
            this.txtHttpHead.Name = "txtHttpHead";
            this.txtHttpHead.Size = new System.Drawing.Size(120, 21);
            this.txtHttpHead.TabIndex = 1;
            // Like the Basic box, the request header box reports every text change to its handler,
            // TxtHttpHead_TextChanged, and not just the final value.
            this.txtHttpHead.TextChanged += new System.EventHandler(this.TxtHttpHead_TextChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(310, 7);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(120, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "提示：自定义的请求头";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 7);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(42, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "请求头:";
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.choHttpCode);
            this.panel32.Controls.Add(this.choHttpHead);
            this.panel32.Controls.Add(this.choHttpBody);
            this.panel32.Controls.Add(this.label30);
            this.panel32.Location = new System.Drawing.Point(0, 240);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(640, 25);
            this.panel32.TabIndex = 9;
            // 
            // choHttpCode
            // 
            this.choHttpCode.AutoSize = true;
            // The check boxes sit at x 165, 224 and 283. Each is 47 wide with a 12 pixel gap, the
            // same spacing as the two-choice radio rows.
            this.choHttpCode.Location = new System.Drawing.Point(165, 5);
            this.choHttpCode.Name = "choHttpCode";
            this.choHttpCode.Size = new System.Drawing.Size(47, 16);
            this.choHttpCode.TabIndex = 1;
            this.choHttpCode.Text = "code";
            this.choHttpCode.UseVisualStyleBackColor = true;
            this.choHttpCode.CheckedChanged += new System.EventHandler(this.ChoHttpCode_CheckedChanged);
            // 
            // choHttpHead
            // 
            this.choHttpHead.AutoSize = true;
            this.choHttpHead.Location = new System.Drawing.Point(224, 5);
            this.choHttpHead.Name = "choHttpHead";
            this.choHttpHead.Size = new System.Drawing.Size(47, 16);
            this.choHttpHead.TabIndex = 2;
            this.choHttpHead.Text = "head";
            this.choHttpHead.UseVisualStyleBackColor = true;
            this.choHttpHead.CheckedChanged += new System.EventHandler(this.ChoHttpHead_CheckedChanged);
            // 
            // choHttpBody
            // 
            this.choHttpBody.AutoSize = true;
            this.choHttpBody.Location = new System.Drawing.Point(283, 5);
            this.choHttpBody.Name = "choHttpBody";
            this.choHttpBody.Size = new System.Drawing.Size(47, 16);
            this.choHttpBody.TabIndex = 3;
            this.choHttpBody.Text = "body";
            this.choHttpBody.UseVisualStyleBackColor = true;
            this.choHttpBody.CheckedChanged += new System.EventHandler(this.ChoHttpBody_CheckedChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(54, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "返回内容:";
            #endregion

        }

        #endregion
    }
}
