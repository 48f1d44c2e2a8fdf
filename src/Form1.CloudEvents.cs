/*
 * Event handlers here copy what the user types or selects on the cloud, serial and data-flow
 * configuration controls into in-memory configuration objects, and a write routine turns those
 * objects into one JSON command sent over the configuration serial port. Every cloud handler
 * writes into the entry of socketPort.AliYuns, BaiduYuns or Tencents at
 * tabNetPortPram.SelectedIndex, so the network-port tab selected when the event fires decides
 * which port's settings change. Aliyun and Baidu entries hold one parameter object per protocol,
 * and their handlers pick the object from the entry's Protocol string; an unmatched protocol makes
 * the handler do nothing. Data-flow handlers share dataStream the same way, indexed by the
 * selected tbcDataFlow tab. Writing packs a JsonRootobject, drops optional sections, sends it,
 * waits, then judges success from the reply text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : Form
    {
        #region 阿里云配置参数控件创建函数
        /// <summary>
        /// 阿里云AccessKeyID文本框信息变更
        /// </summary>
        private void TxtAliAccessKeyID_TextChanged(object sender, EventArgs e)
        {
            // One text box serves all three protocols but lands in a different field of each: with
            // Protocol "auto" the text becomes AccessKeyID, with "otok" it becomes ProductSecret,
            // and with "omok" it becomes DeviceSecret. Any other Protocol value leaves every field
            // unchanged. The text is copied on each keystroke, so an emptied box stores an empty
            // string.
            switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.AccessKeyID = txtAliAccessKeyID.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.ProductSecret = txtAliAccessKeyID.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.DeviceSecret = txtAliAccessKeyID.Text;
                    break;
            }
        }

        /// <summary>
        /// 阿里云AccessKeySecret文本框信息变更
        /// </summary>
        private void TxtAliAccessKeySecret_TextChanged(object sender, EventArgs e)
        {
            // Only two protocols take this box: "auto" stores it as AccessKeySecret and "omok"
            // stores it as DeviceName. With "otok" or any other Protocol, the typed text is not
            // stored anywhere.
            switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.AccessKeySecret = txtAliAccessKeySecret.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.DeviceName = txtAliAccessKeySecret.Text;
                    break;
            }
        }

        /// <summary>
        /// 阿里云TYPE类型
        /// </summary>
        private void RdoAliTypeBasic_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when this radio becomes unchecked. The guard turns that
            // event into a no-op, so Type is set only by the button the user just selected.
            if (rdoAliTypeBasic.Checked == true)
            {
                // Only the parameter object that matches the entry's current Protocol receives the
                // value. The other two objects keep whatever Type they held before, and switching
                // protocol later does not carry this choice across.
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Type = "basic";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Type = "basic";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Type = "basic";
                        break;
                }
            }
        }
        /// <summary>
        /// 阿里云TYPE类型
        /// </summary>
        private void RdoAliTypePlus_CheckedChanged(object sender, EventArgs e)
        {
            // This is the counterpart of RdoAliTypeBasic_CheckedChanged. Because each handler is
            // guarded on its own radio, Type ends up as "plus" only while this button is the
            // checked one.
            if (rdoAliTypePlus.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Type = "plus";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Type = "plus";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Type = "plus";
                        break;
                }
            }
        }

        // 持久连接配置
        private void RdoAliCleanSession0_CheckedChanged(object sender, EventArgs e)
        {
            // CleanSession is stored as the string "0" here and as "1" by the paired handler
            // below. The field therefore holds the value of whichever radio was last checked, for
            // the current protocol's object only.
            if (rdoAliCleanSession0.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.CleanSession = "0";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.CleanSession = "0";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.CleanSession = "0";
                        break;
                }
            }
        }

        /// <summary>
        /// This handler is guarded on rdoAliCleanSession1 and writes CleanSession = "1", which
        /// makes it the second half of the clean-session pair begun by
        /// RdoAliCleanSession0_CheckedChanged.
        /// </summary>
        private void RdoAliRetain1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliCleanSession1.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.CleanSession = "1";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.CleanSession = "1";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.CleanSession = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// QoS is kept as a string of "0", "1" or "2", one value per radio. Each of the three
        /// handlers writes only when its own button is checked, so the stored value is that of the
        /// button just selected.
        /// </summary>
        private void RdoAliQos0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliQos0.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Qos = "0";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Qos = "0";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Qos = "0";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the QoS "1" member of the trio; it uses the same guard and protocol switch as
        /// RdoAliQos0_CheckedChanged.
        /// </summary>
        private void RdoAliQos1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliQos1.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Qos = "1";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Qos = "1";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Qos = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the QoS "2" member of the trio; when the entry's Protocol matches none of the
        /// three cases, nothing is written.
        /// </summary>
        private void RdoAliQos2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAliQos2.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Qos = "2";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Qos = "2";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Qos = "2";
                        break;
                }
            }
        }


        // MQTT连接双向透传数据
        private void RdiAliUid1_CheckedChanged(object sender, EventArgs e)
        {
            // Uid is stored as "1" by this radio or "2" by RdiAliUid2_CheckedChanged. Like the
            // other Aliyun options, it is written only into the parameter object of the entry's
            // current Protocol.
            if (rdiAliUid1.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Uid = "1";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Uid = "1";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Uid = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the "2" half of the Uid pair. The guard keeps the unchecking event of this radio
        /// from overwriting the "1" set by its partner.
        /// </summary>
        private void RdiAliUid2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdiAliUid2.Checked == true)
            {
                switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "auto":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.Uid = "2";
                        break;
                    case "otok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.Uid = "2";
                        break;
                    case "omok":
                        socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.Uid = "2";
                        break;
                }
            }
        }


        /// <summary>
        /// 阿里云订阅消息框信息变更
        /// </summary>
        private void TxtAliSub_TextChanged(object sender, EventArgs e)
        {
            // The subscribe topic is copied verbatim on every keystroke, including an empty string
            // when the box is cleared. No validation or trimming happens here.
            switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.SubTopic = txtAliSub.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.SubTopic = txtAliSub.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.SubTopic = txtAliSub.Text;
                    break;
            }
        }

        /// <summary>
        /// 阿里云发布消息框信息变更
        /// </summary>
        private void TxtAliPub_TextChanged(object sender, EventArgs e)
        {
            // The publish topic gets the same per-keystroke copy as the subscribe topic, into
            // PubTopic of the protocol's object.
            switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.PubTopic = txtAliPub.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.PubTopic = txtAliPub.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.PubTopic = txtAliPub.Text;
                    break;
            }
        }
        #endregion

        #region 百度云配置参数控件创建函数
        private void TxtBdiotKeepAlive_TextChanged(object sender, EventArgs e)
        {
            // Baidu entries switch on "datatype" or "devicetype" instead of the Aliyun protocol
            // names. The raw keep-alive text is stored unparsed, so non-numeric input is kept as
            // typed.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.KeepAlive = txtBdiotKeepAlive.Text;
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.KeepAlive = txtBdiotKeepAlive.Text;
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core定时任务上报间隔
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotTaskTimer_TextChanged(object sender, EventArgs e)
        {
            // The report-interval text goes unparsed into TaskTimer of whichever object matches
            // the entry's Protocol.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.TaskTimer = txtBdiotTaskTimer.Text;
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.TaskTimer = txtBdiotTaskTimer.Text;
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core地区代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotRegionID_TextChanged(object sender, EventArgs e)
        {
            // The region code is stored in the matching object's RegionID; with an unrecognised
            // Protocol, the text is dropped.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.RegionID = txtBdiotRegionID.Text;
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.RegionID = txtBdiotRegionID.Text;
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core服务器域名设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotEndpoint_TextChanged(object sender, EventArgs e)
        {
            // Under "devicetype", this endpoint box feeds SchemaID instead of Endpoint, so the
            // same control carries a different setting depending on the entry's Protocol.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Endpoint = txtBdiotEndpoint.Text;          //服务器域名
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.SchemaID = txtBdiotEndpoint.Text;
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core访问密钥ID配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotAccessKeyID_TextChanged(object sender, EventArgs e)
        {
            // The access key ID is written to the same-named field of both parameter objects,
            // depending on Protocol.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.AccessKeyID = txtBdiotAccessKeyID.Text;   //访问密钥ID
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.AccessKeyID = txtBdiotAccessKeyID.Text;   //访问密钥ID
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core访问密钥私匙
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotAccessKeySecret_TextChanged(object sender, EventArgs e)
        {
            // The access key secret follows the same two-way switch as the key ID above.
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.AccessKeySecret = txtBdiotAccessKeySecret.Text; //访问密钥私匙
                    break;
                case "devicetype":
                    socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.AccessKeySecret = txtBdiotAccessKeySecret.Text; //访问密钥私匙
                    break;
            }
        }

        /// <summary>
        /// 百度云IOT Core设备状态消息的用户名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotStatusName_TextChanged(object sender, EventArgs e)
        {
            // There is no protocol switch here. The status user name is written to BaiduDataParm
            // unconditionally, even when the entry's Protocol is "devicetype".
            socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.StatusName = txtBdiotStatusName.Text;  //获取用户名
        }

        /// <summary>
        /// 百度云IOT Core设备状态消息的密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotStatusPwd_TextChanged(object sender, EventArgs e)
        {
            // Like the user name, the status password always goes to BaiduDataParm, whatever the
            // Protocol.
            socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.StatusPwd = txtBdiotStatusPwd.Text;   //获取密码
        }

        private void TxtBdiotSub_TextChanged(object sender, EventArgs e)
        {
            // The subscribe topic is stored only in BaiduDataParm, with no protocol check.
            socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.SubTopic = txtBdiotSub.Text;
        }

        private void TxtBdiotPub_TextChanged(object sender, EventArgs e)
        {
            // The publish topic is stored only in BaiduDataParm, with no protocol check.
            socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.PubTopic = txtBdiotPub.Text;
        }

        /// <summary>
        /// 百度云IOT是否持久化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoBdiotCleanSession0_CheckedChanged(object sender, EventArgs e)
        {
            // Baidu clean session uses the same guarded-radio pattern as Aliyun: "0" here, "1"
            // from the partner handler, written into the object chosen by Protocol.
            if (rdoBdiotCleanSession0.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.CleanSession = "0";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.CleanSession = "0";
                        break;
                }
            }
        }

        /// <summary>
        /// 百度云IOT是否持久化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoBdiotCleanSession1_CheckedChanged(object sender, EventArgs e)
        {
            // This is the "1" half of the clean-session pair. It runs its switch only while
            // rdoBdiotCleanSession1 is the checked button.
            if (rdoBdiotCleanSession1.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.CleanSession = "1";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.CleanSession = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// 百度云IOT MQTT是否应答
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoBdiotQos0_CheckedChanged(object sender, EventArgs e)
        {
            // Baidu QoS is stored as "0", "1" or "2" by three guarded handlers. Only the newly
            // checked radio writes, so the object ends up with that radio's value.
            if (rdoBdiotQos0.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Qos = "0";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Qos = "0";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the QoS "1" member; it uses the same guard and two-way switch as the "0"
        /// handler.
        /// </summary>
        private void RdoBdiotQos1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBdiotQos1.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Qos = "1";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Qos = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the QoS "2" member; a Protocol other than "datatype" or "devicetype" stores
        /// nothing.
        /// </summary>
        private void RdoBdiotQos2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBdiotQos2.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Qos = "2";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Qos = "2";
                        break;
                }
            }
        }

        /// <summary>
        /// 百度云IOT MQTT连接双向透传数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoBdiotUid1_CheckedChanged(object sender, EventArgs e)
        {
            // Baidu Uid takes "1" from this radio or "2" from RdoBdiotUid2_CheckedChanged, written
            // to the object matching Protocol.
            if (rdoBdiotUid1.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Uid = "1";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Uid = "1";
                        break;
                }
            }
        }

        /// <summary>
        /// This is the "2" half of the Uid pair, with the same guard against the unchecking event.
        /// </summary>
        private void RdoBdiotUid2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBdiotUid2.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Uid = "2";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Uid = "2";
                        break;
                }
            }
        }

        /// <summary>
        /// 百度云IOT MQTT是否加密传输
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoBdiotTransportEn_CheckedChanged(object sender, EventArgs e)
        {
            // This radio stores Transport = "tcp", while RdoBdiotTransportDis_CheckedChanged
            // stores "tcp_ssl". These two strings are the only values the handlers here ever place
            // in Transport.
            if (rdoBdiotTransportEn.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Transport = "tcp";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Transport = "tcp";
                        break;
                }
            }
        }

        /// <summary>
        /// This handler writes "tcp_ssl" only when rdoBdiotTransportDis is the checked button.
        /// </summary>
        private void RdoBdiotTransportDis_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoBdiotTransportDis.Checked == true)
            {
                switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
                {
                    case "datatype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Transport = "tcp_ssl";
                        break;
                    case "devicetype":
                        socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm.Transport = "tcp_ssl";
                        break;
                }
            }
        }

        /// <summary>
        /// 遗嘱消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtBdiotWill_TextChanged(object sender, EventArgs e)
        {
            // The will message, like the status fields, is written into BaiduDataParm regardless
            // of the entry's Protocol.
            socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm.Will = txtBdiotWill.Text;
        }
        #endregion


        #region 腾讯云配置参数控件创建函数
        /// <summary>
        /// 腾讯云IOT Core期望连接保活时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtTxiotKeepAlive_TextChanged(object sender, EventArgs e)
        {
            // Tencent entries have a single flat parameter set. These handlers therefore write
            // straight into socketPort.Tencents at the selected tab, with no protocol switch, and
            // store text unparsed.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].KeepAlive = txtTxiotKeepAlive.Text;
        }

        /// <summary>
        /// 腾讯云IOT Core定时任务上报间隔
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtTxiotTaskTimer_TextChanged(object sender, EventArgs e)
        {
            // The report interval is kept as the raw text of the box.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].TaskTimer = txtTxiotTaskTimer.Text;
        }

        /// <summary>
        /// 腾讯云IOT Core地区代码（上海：ap-shanghai）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtTxiotRegionID_TextChanged(object sender, EventArgs e)
        {
            // The region code is stored exactly as typed into RegionID.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].RegionID = txtTxiotRegionID.Text;
        }

        /// <summary>
        /// 腾讯云IOT Core设备所属产品的唯一标识
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtTxiotProductID_TextChanged(object sender, EventArgs e)
        {
            // The product identifier is copied into ProductID on every keystroke.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].ProductID = txtTxiotProductID.Text;
        }

        /// <summary>
        /// 腾讯云IOT Core密钥ID
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtTxiotSecretID_TextChanged(object sender, EventArgs e)
        {
            // The secret ID text is stored verbatim, empty string included.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].SecretID = txtTxiotSecretID.Text;
        }

        private void TxtTxiotSecretKey_TextChanged(object sender, EventArgs e)
        {
            // The secret key text is stored verbatim into SecretKey.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].SecretKey = txtTxiotSecretKey.Text;
        }

        private void TxtTxiotSub_TextChanged(object sender, EventArgs e)
        {
            // The subscribe topic for the selected port's Tencent entry is copied here.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].SubTopic = txtTxiotSub.Text;
        }

        private void TxtTxiotPub_TextChanged(object sender, EventArgs e)
        {
            // The publish topic for the selected port's Tencent entry is copied here.
            socketPort.Tencents[tabNetPortPram.SelectedIndex].PubTopic = txtTxiotPub.Text;
        }

        // 持久连接配置
        private void RdoTxiotCleanSession0_CheckedChanged(object sender, EventArgs e)
        {
            // Tencent clean session, QoS and Uid follow the same guarded-radio pattern as the
            // other clouds. The stored strings are "0" or "1", "0" to "2", and "1" or "2"
            // respectively.
            if (rdoTxiotCleanSession0.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].CleanSession = "0";
        }

        /// <summary>
        /// This stores CleanSession = "1" only while its radio is the checked one.
        /// </summary>
        private void RdoTxiotCleanSession1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTxiotCleanSession1.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].CleanSession = "1";
        }

        // QoS设置
        private void RdoTxiotQos0_CheckedChanged(object sender, EventArgs e)
        {
            // This is the QoS "0" member of the three guarded QoS handlers.
            if (rdoTxiotQos0.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].Qos = "0";
        }

        /// <summary>
        /// This is the QoS "1" member; it is ignored when its radio is being unchecked.
        /// </summary>
        private void RdoTxiotQos1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTxiotQos1.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].Qos = "1";
        }

        /// <summary>
        /// This is the QoS "2" member; it is ignored when its radio is being unchecked.
        /// </summary>
        private void RdoTxiotQos2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTxiotQos2.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].Qos = "2";
        }

        // 透传数据格式
        private void RdoTxiotUid1_CheckedChanged(object sender, EventArgs e)
        {
            // This handler sets Uid to "1"; the partner handler below sets "2".
            if (rdoTxiotUid1.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].Uid = "1";
        }

        /// <summary>
        /// This is the "2" half of the Uid pair.
        /// </summary>
        private void RdoTxiotUid2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTxiotUid2.Checked == true)
                socketPort.Tencents[tabNetPortPram.SelectedIndex].Uid = "2";
        }
        #endregion

        #region 串口控件设置函数
        /// <summary>
        /// 串口2接口使能开关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoUart2Enable_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked radio changes visibility, so this pair shows panelSerialPram2 while
            // enabled and hides it while disabled. These handlers leave the panel's field values
            // untouched.
            if (rdoUart2Enable.Checked == true)
                panelSerialPram2.Visible = true;
        }

        /// <summary>
        /// This hides the serial-port 2 panel only when the disable radio becomes checked.
        /// </summary>
        private void RdoUart2Disable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoUart2Disable.Checked == true)
                panelSerialPram2.Visible = false;
        }
        #endregion

        #region 串口1控件设置函数
        /// <summary>
        /// 串口1接口使能开关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoUart1Enable_CheckedChanged(object sender, EventArgs e)
        {
            // This is the same show-on-enable logic for panelSerialPram1 as the serial-port 2 pair
            // above.
            if (rdoUart1Enable.Checked == true)
                panelSerialPram1.Visible = true;
        }

        /// <summary>
        /// This hides the serial-port 1 panel only when its disable radio becomes checked.
        /// </summary>
        private void RdoUart1Disable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoUart1Disable.Checked == true)
                panelSerialPram1.Visible = false;
        }
        #endregion

        #region 数据流配置参数控件创建函数

        /// <summary>
        /// 数据流配置Tab控件选中函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TbcDataFlow_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region 选中数据流配置TAB控件，显示固定的配置组件
            // pnlDataStream is a single panel shared by every data-flow tab. Adding it to the
            // selected tab's Controls moves it there, because a WinForms control has one parent,
            // so every tab shows the same editor bound to a different index.
            tbcDataFlow.SelectedTab.Controls.Add(pnlDataStream);
            #endregion

            #region 根据选中的dataStream 显示组件的值对数据流配置值更新
            // The editor is reloaded from dataStream at the new tab's index. Checking one radio of
            // the pair unchecks the other, so the previous tab's enable state does not stay on
            // screen.
            if (dataStream.State[tbcDataFlow.SelectedIndex] == true)
                rdoDataFlowEnable.Checked = true;
            else
                rdoDataFlowDisable.Checked = true;

            // Assigning these texts raises the two TextChanged handlers below. They write the same
            // strings back into Upprot and Dwprot at the now-selected index, so the reload leaves
            // the stored data as it was.
            rtxtDataFlowSend.Text = dataStream.Upprot[tbcDataFlow.SelectedIndex];
            rtxtDataFlowRecv.Text = dataStream.Dwprot[tbcDataFlow.SelectedIndex];
            #endregion
        }

        /// <summary>
        /// 选中数据流上行数据域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RtxtDataFlowSend_TextChanged(object sender, EventArgs e)
        {
            // The index comes from tbcDataFlow.SelectedIndex, so edits go to the data stream whose
            // tab is showing. Each keystroke replaces the whole stored string.
            dataStream.Upprot[tbcDataFlow.SelectedIndex] = rtxtDataFlowSend.Text;
        }

        /// <summary>
        /// 选中数据流下行数据域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RtxtDataFlowRecv_TextChanged(object sender, EventArgs e)
        {
            // The downlink text is stored in Dwprot under the same tab index used for Upprot.
            dataStream.Dwprot[tbcDataFlow.SelectedIndex] = rtxtDataFlowRecv.Text;
        }
        #endregion


        #region 串口自动上报配置控件设置函数

        /// <summary>
        /// 串口配置自动上报是否使能设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoUart2AutoCmdEnable_CheckedChanged(object sender, EventArgs e)
        {
            // This shows pnlUart2AutoCmd only when the enable radio becomes checked. The disable
            // handler hides it, and the panel contents are left unchanged.
            if (rdoUart2AutoCmdEnable.Checked == true)
                pnlUart2AutoCmd.Visible = true;
        }

        /// <summary>
        /// This hides the auto-command panel only when the disable radio is the checked one.
        /// </summary>
        private void RdoUart2AutoCmdDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoUart2AutoCmdDisable.Checked == true)
                pnlUart2AutoCmd.Visible = false;
        }
        #endregion

        #region 配置信息写入数据载体Json字符串组包模块
        /// <summary>
        /// 配置数据写入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsvntWriteData_Click(object sender, EventArgs e)
        {
            // Writing needs the configuration port open. When it is closed, only a warning appears
            // and no button state changes.
            if (serialPort.IsOpen == true)
            {
                // The write, read, handshake and factory-reset buttons are disabled before the
                // blocking exchange, so none of them can start another exchange on the same port
                // while the reply is awaited.
                tsvntWriteData.Enabled = false;
                tsvntReadData.Enabled = false;
                rabntHandshake.Enabled = false;
                tsbFactorySet.Enabled = false;

                // IRTUConfgi_Method decides which buttons come back on afterwards, depending on
                // whether the device answered.
                IRTUConfgi_Method();
            }
            else
                MessageBox.Show("配置串口未打开...", @"提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// iRTU终端写入配置
        /// </summary>
        private void IRTUConfgi_Method()
        {
            // The log line is shown before any packing, so the log shows the attempt even if a
            // later step stops the write.
            LogDataShow_Method("写入配置信息Json数据组包中...");

            // Each pack method receives this same root and fills it in place before it is
            // serialized once below.
            JsonRootobject root = new JsonRootobject();

            BasicParamJsonPack_Method(root);
            UartParamJsonPack_Method(root);
            NetPortJsonPack_Method(root);
            PresetInfoJsonPack_Method(root);
            GpioParamJsonPack_Method(root);
            GpsJsonPack_Method(root);
            DataStreamJsonPack_Method(root);
            WranJsonPack_Method(root);
            TaskJsonPack_Method(root);

            // Serializing the typed object and parsing it back into a JObject lets whole sections
            // be dropped by their JSON key names before sending.
            string JsonString_ALL = JsonConvert.SerializeObject(root);
            JObject jsonObj_all = JObject.Parse(JsonString_ALL);

            //配置指令里面不包含任务信息时候，去掉task信息
            if (rdoTaskDisable.Checked == true)
                jsonObj_all.Remove("task");

            // When the public network option is chosen, the "auth" section is removed the same
            // way. JObject.Remove returns false for an absent key, so either removal is harmless
            // when the key is missing.
            if (rdoPublicNetwork.Checked == true)
                jsonObj_all.Remove("auth");
            
            // Default formatting is compact, so the JSON has no line breaks and the command's only
            // line break is the trailing "\r\n".
            JsonString_ALL = JsonConvert.SerializeObject(jsonObj_all);

            // The command is the literal prefix "config,writeconfig," followed by the JSON and
            // CRLF. For example, JSON of {} would give config,writeconfig,{}\r\n.
            string setCmd_String = "config,writeconfig," + JsonString_ALL + "\r\n";

            LogDataShow_Method("配置写入信息组包完成,发送配置命令：" + setCmd_String);

            // Discarding whatever is already buffered means the read after the delay contains only
            // bytes that arrived after this command was sent.
            serialPort.ReadExisting();//for guarantee send and receive operating data stepped

            // UTF-8 encoding keeps any non-ASCII text typed into the configuration fields intact.
            // The full byte array is then written in one call.
            byte[] writedata = System.Text.Encoding.UTF8.GetBytes(setCmd_String);
            serialPort.Write(writedata, 0, writedata.Length);

            TimeDelay(3000); //等待3秒用以接收数据

            // Everything that arrived during the delay is collected in one read. Bytes arriving
            // afterwards stay buffered until the next ReadExisting.
            string serialRecvData_String = serialPort.ReadExisting();   //读取接受到的数据

            LogDataShow_Method("配置写入信息返回信息：" + serialRecvData_String);
            // Success means any occurrence of "OK" anywhere in the reply text. An empty reply, or
            // one without it, takes the failure branch.
            if (serialRecvData_String.IndexOf("OK") >= 0)
            {
                LogDataShow_Method("写入配置信息成功!");
                MessageBox.Show("写入配置信息成功!", @"提示信息", MessageBoxButtons.OK);
                // After success, only the handshake button is re-enabled. Read, write and factory
                // reset stay disabled until something else turns them back on.
                rabntHandshake.Enabled = true;

                tsvntReadData.Enabled = false;
                tsvntWriteData.Enabled = false;
                tsbFactorySet.Enabled = false;
            }
            else
            {
                // On failure, all four buttons are restored so the user can retry the write or
                // choose another action.
                rabntHandshake.Enabled = true;
                tsvntReadData.Enabled = true;
                tsvntWriteData.Enabled = true;
                tsbFactorySet.Enabled = true;

                LogDataShow_Method("写入配置信息失败,未得到正确响应!");
                MessageBox.Show("写入配置信息失败,未得到正确响应!", @"提示信息",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
