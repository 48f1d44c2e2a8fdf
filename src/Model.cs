/*
 * Plain data holders for the program's requests, data-flow settings and serial input, plus two
 * classes that each create their own set of WinForms controls for one location panel or one
 * warning group. The request classes keep only public string fields, which Json.NET writes out
 * under the field names. Their jsonSerialize helpers serialize whatever object is passed in. List
 * fields start empty rather than null, so callers can add to them and serialize them without null
 * checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace IRTU.Model
{
    /// <summary>
    /// 升级/登录请求
    /// </summary>
    public class UPDATE_INFO
    {
        /// <summary>
        /// Fields stay null until set, and Json.NET writes an unset field as null rather than
        /// leaving it out.
        /// </summary>
        public string method, uid, akey, rtu_active, version, ciphertext, user, password, source, param, url, requestURL;

        /// <summary>
        /// Serializes the argument, not this instance. Pass this to get this object's JSON.
        /// </summary>
        public string jsonSerialize(object value) { return JsonConvert.SerializeObject(value); }
    }

    /// <summary>
    /// 登录信息
    /// </summary>
    public class LOGIN_INFO
    {
        public string url, freeURL, uid, akey, rtu_active, version, method, ciphertext, primaryMethod, primaryURL, POST_URL;
        /// <summary>
        /// An int field starts at 0 when it is never set.
        /// </summary>
        public int urlStyle;

        public string jsonSerialize(object value) { return JsonConvert.SerializeObject(value); }
    }

    /// <summary>
    /// 网关请求
    /// </summary>
    public class REQUEST_INFO
    {
        public string runMethod, url, ciphertext, version, rtu_active, requestURL, suid, sakey, param;

        public string jsonSerialize(object value) { return JsonConvert.SerializeObject(value); }
    }

    public class USER_INFO
    {
        public string suid, sakey, rtu_active;
    }

    public class MODEM_INFO
    {
        public string rtu_version;
    }

    /// <summary>
    /// 网关信息
    /// </summary>
    public class WAY_INFO
    {
    }

    /// <summary>
    /// 一个串口的数据流
    /// </summary>
    public class COM_INFO
    {
        /// <summary>
        /// An empty list serializes as [], and the address as "" rather than null.
        /// </summary>
        public List<DATA_FLOW_INFO> DATA_FLOW_INFO_LIST = new List<DATA_FLOW_INFO>();
        public string SERVER_ADDRESS = "";
    }

    public class DATA_FLOW_INFO
    {
        public string TEMPLATE = "";
        /// <summary>
        /// 时段，每项为 "开始小时-结束小时"
        /// </summary>
        public List<string> TIME_STORK_INFO_LIST = new List<string>();
        /// <summary>
        /// Starts empty, like the time-slot list, so a new flow serializes with empty lists.
        /// </summary>
        public List<string> REPORTER_INFO_LIST = new List<string>();
    }

    /// <summary>
    /// 串口收到的数据
    /// </summary>
    public class COM_DATA_INFO
    {
        /// <summary>
        /// Nullable, so null can mean that no time was recorded for the received data.
        /// </summary>
        public DateTime? Date;
        public string dataForRecv = "";
    }

    /// <summary>
    /// 定位设置的控件
    /// </summary>
    public class LOCATION_INFO
    {
        /// <summary>
        /// Every LOCATION_INFO creates its own controls, which appear only once they are added to a
        /// form.
        /// </summary>
        public RadioButton rdoLEnable = new RadioButton();
        public CheckBox chkLPhone = new CheckBox(), chkLIntel = new CheckBox();
        public TextBox txtLSMSOrder0 = new TextBox();
        public FlowLayoutPanel flpLocationPhone = new FlowLayoutPanel(), flpLocationCenter = new FlowLayoutPanel();
        public int serverNumber;

        /// <summary>
        /// 号码行数（除去表头和添加按钮）
        /// </summary>
        public int Count()
        {
            // For example, 5 controls give 3 number rows. Math.Max keeps the result at 0 when
            // there are fewer than 2 controls, so an empty panel gives 0 rather than -2.
            return Math.Max(0, flpLocationPhone.Controls.Count - 2);
        }
    }

    /// <summary>
    /// 一组预警的控件
    /// </summary>
    public class WARNING_INFO
    {
        /// <summary>
        /// Each instance creates a separate set of panels and inputs for one warning group.
        /// </summary>
        public Panel panelGpioMessage = new Panel(), panelGpioDyIodir = new Panel(), panelGpioDyIoState = new Panel(),
            panelGpioDyIoCheck = new Panel(), panelGpioDyUpData = new Panel(), panelGpioDyUpPort = new Panel();
        public Panel panelAdcMessage = new Panel(), panelAdcUpData = new Panel(), panelAdcUpPort = new Panel(),
            panelAdcCheckFre = new Panel(), panelAdcAler = new Panel(), panelAdcUpStyle = new Panel();
        public Panel panelVbattMessage = new Panel(), panelVbattUpData = new Panel(), panelVbattUpPort = new Panel(),
            panelVbattCheckFre = new Panel(), panelVbattAler = new Panel(), panelVbattUpStyle = new Panel();
        public Panel pnlWarnVoltage = new Panel(), panelCurrent = new Panel(), pnlADC0 = new Panel(), pnlADC1 = new Panel();
        public ComboBox cobWarningGpioDyIodir = new ComboBox(), cobWarningGpioDyIoSate = new ComboBox(),
            cobWarningGpioDyIocheckFrequency = new ComboBox(), cobWarningGpioDyUpData = new ComboBox(),
            cobWarningDyGpioUpPort = new ComboBox(), cobUpWarningDyAdcUpPort = new ComboBox();
        public ComboBox cobDyAdcMessage = new ComboBox(), cobDyAdcAlert = new ComboBox(), cobDyAdcUpStyle = new ComboBox(),
            cobDyAdcCheckFre = new ComboBox(), cobDyAdcUpData = new ComboBox(), cobDyAdcLimitOp = new ComboBox(),
            cobDyAdcLimitType = new ComboBox();
        public CheckBox chkDyAdcInter = new CheckBox(), chkDyAdcPhone = new CheckBox(), chkDyAdcSms = new CheckBox();
        public RadioButton adcRdoL = new RadioButton(), adcRdoU = new RadioButton();
        public ButtonEx bntWarningGpioDel = new ButtonEx();
        public Button btnDelItem = new Button();
    }
}
