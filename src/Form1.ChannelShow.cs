/*
 * Loads a parsed configuration into the form's controls: the two serial-port lists of a
 * Rootobject, its device-wide settings, and the per-channel network parameters held in the
 * socketPort arrays. All network channels share one set of controls. When a channel tab is chosen,
 * pnlSoketPort is moved into that tab, and every show method reads the array slot at
 * tabNetPortPram.SelectedIndex, so that index is the state the handlers share. The tab handler
 * sets the enable and protocol radio buttons, then dispatches on the channel's protocol string to
 * a show method; several of those dispatch again on a sub-mode. Text boxes are overwritten
 * directly, while radio buttons change only for values a switch lists, so other values leave the
 * previous selection in place.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.IO.Compression;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each non-empty uconf list is read by position: item 1 is matched against the baud-rate
        /// combo box text, items 2 to 4 are the data-bit, parity and stop-bit codes, and item 5 is
        /// the RS485 setting. Item 0 is not read here. root.uconf needs at least two lists, one per
        /// port, and an empty list marks that port disabled.
        /// </summary>
        private void UartParamJsonAnalysis_Method(Rootobject root)
        {
            // Reused for both ports; it refers to the list of whichever port is being filled.
            List<string> list;

            //串口一解析
            if (root.uconf[0].Count > 0)
            {
                // A non-empty list needs at least five items, because list[2] to list[4] are read
                // outside any try block. A shorter list throws out of the method before UART2 is
                // reached.
                rdoUart1Enable.Checked = true;
                list = root.uconf[0];
                //波特率
                try
                {
                    // Selection is by exact item text: a baud rate that is not in the list makes
                    // IndexOf return -1, which clears the selection. The empty catch only absorbs
                    // a list too short to have item 1, and then the combo box keeps its old
                    // selection.
                    cobUart1BaudRate.SelectedIndex = cobUart1BaudRate.Items.IndexOf(list[1]);
                }
                catch (Exception)
                {

                } 
                //数据位
                switch (list[2])
                {
                    // Data bits: only "8" and "7" are mapped. Any other text leaves both radio
                    // buttons unchanged, so a value from an earlier load can stay selected.
                    case "8":
                        rdoUart1Databit8.Checked = true;
                        break;
                    case "7":
                        rdoUart1Databit7.Checked = true;
                        break;
                    default:
                        break;
                }
                //校验位
                switch (list[3])
                {
                    // Parity code: "0", "1" and "2" each check one radio button, and any other
                    // code changes nothing.
                    case "0":
                        rdoUart1Even.Checked = true;
                        break;
                    case "1":
                        rdoUart1Odd.Checked = true;
                        break;
                    case "2":
                        rdoUart1None.Checked = true;
                        break;
                    default:
                        break;
                }
                //停止位
                switch (list[4])
                {
                    // Stop bits: only codes "0" and "2" are mapped. Any other code, "1" included,
                    // leaves the previous choice in place.
                    case "0":
                        rdoUart1Stop1.Checked = true;
                        break;
                    case "2":
                        rdoUart1Stop2.Checked = true;
                        break;
                    default:
                        break;
                }
                //RS485模式
                try
                {
                    // Item 5 is optional. In a five-item list, list[5] throws and the outer catch
                    // selects item 0, the same result as an empty string. "disable" selects item
                    // 1. Any other text is looked up by item text, and text that is not found
                    // gives -1, which clears the selection.
                    switch (list[5])
                    {
                        case "":
                            cobUart1RS485.SelectedIndex = 0;
                            break;
                        case "disable":
                            cobUart1RS485.SelectedIndex = 1;
                            break;
                        default:
                            // This inner catch falls back to item 0 if assigning the looked-up
                            // index throws. It is separate from the outer catch, which handles a
                            // missing item 5.
                            try
                            {
                                cobUart1RS485.SelectedIndex = cobUart1RS485.Items.IndexOf(list[5]);
                            }
                            catch (Exception)
                            {
                                cobUart1RS485.SelectedIndex = 0;
                            }
                            break;
                    }
                }
                catch (Exception)
                {
                    cobUart1RS485.SelectedIndex = 0;
                }
            }
            else
            {
                // Only the disable radio button is set here. The baud, data-bit, parity, stop-bit
                // and RS485 controls keep whatever they showed before.
                rdoUart1Disable.Checked = true;
            }

            //串口二解析
            if (root.uconf[1].Count > 0)
            {
                // UART2 follows the same item layout and rules as UART1, using root.uconf[1] and
                // its own controls; the five-item minimum applies here as well.
                rdoUart2Enable.Checked = true;
                list = root.uconf[1];
                //波特率
                try
                {
                    // Uses the same exact-text lookup as UART1: an unknown baud rate gives -1 and
                    // clears the selection.
                    cobUart2BaudRate.SelectedIndex = cobUart2BaudRate.Items.IndexOf(list[1]);
                }
                catch (Exception)
                {

                } 
                //数据位
                switch (list[2])
                {
                    case "8":
                        rdoUart2Databit8.Checked = true;
                        break;
                    case "7":
                        rdoUart2Databit7.Checked = true;
                        break;
                    default:
                        break;
                }
                //校验位
                switch (list[3])
                {
                    case "0":
                        rdoUart2Even.Checked = true;
                        break;
                    case "1":
                        rdoUart2Odd.Checked = true;
                        break;
                    case "2":
                        rdoUart2None.Checked = true;
                        break;
                    default:
                        break;
                }
                //停止位
                switch (list[4])
                {
                    case "0":
                        rdoUart2Stop1.Checked = true;
                        break;
                    case "2":
                        rdoUart2Stop2.Checked = true;
                        break;
                    default:
                        break;
                }
                try
                {
                    // RS485 for UART2: an empty or missing item 5 selects item 0, "disable"
                    // selects item 1, and other text is matched by item text.
                    switch (list[5])
                    {
                        case "":
                            cobUart2RS485.SelectedIndex = 0;
                            break;
                        case "disable":
                            cobUart2RS485.SelectedIndex = 1;
                            break;
                        default:
                            try
                            {
                                cobUart2RS485.SelectedIndex = cobUart2RS485.Items.IndexOf(list[5]);
                            }
                            catch (Exception)
                            {
                                cobUart2RS485.SelectedIndex = 0;
                            }
                            break;
                    }
                }
                catch (Exception)
                {
                    cobUart2RS485.SelectedIndex = 0;
                }


            }
            else
            {
                // An empty uconf[1] only checks the UART2 disable radio button and leaves the rest
                // of the UART2 controls as they were.
                rdoUart2Disable.Checked = true;
            }
        }

        /// <summary>
        /// Copies device-wide settings from root into the basic-parameter controls. fota, passon,
        /// plate and convert are compared as integers, and pwrmod, nolog and reg as strings. A
        /// value outside the listed cases leaves the matching radio buttons as they were, while
        /// text boxes are always overwritten. The reg switch returns early, so the split of a
        /// custom registration string runs only for values other than "0", "1" and "2".
        /// </summary>
        private void BasicParamJsonAnalysis_Method(Rootobject root)
        {
            //FOTA
            if (root.fota == 0)
            {
                // fota values 0 and 1 are the only ones mapped; any other number leaves both FOTA
                // radio buttons unchanged.
                rdofotaDisable.Checked = true;
            }
            else if (root.fota == 1)
            {
                rdofotaEnadble.Checked = true;
            }

                //空闲时间
                txtUartReadTime.Text = root.uartReadTime;
            txtNetReadTime.Text = root.netReadTime;

            //能量包
            switch (root.pwrmod)
            {
                // Power mode: only "normal" and "energy" are mapped, and any other string keeps
                // the previous choice.
                case "normal":
                    rdoPwrmodNormal.Checked = true;
                    break;
                case "energy":
                    rdoPwrmodEnergy.Checked = true;
                    break;
                default:
                    break;
            }
            
            //参数版本
            txtParamVer.Text = root.param_ver;
            //本地流量计
            txtFlow.Text = root.flow;
            //密码
            txtPassword.Text = root.password;
            //透传思维
            switch (root.passon)
            {
                // passon has no default case, so values other than 0 and 1 leave both radio
                // buttons unchanged.
                case 0:
                    rdpPassonDPJ.Checked = true;
                    break;
                case 1:
                    rdpPassonTC.Checked = true;
                    break;
            }
            //日志
            switch (root.nolog)
            {
                // nolog is compared as a string here, unlike plate and convert below, which are
                // compared as integers.
                case "0":
                    rdologDisable.Checked = true;
                    break;
                case "1":
                    rdoLogEnable.Checked = true;
                    break;
                default:
                    break;
            }
            
            //IMEI长度
            switch (root.plate)
            {
                // plate is compared as an integer: 0 and 1 each check one of the two IMEI radio
                // buttons, and any other value changes neither.
                case 0:
                    rdoIMEINoAdd.Checked = true;
                    break;
                case 1:
                    rdoIMEIAdd.Checked = true;
                    break;
            }
            //电压转换关系
            switch (root.convert)
            {
                // convert is also compared as an integer, with only 0 and 1 mapped.
                case 0:
                    rdoNoConvert.Checked = true;
                    break;
                case 1:
                    rdoConvert.Checked = true;
                    break;
            }
            //注册包格式
            switch (root.reg)
            {
                // Registration modes "0", "1" and "2" return at once, so the front, back and user
                // text boxes for a custom string are not touched for them.
                case "0":
                    rdoRegNo.Checked = true;
                    return;
                case "1":
                    rdoRegJson.Checked = true;
                    return;
                case "2":
                    rdoRegHex.Checked = true;
                    return;
            }
            // Any other reg value is treated as a custom registration string. A null reg matches
            // no case and then throws at IndexOf.
            string str = root.reg;
            // Only the first "xxx" is used as the split point. The text before it goes to the
            // front box, and the text after its three characters goes to the back box. For
            // example, "ABxxxCD" gives index 2, a front of "AB", and Substring(5, 7 - 2 - 3 = 2),
            // which is "CD".
            int index = root.reg.IndexOf("xxx");
            if (index >= 0)
            {
                rdoBasePingOrder.Checked = true;
                if (index == 0)
                {
                    txtRegOrderFront.Text = "";
                }
                else
                {
                    txtRegOrderFront.Text = str.Substring(0, index);
                }
                // When "xxx" ends the string, index + 3 equals the length and the back box is
                // cleared. For example, with "ABxxx" the index is 2, and 2 + 3 = 5, which is the
                // length.
                if ((index + 3) == str.Length)
                {
                    txtRegOrderAfter.Text = "";
                }
                else
                {
                    txtRegOrderAfter.Text = str.Substring(index + 3, str.Length - index - 3);
                }
            }
            else
            {
                // Without "xxx", the whole string is shown as user-defined text, and the front and
                // back boxes keep their old contents.
                rdoBasePingUser.Checked = true;
                txtBasePingUser.Text = str;
            }
        }

        #region 网络通道参数部分

        /// <summary>
        /// GPIO使能
        /// </summary>
        private void RdoGPIOEnable_CheckedChanged(object sender, EventArgs e)
        {
            // RadioButton CheckedChanged fires both on the button that becomes checked and on the
            // one that becomes unchecked, so each of these handlers acts only when its own button
            // is checked.
            if (rdoGPIOEnable.Checked)
            {
                pnlGPIO.Visible = true;
            }
        }

        /// <summary>
        /// GPIO失能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoGPIODisable_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding pnlGPIO leaves the values in its controls as they are.
            if (rdoGPIODisable.Checked)
            {
                pnlGPIO.Visible = false;
            }
        }

        /// <summary>
        /// 端口使能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoNetPortEnable_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the enable flag of the channel whose tab is selected. When
            // TabNetPortPram_SelectedIndexChanged changes this radio button, SelectedIndex already
            // points at the new tab, so this handler writes back the value just read from the same
            // slot.
            if (rdoNetPortEnable.Checked)
            {
                pnlNetPortPram.Visible = true;
                socketPort.Able[tabNetPortPram.SelectedIndex] = true;
            }
        }

        /// <summary>
        /// 端口失能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RdoNetPortDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoNetPortDisable.Checked)
            {
                pnlNetPortPram.Visible = false;

                // Clearing the flag only hides the panel; the channel's other stored parameters in
                // socketPort stay unchanged.
                socketPort.Able[tabNetPortPram.SelectedIndex] = false;
            }
        }

        /// <summary>
        /// Runs after the selection has moved, so SelectedIndex is the newly chosen channel, and
        /// every read below uses that channel's slot in the socketPort arrays. The steps run in
        /// order: move the shared panel, set the enable state, pick the protocol radio button from
        /// PortType, then fill the parameter controls by dispatching on the Protocols string.
        /// </summary>
        private void TabNetPortPram_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Adding pnlSoketPort to the selected tab's Controls removes it from the tab it was in
            // before, so one set of controls serves every channel. Without this step the panel
            // would stay on the previous tab.
            tabNetPortPram.SelectedTab.Controls.Add(pnlSoketPort);
            // Setting either radio button fires its CheckedChanged handler, which shows or hides
            // pnlNetPortPram and stores the flag back into socketPort.Able.
            if (socketPort.Able[tabNetPortPram.SelectedIndex])
            {
                rdoNetPortEnable.Checked = true;
            }
            else
            {
                rdoNetPortDisable.Checked = true;
            }
            
            //网络协议
            switch (socketPort.PortType[tabNetPortPram.SelectedIndex])
            {
                // PortType holds integers that are compared against the PortType enum values. An
                // integer outside these seven cases leaves the protocol radio buttons unchanged.
                case (int) PortType.HTTP:
                    rdoHTTP.Checked = true;
                    break;
                case (int) PortType.Socket:
                    rdoSocket.Checked = true;
                    break;
                case (int) PortType.MQTT:
                    rdoMQTT.Checked = true;
                    break;
                case (int) PortType.OneNet:
                    rdoOneNet.Checked = true;
                    break;
                case (int) PortType.AliYun:
                    rdoAliYun.Checked = true;
                    break;
                case (int) PortType.BdIot:
                    rdioBaiduYun.Checked = true;
                    break;
                case (int) PortType.TxIot:
                    rdoTencent.Checked = true;
                    break;
            }

            //网络协议参数
            switch (socketPort.Protocols[tabNetPortPram.SelectedIndex])
            {
                // The parameter controls are filled from the separate Protocols string, not from
                // PortType, so the two arrays must agree for the checked radio button and the
                // shown parameters to match. A string outside these cases fills nothing, leaving
                // the previous channel's values on screen.
                case "http":
                    NetHttpShow_Method();
                    break;
                case "socket":
                    NetParamSocketShow_Method();
                    break;
                case "mqtt":
                    NetParamMQTTShow_Method();
                    break;
                case "onenet":
                    NetParamOneNETShow_Method();
                    break;
                case "aliyun":
                    NetParamAliyunShow_Method();
                    break;
                case "bdiot":
                    NetParamBdiotShow_Method();
                    break;
                case "txiot":
                    NetParamTxiotShow_Method();
                    break;
            }
        }

        /// <summary>
        /// Checks the TCP or UDP radio button from the channel's socket protocol and fills the
        /// matching controls. A protocol other than "tcp" or "udp" changes nothing.
        /// </summary>
        private void NetParamSocketShow_Method()
        {
            switch (socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "tcp":
                    rdoSocketTCP.Checked = true;
                    NetSocketTcpShow_Method();
                    break;
                case "udp":
                    rdoSocketUDP.Checked = true;
                    NetSocketUdpShow_Method();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the Tencent controls from the selected channel's TencentParm. Every text box is
        /// overwritten, while CleanSession, Qos and Uid select a radio button only for the values
        /// listed.
        /// </summary>
        private void NetParamTxiotShow_Method()
        {
            TencentParm tencentParm = socketPort.Tencents[tabNetPortPram.SelectedIndex];

            txtTxiotKeepAlive.Text = tencentParm.KeepAlive;
            txtTxiotTaskTimer.Text = tencentParm.TaskTimer;
            txtTxiotRegionID.Text = tencentParm.RegionID;
            txtTxiotProductID.Text = tencentParm.ProductID;
            txtTxiotSecretID.Text = tencentParm.SecretID;
            txtTxiotSecretKey.Text = tencentParm.SecretKey;
            txtTxiotSub.Text = tencentParm.SubTopic;
            txtTxiotPub.Text = tencentParm.PubTopic;
            switch (tencentParm.CleanSession)
            {
                case "0":
                    rdoTxiotCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoTxiotCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (tencentParm.Qos)
            {
                case "0":
                    rdoTxiotQos0.Checked = true;
                    break;
                case "1":
                    rdoTxiotQos1.Checked = true;
                    break;
                case "2":
                    rdoTxiotQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (tencentParm.Uid)
            {
                case "1":
                    rdoTxiotUid1.Checked = true;
                    break;
                case "2":
                    rdoTxiotUid2.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Dispatches on the channel's Baidu protocol. "datatype" and "devicetype" fill the same
        /// txtBdiot and rdoBdiot controls from two different parameter objects.
        /// </summary>
        private void NetParamBdiotShow_Method()
        {
            switch (socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "datatype":
                    rdoBaiduData.Checked = true;
                    BaiduYunDataTypeShowMethod();
                    break;
                case "devicetype":
                    rdoBaiduDeviceType.Checked = true;
                    BaiduYunDeviceTypeShowMethod();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Device type sets only six text boxes. The status name, status password, topic and will
        /// boxes, which the data type fills, keep whatever they last showed.
        /// </summary>
        private void BaiduYunDeviceTypeShowMethod()
        {
            BaiduDeviceParm baiduDeviceParm = socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDeviceParm;

            txtBdiotKeepAlive.Text = baiduDeviceParm.KeepAlive;
            txtBdiotTaskTimer.Text = baiduDeviceParm.TaskTimer;
            txtBdiotRegionID.Text = baiduDeviceParm.RegionID;
            // SchemaID is shown in the endpoint box, the same box in which the data type shows its
            // Endpoint value.
            txtBdiotEndpoint.Text = baiduDeviceParm.SchemaID;
            txtBdiotAccessKeyID.Text = baiduDeviceParm.AccessKeyID;
            txtBdiotAccessKeySecret.Text = baiduDeviceParm.AccessKeySecret;

            //cleanSession
            switch (baiduDeviceParm.CleanSession)
            {
                case "0":
                    rdoBdiotCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoBdiotCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }

            //qos
            switch (baiduDeviceParm.Qos)
            {
                case "0":
                    rdoBdiotQos0.Checked = true;
                    break;
                case "1":
                    rdoBdiotQos1.Checked = true;
                    break;
                case "2":
                    rdoBdiotQos2.Checked = true;
                    break;
                default:
                    break;
            }

            //uid
            switch (baiduDeviceParm.Uid)
            {
                case "1":
                    rdoBdiotUid1.Checked = true;
                    break;
                case "2":
                    rdoBdiotUid2.Checked = true;
                    break;
                default:
                    break;
            }

            switch (baiduDeviceParm.Transport)
            {
                // Transport "tcp" checks rdoBdiotTransportEn and "tcp_ssl" checks
                // rdoBdiotTransportDis; other values leave both as they were.
                case "tcp":
                    rdoBdiotTransportEn.Checked = true;
                    break;
                case "tcp_ssl":
                    rdoBdiotTransportDis.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Data type fills the full set of Baidu controls, including the status credentials, the
        /// topics and the will text.
        /// </summary>
        private void BaiduYunDataTypeShowMethod()
        {
            BaiduDataParm baiduDataParm = socketPort.BaiduYuns[tabNetPortPram.SelectedIndex].BaiduDataParm;

            txtBdiotKeepAlive.Text = baiduDataParm.KeepAlive;
            txtBdiotTaskTimer.Text = baiduDataParm.TaskTimer;
            txtBdiotRegionID.Text = baiduDataParm.RegionID;
            txtBdiotEndpoint.Text = baiduDataParm.Endpoint;
            txtBdiotAccessKeyID.Text = baiduDataParm.AccessKeyID;
            txtBdiotAccessKeySecret.Text = baiduDataParm.AccessKeySecret;
            txtBdiotStatusName.Text = baiduDataParm.StatusName;
            txtBdiotStatusPwd.Text = baiduDataParm.StatusPwd;
            txtBdiotSub.Text = baiduDataParm.SubTopic;
            txtBdiotPub.Text = baiduDataParm.PubTopic;

            //cleanSession
            switch (baiduDataParm.CleanSession)
            {
                case "0":
                    rdoBdiotCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoBdiotCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }

            //qos
            switch (baiduDataParm.Qos)
            {
                case "0":
                    rdoBdiotQos0.Checked = true;
                    break;
                case "1":
                    rdoBdiotQos1.Checked = true;
                    break;
                case "2":
                    rdoBdiotQos2.Checked = true;
                    break;
                default:
                    break;
            }

            //uid
            switch (baiduDataParm.Uid)
            {
                case "1":
                    rdoBdiotUid1.Checked = true;
                    break;
                case "2":
                    rdoBdiotUid2.Checked = true;
                    break;
                default:
                    break;
            }

            switch (baiduDataParm.Transport)
            {
                case "tcp":
                    rdoBdiotTransportEn.Checked = true;
                    break;
                case "tcp_ssl":
                    rdoBdiotTransportDis.Checked = true;
                    break;
                default:
                    break;
            }

            txtBdiotWill.Text = baiduDataParm.Will;
        }

        /// <summary>
        /// Dispatches on the Aliyun mode. "auto", "otok" and "omok" each read their own parameter
        /// object, but all three share the txtAli and rdoAli controls.
        /// </summary>
        private void NetParamAliyunShow_Method()
        {
            switch (socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "auto":
                    rdoAliYunAuto.Checked = true;
                    AliYunAutoShow_Method();
                    break;
                case "otok":
                    rdoAliYunOtok.Checked = true;
                    AliYunOtokShow_Method();
                    break;
                case "omok":
                    rdoAliYunOmok.Checked = true;
                    AliYunOmokShow_Method();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// In this mode the two key boxes are filled from DeviceSecret and DeviceName, so what
        /// txtAliAccessKeyID and txtAliAccessKeySecret hold depends on the mode last shown.
        /// </summary>
        private void AliYunOmokShow_Method()
        {
            AliOmokParm aliParm = socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm;

            txtAliKeepAlive.Text = aliParm.KeepAlive;                              //心跳使能
            txtAliTaskTimer.Text = aliParm.TaskTimer;                              //定时任务,单位秒
            txtAliRegionID.Text = aliParm.RegionID;                                //地域;
            txtAliProductKey.Text = aliParm.ProductKey;                            //产品key
            txtAliAccessKeyID.Text = aliParm.DeviceSecret;                         //设备secret
            txtAliAccessKeySecret.Text = aliParm.DeviceName;                       //设备名
            switch (aliParm.Type)                                                  //类型
            {
                case "basic":
                    rdoAliTypeBasic.Checked = true;
                    break;
                case "plus":
                    rdoAliTypePlus.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.CleanSession)                                          //是否清除session
            {
                case "0":
                    rdoAliCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoAliCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Qos)                                                   //QOS
            {
                case "0":
                    rdoAliQos0.Checked = true;
                    break;
                case "1":
                    rdoAliQos1.Checked = true;
                    break;
                case "2":
                    rdoAliQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Uid)                                                    //UID
            {
                case "1":
                    rdiAliUid1.Checked = true;
                    break;
                case "2":
                    rdiAliUid2.Checked = true;
                    break;
                default:
                    break;
            }
            txtAliSub.Text = aliParm.SubTopic;                                       //订阅
            txtAliPub.Text = aliParm.PubTopic;                                       //发布
        }

        /// <summary>
        /// This mode sets only txtAliAccessKeyID among the key boxes, so txtAliAccessKeySecret
        /// keeps whatever an earlier mode or channel put there.
        /// </summary>
        private void AliYunOtokShow_Method()
        {
            AliOtokParm aliParm = socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm;

            txtAliKeepAlive.Text = aliParm.KeepAlive;                              //心跳使能
            txtAliTaskTimer.Text = aliParm.TaskTimer;                              //定时任务,单位秒
            txtAliRegionID.Text = aliParm.RegionID;                                //地域;
            txtAliProductKey.Text = aliParm.ProductKey;                            //产品key
            txtAliAccessKeyID.Text = aliParm.ProductSecret;                        //产品secret
            switch (aliParm.Type)                                                  //类型
            {
                case "basic":
                    rdoAliTypeBasic.Checked = true;
                    break;
                case "plus":
                    rdoAliTypePlus.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Type)                                                  //类型
            {
                case "basic":
                    rdoAliTypeBasic.Checked = true;
                    break;
                case "plus":
                    rdoAliTypePlus.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.CleanSession)                                          //是否清除session
            {
                case "0":
                    rdoAliCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoAliCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Qos)                                                   //QOS
            {
                case "0":
                    rdoAliQos0.Checked = true;
                    break;
                case "1":
                    rdoAliQos1.Checked = true;
                    break;
                case "2":
                    rdoAliQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Uid)                                                    //UID
            {
                case "1":
                    rdiAliUid1.Checked = true;
                    break;
                case "2":
                    rdiAliUid2.Checked = true;
                    break;
                default:
                    break;
            }
            txtAliSub.Text = aliParm.SubTopic;                                       //订阅
            txtAliPub.Text = aliParm.PubTopic;                                       //发布
        }

        /// <summary>
        /// Auto mode fills both key boxes from AccessKeyID and AccessKeySecret.
        /// </summary>
        private void AliYunAutoShow_Method()
        {
            AliAutoParm aliParm = socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm;

            txtAliKeepAlive.Text = aliParm.KeepAlive;                              //心跳使能
            txtAliTaskTimer.Text = aliParm.TaskTimer;                              //定时任务,单位秒
            txtAliRegionID.Text = aliParm.RegionID;                                //地域;
            txtAliProductKey.Text = aliParm.ProductKey;                            //产品key
            txtAliAccessKeyID.Text = aliParm.AccessKeyID;                          //AccessKeyID
            txtAliAccessKeySecret.Text = aliParm.AccessKeySecret;                  //AccessKeySecret
            switch (aliParm.Type)                                                  //类型
            {
                case "basic":
                    rdoAliTypeBasic.Checked = true;
                    break;
                case "plus":
                    rdoAliTypePlus.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.CleanSession)                                          //是否清除session
            {
                case "0":
                    rdoAliCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoAliCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Qos)                                                   //QOS
            {
                case "0":
                    rdoAliQos0.Checked = true;
                    break;
                case "1":
                    rdoAliQos1.Checked = true;
                    break;
                case "2":
                    rdoAliQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (aliParm.Uid)                                                    //UID
            {
                case "1":
                    rdiAliUid1.Checked = true;
                    break;
                case "2":
                    rdiAliUid2.Checked = true;
                    break;
                default:
                    break;
            }
            txtAliSub.Text = aliParm.SubTopic;                                       //订阅
            txtAliPub.Text = aliParm.PubTopic;                                       //发布
        }

        /// <summary>
        /// Dispatches on the OneNET protocol string, matched case-sensitively against "DTU", "MQTT"
        /// and "MODBUS"; any other text changes nothing.
        /// </summary>
        private void NetParamOneNETShow_Method()
        {
            switch (socketPort.OneNets[tabNetPortPram.SelectedIndex].Protocol)
            {
                case "DTU":
                    rdoOneNETDTU.Checked = true;
                    OneNETDTUShow_Method();
                    break;
                case "MQTT":
                    rdoOneNETMQTT.Checked = true;
                    OneNETMQTTShow_Method();
                    break;
                case "MODBUS":
                    rdoOneNETModbus.Checked = true;
                    OneNETModbusShow_Method();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Modbus mode sets only the keep-alive, key and Pid boxes and the UID choice; the other
        /// OneNET controls are left alone.
        /// </summary>
        private void OneNETModbusShow_Method()
        {
            OneNeModbusParm oneNeModbusParm = socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm;

            txtONModbusKeepAlive.Text = oneNeModbusParm.KeepAlive;
            txtONModbusKey.Text = oneNeModbusParm.Key;
            txtONModbusPid.Text = oneNeModbusParm.Pid;
            switch (oneNeModbusParm.Uid)
            {
                case "1":
                    txtONModbusUID1.Checked = true;
                    break;
                case "2":
                    txtONModbusUID2.Checked = true;
                    break;
                default:
                    break;
            }
        }

        private void OneNETMQTTShow_Method()
        {
            OneNetMQTTParm oneNetMQTTParm = socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm;

            txtONMQTTKeepAlive.Text = oneNetMQTTParm.KeepAlive;
            txtONMQTTTaskTimer.Text = oneNetMQTTParm.TaskTimer;
            txtONMQTTAddress.Text = oneNetMQTTParm.Address;
            txtONMQTTPort.Text = oneNetMQTTParm.Port;
            txtONMQTTCode.Text = oneNetMQTTParm.Code;
            txtONMQTTPid.Text = oneNetMQTTParm.Pid;

            // Mode codes "1", "3" and "4" are mapped. Other codes, "2" included, leave the mode
            // radio buttons unchanged.
            switch (oneNetMQTTParm.Mode)
            {
                case "1":
                    rdoONMQTTMode1.Checked = true;
                    break;
                case "3":
                    rdoONMQTTMode3.Checked = true;
                    break;
                case "4":
                    rdoONMQTTMode4.Checked = true;
                    break;
                default:
                    break;
            }
            switch (oneNetMQTTParm.CleanSession)
            {
                case "0":
                    rdoONMQTTCleanSession0.Checked = true;
                    break;
                case "1":
                    rdoONMQTTCleanSession1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (oneNetMQTTParm.Qos)
            {
                case "0":
                    rdoONMQTTQos0.Checked = true;
                    break;
                case "1":
                    rdoONMQTTQos1.Checked = true;
                    break;
                case "2":
                    rdoONMQTTQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (oneNetMQTTParm.Retain)
            {
                case "0":
                    rdoONMQTTRetain0.Checked = true;
                    break;
                case "1":
                    rdoONMQTTRetain1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (oneNetMQTTParm.Uid)
            {
                case "1":
                    rdoONMQTTUid1.Checked = true;
                    break;
                case "2":
                    rdoONMQTTUid2.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Splits the DTU heartbeat string around its first "xxx" in the same way the registration
        /// string is split in BasicParamJsonAnalysis_Method. A null Ping throws at IndexOf.
        /// </summary>
        private void OneNETDTUShow_Method()
        {
            OneNetDTUParm oneNetDTUParm = socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm;

            string str = oneNetDTUParm.Ping;
            // For example, Ping "xxx01" gives index 0, an empty front box, and Substring(3, 5 - 0
            // - 3 = 2), which is "01", in the back box.
            int index = oneNetDTUParm.Ping.IndexOf("xxx");
            if (index >= 0)
            {
                rdoOneNETPingOrder.Checked = true;
                if (index == 0)
                {
                    txtONDTUPINGFront.Text = "";
                }
                else
                {
                    txtONDTUPINGFront.Text = str.Substring(0, index);
                }
                if ((index + 3) == str.Length)
                {
                    txtONDTUPINGAfter.Text = "";
                }
                else
                {
                    txtONDTUPINGAfter.Text = str.Substring(index + 3, str.Length - index - 3);
                }
            }
            else
            {
                // With no "xxx", the whole string becomes user-defined text, and the front and
                // back boxes keep their old contents.
                rdoOneNETPingUser.Checked = true;
                txtONDTUPINGUser.Text = str;
            }
            // The connection fields are copied after the heartbeat split and are set whichever
            // branch ran.
            txtONDTUKeepAlive.Text = oneNetDTUParm.KeepAlive;
            txtONDTUAddress.Text = oneNetDTUParm.Address;
            txtONDTUPort.Text = oneNetDTUParm.Port;
            txtONDTUCode.Text = oneNetDTUParm.Code;
            txtONDTUPid.Text = oneNetDTUParm.Pid;
            txtONDTUScript.Text = oneNetDTUParm.Script;
            switch (oneNetDTUParm.Uid)
            {
                case "1":
                    rdoONDTUUID1.Checked = true;
                    break;
                case "2":
                    rdoONDTUUID2.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills the generic MQTT controls from the selected channel's MQTTParm.
        /// </summary>
        private void NetParamMQTTShow_Method()
        {
            MQTTParm mQTTParm = socketPort.MQTTs[tabNetPortPram.SelectedIndex];

            txtMQTTKeepAlive.Text = mQTTParm.KeepAlive;
            txtMQTTTaskTimer.Text = mQTTParm.TaskTimer;
            txtMQTTAddress.Text = mQTTParm.Address;
            txtMQTTPort.Text = mQTTParm.Port;
            txtMQTTUsr.Text = mQTTParm.Usr;
            txtMQTTPwd.Text = mQTTParm.Pwd;
            // CleanSession "0" checks rdoMQTTCleanSessionEN and "1" checks rdoCleanSessionDis;
            // other values keep the previous choice.
            switch (mQTTParm.CleanSession)
            {
                case "0":
                    rdoMQTTCleanSessionEN.Checked = true;
                    break;
                case "1":
                    rdoCleanSessionDis.Checked = true;
                    break;
                default:
                    break;
            }
            txtMQTTSub.Text = mQTTParm.Sub;
            txtMQTTPub.Text = mQTTParm.Pub;
            switch (mQTTParm.Qos)
            {
                case "0":
                    rdoMQTTQos0.Checked = true;
                    break;
                case "1":
                    rdoMQTTQos1.Checked = true;
                    break;
                case "2":
                    rdoMQTTQos2.Checked = true;
                    break;
                default:
                    break;
            }
            switch (mQTTParm.Retain)
            {
                case "0":
                    rdoMQTTRetain0.Checked = true;
                    break;
                case "1":
                    rdoMQTTRetain1.Checked = true;
                    break;
                default:
                    break;
            }
            switch (mQTTParm.Uid)
            {
                case "1":
                    rdoMQTTUID1.Checked = true;
                    break;
                case "2":
                    rdoMQTTUID2.Checked = true;
                    break;
                default:
                    break;
            }
            txtMQTTClentID.Text = mQTTParm.ClentID;
            // Samp is keyed on an empty string: "" checks rdoMQTTSampEn and "1" checks
            // rdoMQTTSampDis. A null Samp matches neither case and leaves both unchanged.
            switch (mQTTParm.Samp)
            {
                case "":
                    rdoMQTTSampEn.Checked = true;
                    break;
                case "1":
                    rdoMQTTSampDis.Checked = true;
                    break;
                default:
                    break;
            }
            switch (mQTTParm.Transport)
            {
                case "tcp":
                    rdoMQTTTransportEn.Checked = true;
                    break;
                case "tcp_ssl":
                    rdoMQTTTransportDis.Checked = true;
                    break;
                default:
                    break;
            }
            txtMQTTWill.Text = mQTTParm.Will;
        }

        /// <summary>
        /// Fills the TCP socket controls. The heartbeat string is split around its first "xxx" as
        /// for the OneNET DTU heartbeat, and a null Ping throws at IndexOf.
        /// </summary>
        private void NetSocketTcpShow_Method()
        {
            SocketTCPParam socketParm = socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam;

            string str = socketParm.Ping;
            int index = socketParm.Ping.IndexOf("xxx");
            if (index >= 0)
            {
                rdoSocketPingOrder.Checked = true;
                if (index == 0)
                {
                    txtSocketPingOrderFront.Text = "";
                }
                else
                {
                    txtSocketPingOrderFront.Text = str.Substring(0, index);
                }
                if ((index + 3) == str.Length)
                {
                    txtSocketPingOrderAfter.Text = "";
                }
                else
                {
                    txtSocketPingOrderAfter.Text = str.Substring(index + 3, str.Length - index - 3);
                }
            }
            else
            {
                rdoSocketPingUser.Checked = true;
                txtSocketUserPing.Text = str;
            }
            txtSocketKeepAlive.Text = socketParm.KeepAlive;       //心跳使能
            txtSocketAddress.Text = socketParm.Address;           //地址
            txtSocketPort.Text = socketParm.Port;                 //端口
            // Uid has no default case, so values other than "1" and "2" leave both radio buttons
            // unchanged.
            switch (socketParm.Uid)                               //UID
            {
                case "1":
                    rdoSocketUID1.Checked = true;
                    break;
                case "2":
                    rdoSocketUID2.Checked = true;
                    break;
            }
            txtSocketGap.Text = socketParm.Gap;                   //注册包间隔
            txtSocketSamp.Text = socketParm.Samp;                 //标识符
            txtSocketTaskTimer.Text = socketParm.TaskTimer;       //定时发送
            // SSL is keyed on "ssl" versus an empty string. A null SSL or any other text leaves
            // both SSL radio buttons unchanged.
            switch (socketParm.SSL)                               //SSL
            {
                case "ssl":
                    rdoSocketSSLEnable.Checked = true;
                    break;
                case "":
                    rdoSocketSSLDisable.Checked = true;
                    break;
            }
        }
        #endregion
    }
}
