/*
 * Builds the battery-voltage warning and GPS sections of the configuration JSON from form
 * controls, and handles the main form's toolbar and panel events. The serial commands (factory
 * reset, handshake) follow one pattern: clear the input buffer, write a text command, block with
 * TimeDelay, then read whatever arrived and judge success by searching the reply. A successful
 * handshake enables the read, write and factory buttons through HandOk_Method, while a successful
 * factory reset leaves only the handshake button enabled, so another handshake is needed. Ping
 * text boxes write into socketPort entries chosen by the selected tab of tabNetPortPram. The APN
 * radio handlers swap the three text boxes with the apndata and authdata arrays so each network
 * mode keeps its own values.
 */
using System;
using System.IO.Ports;
using System.Net;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Fills jsonRootobject.warn.vbatt as a 12-slot positional array when the warning is
        /// enabled, or an empty array otherwise; the meaning of each value comes only from its
        /// slot, so the order must stay fixed. Checkbox states become int 1 or 0, and text box
        /// contents are copied as strings with no checking. warn must already be non-null, or the
        /// first assignment throws NullReferenceException.
        /// </summary>
        private void WranVbattJsonPack_Method(JsonRootobject jsonRootobject)
        {

            //判断电源预警是否开启
            if (this.rdoWrVEnable.Checked == true)
            {
                //json数组长度
                jsonRootobject.warn.vbatt = new object[12];

                //电源预警低低报警
                if (this.chkWrVLow.Checked == true)
                {
                    // Slot 0 is stored as int 1 or 0 rather than a bool; slots 2, 9, 10 and 11
                    // follow the same rule.
                    jsonRootobject.warn.vbatt[0] = 1;
                }
                else
                {
                    jsonRootobject.warn.vbatt[0] = 0;
                }

                //电源预警低低阈值
                jsonRootobject.warn.vbatt[1] = this.txtWrVLow.Text;

                //电源预警高高报警
                if (this.chkWrVHigh.Checked == true)
                {
                    jsonRootobject.warn.vbatt[2] = 1;
                }
                else
                {
                    jsonRootobject.warn.vbatt[2] = 0;
                }

                //电源高高报警阈值
                jsonRootobject.warn.vbatt[3] = this.txtWrVHigh.Text;

                //电源预警间隔
                jsonRootobject.warn.vbatt[4] = this.txtWrVSub.Text;

                //电源预警数据上传数据
                jsonRootobject.warn.vbatt[5] = this.txtWrVUpData.Text;

                //电源预警数据发送端口
                jsonRootobject.warn.vbatt[6] = this.cobWrVUpPort.Text;

                //电源预警检测周期
                jsonRootobject.warn.vbatt[7] = this.txtWrVCheck.Text;

                //电源预警短信内容
                jsonRootobject.warn.vbatt[8] = this.txtWrVAlert.Text;


                // Slot 9 takes the state of chkWrVInter as 1 or 0; it sits between the SMS text in
                // slot 8 and the SMS and phone flags in slots 10 and 11.
                if (this.chkWrVInter.Checked == true)
                {
                    jsonRootobject.warn.vbatt[9] = 1;
                }
                else
                {
                    jsonRootobject.warn.vbatt[9] = 0;
                }
                //电源预警短信通知
                if (this.chkWrVSms.Checked == true)
                {
                    jsonRootobject.warn.vbatt[10] = 1;
                }
                else
                {
                    jsonRootobject.warn.vbatt[10] = 0;
                }
                //电源预警电话通知
                if (this.chkWrVPhone.Checked == true)
                {
                    jsonRootobject.warn.vbatt[11] = 1;
                }
                else
                {
                    jsonRootobject.warn.vbatt[11] = 0;
                }


            }
            else
            {
                // An empty array rather than null keeps the vbatt key present as [], the same form
                // the factory-reset command uses for a disabled warning.
                jsonRootobject.warn.vbatt = new object[0];
            }

        }



        /// <summary>
        /// Always replaces gps with a new Gps, so earlier values are discarded. When enabled, pio
        /// gets 6 pin slots and fun gets 10 function slots. When disabled, both become empty
        /// arrays, matching "gps":{"pio":[],"fun":[]} in the factory-reset command.
        /// </summary>
        private void GpsJsonPack_Method(JsonRootobject jsonRootobject)
        {
            jsonRootobject.gps = new Gps();
            if (rdoGpsENable.Checked)
            {

                jsonRootobject.gps.pio = new object[6];
                jsonRootobject.gps.fun = new object[10];

                //GPS灯引脚设置
                jsonRootobject.gps.pio[0] = this.cobGpsLed.Text;

                //振动中断引脚引脚设置
                jsonRootobject.gps.pio[1] = this.cobGpsShock.Text;

                //设防撤防引脚设置
                jsonRootobject.gps.pio[2] = this.cobGPSUnlock.Text;

                //充电状态引脚
                jsonRootobject.gps.pio[3] = this.cobGpsCharge.Text;

                //是否开启ADC检测
                if (this.rdoGpsVoltageADC0.Checked == true)
                {
                    // rdoGpsVoltageADC0 checked gives 0, and any other state gives 1.
                    jsonRootobject.gps.pio[4] = 0;
                }
                else
                {
                    jsonRootobject.gps.pio[4] = 1;
                }

                //气压引脚设置
                jsonRootobject.gps.pio[5] = this.cobGpsPressure.Text;



                //uid标识符选择
                if (rdoGpsUid1.Checked == true)
                {
                    // rdoGpsUid1 checked gives 1, and anything else gives 2.
                    jsonRootobject.gps.fun[0] = 1;
                }
                else
                {
                    jsonRootobject.gps.fun[0] = 2;
                }

                //GPS波特率
                jsonRootobject.gps.fun[1] = this.cobGPSBaudRate.Text;

                //工作模式选择
                if (this.rdpGpsWorkMode0.Checked == true)
                {
                    // Three-way choice: WorkMode0 gives 0 and WorkMode2 gives 2. Any other state,
                    // including neither button checked, falls through to 8.
                    jsonRootobject.gps.fun[2] = 0;
                }
                else if (this.rdpGpsWorkMode2.Checked == true)
                {
                    jsonRootobject.gps.fun[2] = 2;
                }
                else
                {
                    jsonRootobject.gps.fun[2] = 8;
                }


                //采集间隔
                try
                {
                // The text is parsed and turned back into a string, so the value stays a string
                // but is normalized: "0030" becomes "30". Empty, non-numeric or out-of-range text
                // throws inside Convert.ToInt32, and the catch then stores "".
                int collectTime= Convert.ToInt32(this.txtGPSGatherTime.Text);
                    jsonRootobject.gps.fun[3] = collectTime.ToString();
                }
                catch (Exception)
                {
                    jsonRootobject.gps.fun[3] = "";
                  }



                //采集模式
                if (this.rdoGPSGatherMode0.Checked == true)
                {
                    jsonRootobject.gps.fun[4] = 0;
                }
                else
                {
                    jsonRootobject.gps.fun[4] = 1;
                }

                //编码格式
                if (this.rdoGPSCodeJson.Checked == true)
                {
                    // The encoding goes out as the literal text "json" or "hex", not as a number
                    // like the other choices.
                    jsonRootobject.gps.fun[5] = "json";
                }
                else
                {
                    jsonRootobject.gps.fun[5] = "hex";
                }

                //发送端口
                jsonRootobject.gps.fun[6] = this.cobGpsMsgBuf.Text;

                //停靠数据发送间隔
                jsonRootobject.gps.fun[7] = this.txtGpsSub.Text;

                //停靠数据包状态
                jsonRootobject.gps.fun[8] = this.txtGpsStatu.Text;

                //上传端口
                jsonRootobject.gps.fun[9] = this.cobGpsUpPort.Text;


            }
            else
            {
                jsonRootobject.gps.pio = new object[0];
                jsonRootobject.gps.fun = new object[0];
            }
        }



        /// <summary>
        /// Shows the About dialog modally, centred on this form. StartPosition.Manual is needed, or
        /// the assigned Location is ignored.
        /// </summary>
        private void TsbAboutUs_Click(object sender, EventArgs e)
        {
            LogDataShow_Method("点击关于操作...");
            formAbout frmabout = new formAbout();
            frmabout.StartPosition = FormStartPosition.Manual;
            // Centre formula: form X 100, width 800 and dialog width 300 give 100 + 400 - 150 =
            // 350; Y is worked out the same way.
            frmabout.Location = new System.Drawing.Point(this.Location.X + this.Width / 2 - frmabout.Width / 2, this.Location.Y + this.Height / 2 - frmabout.Height / 2);
            frmabout.ShowDialog();
        }

        /// <summary>
        /// Sends a fixed writeconfig command that resets every section to empty or default values,
        /// then judges success from the reply. Nothing happens except a warning when the port is
        /// closed.
        /// </summary>
        private void TsbFactorySet_Click(object sender, EventArgs e)
        {
            if (this.serialPort.IsOpen)
            {
                // All four command buttons stay disabled during the blocking two-second wait, so
                // no other command can write to the port and mix its reply into this one.
                this.rabntHandshake.Enabled = false;
                this.tsvntReadData.Enabled = false;
                this.tsvntWriteData.Enabled = false;
                this.tsbFactorySet.Enabled = false;
                string formatiRTU = "config,writeconfig,{\"fota\":0,\"uartReadTime\":\"25\",\"flow\":\"\",\"param_ver\":\"1\",\"pwrmod\":\"normal\",\"password\":\"\",\"netReadTime\":\"0\",\"passon\":1,\"nolog\":\"0\",\"plate\":0,\"reg\":0,\"convert\":0,\"uconf\":[[1,\"115200\",8,2,0,\"\"],[2,\"115200\",8,2,0,\"\"]],\"conf\":[[\"tcp\",\"0x00\",300,\"\",2345,1,\"\",\"\",\"\",\"\"],[],[],[],[],[],[]],\"preset\":{\"number\":\"\",\"delay\":\"\",\"smsword\":\"\"},\"apn\":[\"\",\"\",\"\"],\"cmds\":[[],[]],\"pins\":[],\"gps\":{\"pio\":[],\"fun\":[]},\"upprot\":[\"\",\"\",\"\",\"\",\"\",\"\",\"\"],\"dwprot\":[\"\",\"\",\"\",\"\",\"\",\"\",\"\"],\"warn\":{\"adc0\":[],\"adc1\":[],\"vbatt\":[],\"gpio\":[]}}";
                LogDataShow_Method("格式化iRTU");
                // Discards bytes already waiting, so the read after the delay holds only what the
                // device sent in reply.
                this.serialPort.ReadExisting();
                this.serialPort.Write(formatiRTU);
                // The reply must arrive within these 2000 ms; bytes that arrive later are not part
                // of formatResult.
                TimeDelay(2000);

                string formatResult = this.serialPort.ReadExisting();
                LogDataShow_Method("格式化返回信息：" + formatResult);


                // Success is "OK" appearing anywhere in the reply text.
                if (formatResult.IndexOf("OK") >= 0)
                {
                    LogDataShow_Method("格式iRTU成功");
                    // After a reset, read, write and reset stay disabled until a new handshake
                    // calls HandOk_Method.
                    this.rabntHandshake.Enabled = true;
                    this.tsvntReadData.Enabled = false;
                    this.tsvntWriteData.Enabled = false;
                    this.tsbFactorySet.Enabled = false;
                    MessageBox.Show("格式iRTU设置成功！", "提示信息", MessageBoxButtons.OK);
                }
                else
                {
                    LogDataShow_Method("格式iRTU失败,未得到正确响应...");
                    // On failure all four buttons are re-enabled, so the user can retry without a
                    // new handshake.
                    this.rabntHandshake.Enabled = true;
                    this.tsvntReadData.Enabled = true;
                    this.tsvntWriteData.Enabled = true;
                    this.tsbFactorySet.Enabled = true;

                    MessageBox.Show("格式化iRTU失败,未得到正确响应！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("配置串口未打开...", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Writes the ping text into the socket that matches the selected tab. Protocols other than
        /// "tcp" and "udp" are ignored. A SelectedIndex outside Sockets, such as -1, throws.
        /// </summary>
        private void TxtSocketUserPing_TextChanged(object sender, EventArgs e)
        {
            switch (socketPort.Sockets[this.tabNetPortPram.SelectedIndex].Protocol)
            {
                case "tcp":
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketTCPParam.Ping = txtSocketUserPing.Text;
                    break;
                case "udp":
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketUDPParam.Ping = txtSocketUserPing.Text;
                    break;
            }
        }

        private void TxtSocketPingOrderFront_TextChanged(object sender, EventArgs e)
        {
            switch (socketPort.Sockets[this.tabNetPortPram.SelectedIndex].Protocol)
            {
                case "tcp":
                    // The ping is front + "xxx" + after, so "AA" and "BB" give "AAxxxBB". The
                    // Front and After handlers compute the same value, so editing either box keeps
                    // the combined string current. It writes the same Ping field as
                    // TxtSocketUserPing, so the last edited box wins.
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketTCPParam.Ping = txtSocketPingOrderFront.Text + "xxx" + txtSocketPingOrderAfter.Text;
                    break;
                case "udp":
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketUDPParam.Ping = txtSocketPingOrderFront.Text + "xxx" + txtSocketPingOrderAfter.Text;
                    break;
            }
        }

        private void TxtSocketPingOrderAfter_TextChanged(object sender, EventArgs e)
        {
            switch (socketPort.Sockets[this.tabNetPortPram.SelectedIndex].Protocol)
            {
                case "tcp":
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketTCPParam.Ping = txtSocketPingOrderFront.Text + "xxx" + txtSocketPingOrderAfter.Text;
                    break;
                case "udp":
                    this.socketPort.Sockets[this.tabNetPortPram.SelectedIndex].SocketUDPParam.Ping = txtSocketPingOrderFront.Text + "xxx" + txtSocketPingOrderAfter.Text;
                    break;
            }
        }

        private void TxtONDTUPINGUser_TextChanged(object sender, EventArgs e)
        {
            // Same tab-index rule as the socket handlers, applied to OneNets with no protocol
            // check.
            this.socketPort.OneNets[this.tabNetPortPram.SelectedIndex].OneNetDTUParm.Ping = txtONDTUPINGUser.Text;
        }

        private void TxtONDTUPINGFront_TextChanged(object sender, EventArgs e)
        {
            this.socketPort.OneNets[this.tabNetPortPram.SelectedIndex].OneNetDTUParm.Ping = txtONDTUPINGFront.Text + "xxx" + txtONDTUPINGAfter.Text;
        }

        private void TxtONDTUPINGAfter_TextChanged(object sender, EventArgs e)
        {
            this.socketPort.OneNets[this.tabNetPortPram.SelectedIndex].OneNetDTUParm.Ping = txtONDTUPINGFront.Text + "xxx" + txtONDTUPINGAfter.Text;
        }

        /// <summary>
        /// CheckedChanged fires on both the newly checked and the unchecked radio button. Each
        /// handler acts only when its own button becomes checked, so the Enable and Disable pair
        /// together show or hide pnlGps exactly once.
        /// </summary>
        private void RdoGpsENable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoGpsENable.Checked == true)
            {
                pnlGps.Visible = true;
            }
        }

        private void RdoGpsDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoGpsDisable.Checked == true)
            {
                pnlGps.Visible = false;
            }
        }

        /// <summary>
        /// Suppresses every key except characters for which char.IsNumber is true and (char)8,
        /// backspace, so deletion still works. Setting Handled stops the character from reaching
        /// the text box.
        /// </summary>
        private void TxtNunber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((!char.IsNumber(e.KeyChar)) && (e.KeyChar != (char)8))
            {

                e.Handled = true;
            }
        }

        /// <summary>
        /// Same paired show/hide pattern as the GPS radios, here for pnlWrGpio; the VBATT, ADC0 and
        /// ADC1 handlers below follow it as well.
        /// </summary>
        private void RdoWrGpioEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrGpioEnable.Checked == true)
            {
                pnlWrGpio.Visible = true;
            }
        }

        private void RdoWrGpioDisble_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrGpioDisble.Checked == true)
            {
                pnlWrGpio.Visible = false;
            }
        }



        private void RdoWrVEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrVEnable.Checked == true)
            {
                this.pnlWrVBATT.Visible = true;
            }
        }

        private void RdoWrVDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrVDisable.Checked == true)
            {
                this.pnlWrVBATT.Visible = false;
            }
        }

        private void RdoWrA0Disable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrA0Disable.Checked == true)
            {
                this.pnlWrADC0.Visible = false;
            }
        }

        private void RdoWrA0Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrA0Enable.Checked == true)
            {
                this.pnlWrADC0.Visible = true;
            }
        }

        private void RdoWrA1Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrA1Enable.Checked == true)
            {
                this.pnlWrADC1.Visible = true;
            }
        }

        private void RdoWrA1Disable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdoWrA1Disable.Checked == true)
            {
                this.pnlWrADC1.Visible = false;
            }
        }

  

        /// <summary>
        /// 检测更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbupdata_Click(object sender, EventArgs e)
        {
            // The outer catch covers failure to fetch the server's version text. The inner catch
            // covers download and launch failures after the user confirms.
            try
            {
                LogDataShow_Method("检测更新操作..");

                string currentPath = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
                WebClient wc = new WebClient();
                string oldVer = wc.DownloadString("http://update.example/irtu/irtuver.txt");

                // CompareTo != 0 means any difference between the assembly version string and the
                // server text, older or newer, is treated as a new version.
                if (currentPath.CompareTo(oldVer) != 0)
                {
                    if (MessageBox.Show("检测到程序有新的版本，请确定后更新!", "提示信息", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        try
                        {
                            // The saved file name carries the server's version text, so server
                            // text "1.2.3" gives "iRTU ConfigTool_1.2.3.exe" in the startup
                            // folder.
                            string fileName = "iRTU ConfigTool_" + oldVer + ".exe";
                            wc.DownloadFile("http://update.example/irtu/irtu.exe", Application.StartupPath + "/" + fileName);
                            MessageBox.Show("更新成功!", "提示信息", MessageBoxButtons.OK);
                            // Starts the downloaded program, waits two seconds, then closes this
                            // application.
                            System.Diagnostics.Process.Start(Application.StartupPath + "/" + fileName);
                            TimeDelay(2000);
                            Application.Exit();
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("更新失败,请检查网络环境!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                }
                else
                {
                    MessageBox.Show("没有检测到新的版本！", "提示信息");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("检测更新失败,请检查网络环境!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tpPresetMsg_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the current boxes into apndata before loading authdata; reversing the order would
        /// overwrite the values being saved. rdoPublicNetwork does the mirror swap, so toggling
        /// back and forth keeps both sets. panel78 is shown and panel181 moves down to y 50 to make
        /// room for it.
        /// </summary>
        private void rdoPrivateNetwork_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoPrivateNetwork.Checked == true)
            {
                this.apndata[0] = this.txtAPNName.Text;
                this.apndata[1] = this.txtAPNUserName.Text;
                this.apndata[2] = this.txtAPNPwd.Text;
                this.txtAPNName.Text = this.authdata[0];
                this.txtAPNUserName.Text = this.authdata[1];
                this.txtAPNPwd.Text = this.authdata[2];
                this.panel78.Visible = true;
                this.panel181.Location = new System.Drawing.Point(0, 50);
            }
        }

        private void rdoPublicNetwork_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoPublicNetwork.Checked == true)
            {
                this.authdata[0] = this.txtAPNName.Text;
                this.authdata[1] = this.txtAPNUserName.Text;
                this.authdata[2] = this.txtAPNPwd.Text;
                this.txtAPNName.Text = this.apndata[0];
                this.txtAPNUserName.Text = this.apndata[1];
                this.txtAPNPwd.Text = this.apndata[2];
                this.panel78.Visible = false;
                // With panel78 hidden, panel181 moves back up to y 25.
                this.panel181.Location = new System.Drawing.Point(0, 25);
            }
        }

        /// <summary>
        /// Reads the firmware version and then the IMEI over the serial port, up to three attempts
        /// each. The handshake succeeds only if both are read. Nothing happens when the port is
        /// closed.
        /// </summary>
        private void rabntHandshake_Click(object sender, EventArgs e)
        {
            if (this.serialPort.IsOpen)
            {
                ///开始按钮禁用
                this.rabntHandshake.Enabled = false;

                bool isVerFlg = false;
                bool isIMEIFlg = false;
                string hardwareVersion = "";
                string imei = "";

                LogDataShow_Method("正在进行握手，读取设备信息...");
                // Each attempt clears the buffer, sends "rrpc,getver\r\n" and waits one second
                // before reading.
                for (int i = 0; i < 3; i++)
                {
                    this.serialPort.ReadExisting();
                    this.serialPort.Write("rrpc,getver\r\n");
                    TimeDelay(1000);
                    string verRs = this.serialPort.ReadExisting();
                    // "getver" must appear after the start of the reply, and the reply must split
                    // into at least three comma fields. The third field is taken without trimming:
                    // "rrpc,getver,1.0.5" gives "1.0.5".
                    if (verRs.IndexOf("getver") > 0 && verRs.Split(',').Length > 2)
                    {
                        hardwareVersion = verRs.Split(',')[2];
                        isVerFlg = true;
                        break;
                    }
                }


                // Same retry and parsing rules as the version loop, using the getimei command.
                for (int i = 0; i < 3; i++)
                {
                    this.serialPort.ReadExisting();
                    this.serialPort.Write("rrpc,getimei\r\n");
                    TimeDelay(1000);
                    string rs = this.serialPort.ReadExisting();
                    if (rs.IndexOf("getimei") > 0 && rs.Split(',').Length > 2)
                    {
                        imei = rs.Split(',')[2];
                        isIMEIFlg = true;
                        break;
                    }
                }

                // Both reads must succeed; if either fails, the text boxes and other buttons are
                // left as they were.
                if (isIMEIFlg && isVerFlg)
                {
                    this.txtFirmwareVer.Text = hardwareVersion;
                    this.txtIMEINum.Text = imei;
                    LogDataShow_Method("读取到设备信息，握手成功");
                    MessageBox.Show("读取设备信息成功，握手成功", "提示");

                    // Unlocks the read, write and factory-reset buttons.
                    HandOk_Method();
                }
                else
                {
                    MessageBox.Show("未读取到设备信息，握手失败！\r\n1.请检查检查串口配置是否正确\r\n2.请确认模组是否已经开机", "提示");
                }

                ///开始按钮启用
                this.rabntHandshake.Enabled = true;
            }
        }

        /// <summary>
        /// 握手失败的时候串口操作按钮失效
        /// </summary>
        private void HandError_Method()
        {
            // The handshake button is not touched, so a new handshake can still be tried.
            this.tsvntReadData.Enabled = false;
            this.tsvntWriteData.Enabled = false;
            this.tsbFactorySet.Enabled = false;
        }
        /// <summary>
        /// 握手成功的时候串口操作按钮生效
        /// </summary>
        private void HandOk_Method()
        {
            this.tsvntReadData.Enabled = true;
            this.tsvntWriteData.Enabled = true;
            this.tsbFactorySet.Enabled = true;
        }

        private void tsLogMode_Click(object sender, EventArgs e)
        {
            // Tag must hold "true" or "false" in any letter case; Convert.ToBoolean throws on
            // other text, and a null Tag throws on ToString. Collapsing Panel2 hides the log, so
            // the "closing" message is written into a hidden log.
            if (Convert.ToBoolean(tsLogMode.Tag.ToString()))
            {
                splitContainer1.Panel2Collapsed = true;
                tsLogMode.Tag = "false";
                LogDataShow_Method("关闭日志操作..");
                this.tsLogMode.Text = "打开日志";
            }
            else
            {

                splitContainer1.Panel2Collapsed = false;
                tsLogMode.Tag = "true";
                LogDataShow_Method("打开日志操作..");
                this.tsLogMode.Text = "关闭日志";
            }
        }

        /// <summary>
        /// Only writes log lines when the serial-port settings dropdown opens and closes.
        /// </summary>
        private void tsbntSerailPortPramSet_DropDownOpened(object sender, EventArgs e)
        {
            LogDataShow_Method("进行配置串口参数操作...");
        }

        private void tsbntSerailPortPramSet_DropDownClosed(object sender, EventArgs e)
        {
            LogDataShow_Method("配置串口参数结束...");
        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then always calls
        /// base.Dispose so the form's own resources are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }





}
