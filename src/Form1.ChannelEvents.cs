/*
 * Keeps the network-channel settings held in socketPort in step with the controls on the channel
 * tabs. Two show methods copy one channel's UDP socket or HTTP settings into the controls. The
 * many event handlers copy each control edit back into that same channel record. The channel is
 * always chosen by tabNetPortPram.SelectedIndex, which indexes socketPort.Sockets, HTTPs, MQTTs,
 * OneNets or AliYuns, so the selected tab must be a valid position in the collection a handler
 * uses. Socket and Ali handlers pick a sub-record from the record's Protocol string, while the
 * others write fixed sub-records, and every value is kept as a string with flags stored as short
 * codes.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace IRTU
{
    public partial class Form1 : Form
    {

        #region Method方法函数 
       
        /// <summary>
        /// Fills the socket controls from the UDP sub-record of the selected channel. It reads
        /// SocketUDPParam whatever the channel's Protocol is. Ping is split around its first "xxx"
        /// marker into the front and after boxes, and without a marker the whole string goes to the
        /// user ping box. UID radios are set only for "1" or "2", so any other code leaves checked
        /// whichever radio was set before.
        /// </summary>
        private void NetSocketUdpShow_Method()
        {
            // The selected tab index must be a valid position in Sockets, because the same index
            // is used to look up this channel's record.
            SocketUDPParam sock = socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam;
            
            // Ping is copied into a local before any control is touched. If the change handlers
            // below are attached, checking rdoSocketPingOrder can rewrite sock.Ping, but the split
            // still uses the value read here.
            string tempStr = sock.Ping;
            // IndexOf gives the first match or -1 when there is none; for "abcxxxdef" it gives 3.
            int locat = tempStr.IndexOf("xxx");
            if (locat >= 0)
            {
                rdoSocketPingOrder.Checked = true;
                // A marker at position 0 means nothing comes before it, so "xxxdef" leaves the
                // front box empty.
                if (locat == 0)
                {
                    txtSocketPingOrderFront.Text = "";
                }
                else
                {
                    txtSocketPingOrderFront.Text = tempStr.Substring(0, locat);
                }

                // Adding 3 skips the three marker characters. If that equals Length, the marker
                // ends the string, so "abcxxx" (3 + 3 = 6) leaves the after box empty.
                if ((locat + 3) == tempStr.Length)
                {
                    txtSocketPingOrderAfter.Text = "";
                }
                else
                {
                    // Takes everything after the marker: for "abcxxxdef" the start is 6 and the
                    // length is 9 - 3 - 3 = 3, giving "def". Because only the first marker counts,
                    // "axxxbxxxc" splits into "a" and "bxxxc".
                    txtSocketPingOrderAfter.Text = tempStr.Substring((locat+3), (tempStr.Length - locat-3));
                }
            }
            else
            {
                // With no marker the ping string is free text and is shown unchanged in the user
                // box.
                rdoSocketPingUser.Checked = true;
                txtSocketUserPing.Text = tempStr;
            }

            // Keep-alive, address and port are copied as raw strings with no parsing, so any text
            // in the model is shown as it is.
            txtSocketKeepAlive.Text = sock.KeepAlive;
            txtSocketAddress.Text = sock.Address;
            txtSocketPort.Text = sock.Port;
            
            // UID is a string code, and only "1" and "2" have radios.
            tempStr = sock.Uid;
            switch (tempStr)
            {
                case "1":
                    rdoSocketUID1.Checked = true;
                    break;
                case "2":
                    rdoSocketUID2.Checked = true;
                    break;
            }

            // Gap, sample and task-timer go to their boxes as text. The TxtSocket*_TextChanged
            // handlers write them back to the sub-record named by Protocol, which for a "tcp"
            // channel is SocketTCPParam rather than the UDP record read here.
            txtSocketGap.Text = sock.Gap;
            txtSocketSamp.Text = sock.Samp;
            txtSocketTaskTimer.Text = sock.TaskTimer;
        }


        /// <summary>
        /// Fills the HTTP controls from the HTTPs entry at the selected tab index. Each coded field
        /// sets a control only for its known codes: UID "1"/"2", method "get"/"post" in lower case,
        /// submit-body "1"/"0", type "1" to "3" and the three flags "0"/"1". Any other value,
        /// including null or an upper-case "GET", leaves the control unchanged, so it can still
        /// show the previous channel's choice.
        /// </summary>
        private void NetHttpShow_Method()
        {
            HTTPParm http = socketPort.HTTPs[tabNetPortPram.SelectedIndex];
            string tempStr = http.Uid;
            switch (tempStr)
            {
                case "1":
                    rdoHttpUID1.Checked = true;
                    break;
                case "2":
                    rdoHttpUID2.Checked = true;
                    break;
            }

            tempStr = http.Method;
            switch (tempStr)
            {
                case "get":
                    rdoHttpMethodGet.Checked = true;
                    break;
                case "post":
                    rdoHttpMethodPost.Checked = true;
                    break;
            }

            // URL and timeout are copied as raw text, and the timeout is not parsed here.
            txtHttpURL.Text = http.URL;
            txtHttpTimeOut.Text = http.Timeout;

            tempStr = http.SubmitBody;
            if (tempStr == "1")
            {
                rdoHttpSubmitBody.Checked = true;
            }
            else if (tempStr == "0")
            {
                rdoHttpSubmitParam.Checked = true;
            }

            // Three type codes map one-to-one onto the three type radios.
            tempStr = http.Type;
            switch (tempStr)
            {
                case "1":
                    rdoHttpType1.Checked = true;
                    break;
                case "2":
                    rdoHttpType2.Checked = true;
                    break;
                case "3":
                    rdoHttpType3.Checked = true;
                    break;
            }

            txtHttpBasic.Text = http.Basic;
            txtHttpHead.Text = http.AskHead;

            // Code, Head and Body are stored as "0"/"1" strings and drive the three check boxes.
            // ChoHttpCode, ChoHttpHead and ChoHttpBody write the same codes back.
            tempStr = http.Code;
            if (tempStr == "0")
            {
                choHttpCode.Checked = false;
            }
            else if (tempStr == "1")
            {
                choHttpCode.Checked = true;
            }

            tempStr = http.Head;
            if (tempStr == "0")
            {
                choHttpHead.Checked = false;
            }
            else if (tempStr == "1")
            {
                choHttpHead.Checked = true;
            }

            tempStr = http.Body;
            if (tempStr == "0")
            {
                choHttpBody.Checked = false;
            }
            else if (tempStr == "1")
            {
                choHttpBody.Checked = true;
            }
        }

      


        #endregion
 

        #region 网络-HTTP
        /// <summary>
        /// Each radio handler in this file writes only when its radio becomes checked. Selecting
        /// one radio also unchecks its partner and raises the partner's CheckedChanged, and the
        /// Checked guard stops the partner from writing its code over the new one. Here the
        /// selected HTTP channel's Uid becomes "1".
        /// </summary>
        private void RdoHttpUID1_CheckedChanged(object sender, EventArgs e)
        {
            if(rdoHttpUID1.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Uid = "1";
            }
        }

        private void RdoHttpUID2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpUID2.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Uid = "2";
            }
        }

        /// <summary>
        /// Method is stored in lower case, which matches the cases NetHttpShow_Method looks for.
        /// </summary>
        private void RdoHttpMethodGet_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpMethodGet.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Method = "get";
            }
        }

        private void RdoHttpMethodPost_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpMethodPost.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Method = "post";
            }
        }

        /// <summary>
        /// TextChanged fires on every edit, so the model's URL follows each keystroke. The text is
        /// stored as typed, with no trimming or validation.
        /// </summary>
        private void TxtHttpURL_TextChanged(object sender, EventArgs e)
        {
            socketPort.HTTPs[tabNetPortPram.SelectedIndex].URL = txtHttpURL.Text;
        }

        /// <summary>
        /// Timeout is kept as text, so "abc" or "" is stored just like "30".
        /// </summary>
        private void TxtHttpTimeOut_TextChanged(object sender, EventArgs e)
        {
            socketPort.HTTPs[tabNetPortPram.SelectedIndex].Timeout = txtHttpTimeOut.Text;
        }

        /// <summary>
        /// This radio stores SubmitBody "1" and rdoHttpSubmitParam stores "0"; these are the two
        /// codes the show method maps back.
        /// </summary>
        private void RdoHttpSubmitBody_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpSubmitBody.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].SubmitBody = "1";
            }
        }

        private void RdoHttpSubmitParam_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpSubmitParam.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].SubmitBody = "0";
            }
        }

        private void RdoHttpType1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpType1.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Type = "1";
            }
        }

        private void RdoHttpType2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpType2.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Type = "2";
            }
        }

        private void RdoHttpType3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoHttpType3.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Type = "3";
            }
        }

        private void TxtHttpBasic_TextChanged(object sender, EventArgs e)
        {
            socketPort.HTTPs[tabNetPortPram.SelectedIndex].Basic = txtHttpBasic.Text;
        }

        /// <summary>
        /// The txtHttpHead box feeds AskHead, not Head. Head is the "0"/"1" flag set by
        /// choHttpHead.
        /// </summary>
        private void TxtHttpHead_TextChanged(object sender, EventArgs e)
        {
            socketPort.HTTPs[tabNetPortPram.SelectedIndex].AskHead = txtHttpHead.Text;
        }

        /// <summary>
        /// Unlike the radio handlers, the check box handlers write on both states. Every toggle
        /// leaves Code as "1" when checked and "0" when cleared.
        /// </summary>
        private void ChoHttpCode_CheckedChanged(object sender, EventArgs e)
        {
            if (choHttpCode.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Code = "1";
            }
            else
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Code = "0";
            }
        }

        private void ChoHttpHead_CheckedChanged(object sender, EventArgs e)
        {
            if (choHttpHead.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Head = "1";
            }
            else
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Head = "0";
            }
        }

        private void ChoHttpBody_CheckedChanged(object sender, EventArgs e)
        {
            if (choHttpBody.Checked)
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Body = "1";
            }
            else
            {
                socketPort.HTTPs[tabNetPortPram.SelectedIndex].Body = "0";
            }
        }
        #endregion





        #region 网络-TCP/SSL
        /// <summary>
        /// SSL is written only to the TCP sub-record, without checking Protocol. Enabling stores
        /// "ssl", and rdoSocketSSLDisable stores an empty string.
        /// </summary>
        private void RdoSocketSSLEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketSSLEnable.Checked)
            {
                socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.SSL = "ssl";
            }
        }

        private void RdoSocketSSLDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketSSLDisable.Checked)
            {
                socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.SSL = "";
            }
        }

        /// <summary>
        /// Socket handlers read the channel's Protocol on every event and write to SocketTCPParam
        /// for "tcp" or SocketUDPParam for "udp". Any other Protocol value, including null, matches
        /// no case, so the edit is not stored anywhere.
        /// </summary>
        private void TxtSocketTaskTimer_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            // With Protocol "tcp", only SocketTCPParam.TaskTimer changes and the UDP copy keeps
            // its old value.
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.TaskTimer = txtSocketTaskTimer.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.TaskTimer = txtSocketTaskTimer.Text;
                    break;
            }
        }

        private void TxtSocketSamp_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Samp = txtSocketSamp.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Samp = txtSocketSamp.Text;
                    break;
            }
        }

        private void TxtSocketGap_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Gap = txtSocketGap.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Gap = txtSocketGap.Text;
                    break;
            }
        }

        /// <summary>
        /// Writes UID "1" to whichever sub-record Protocol selects, and only when this radio
        /// becomes checked.
        /// </summary>
        private void RdoSocketUID1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketUID1.Checked)
            {
                string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
                switch (protocol)
                {
                    case "tcp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Uid = "1";
                        break;
                    case "udp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Uid = "1";
                        break;
                }
            }
        }

        private void RdoSocketUID2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSocketUID2.Checked)
            {
                string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
                switch (protocol)
                {
                    case "tcp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Uid = "2";
                        break;
                    case "udp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Uid = "2";
                        break;
                }
            }
        }

        /// <summary>
        /// Port stays text, and its range is not checked here.
        /// </summary>
        private void TxtSocketPort_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Port = txtSocketPort.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Port = txtSocketPort.Text;
                    break;
            }
        }

        private void TxtSocketAddress_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Address = txtSocketAddress.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Address = txtSocketAddress.Text;
                    break;
            }
        }

        private void TxtSocketKeepAlive_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "tcp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.KeepAlive = txtSocketKeepAlive.Text;
                    break;
                case "udp":
                    socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.KeepAlive = txtSocketKeepAlive.Text;
                    break;
            }
        }

        /// <summary>
        /// Ties the user-ping panel to this radio's state, so each of the two ping radios shows its
        /// own panel and hides it when unchecked. On becoming checked, it stores the user box text
        /// as Ping, which replaces any "xxx" pattern.
        /// </summary>
        private void RdoSocketPingUser_CheckedChanged_1(object sender, EventArgs e)
        {
            if (rdoSocketPingUser.Checked)
            {
                pnlSocketPingUser.Visible = true;
                string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
                switch (protocol)
                {
                    case "tcp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Ping = txtSocketUserPing.Text;
                        break;
                    case "udp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Ping = txtSocketUserPing.Text;
                        break;
                }
            }
            else
            {
                pnlSocketPingUser.Visible = false;
            }
        }

        /// <summary>
        /// On becoming checked, stores front + "xxx" + after as Ping, the format
        /// NetSocketUdpShow_Method splits again. For example, "abc" and "def" give "abcxxxdef", and
        /// two empty boxes give just "xxx". Edits made only to the front or after boxes do not pass
        /// through this handler.
        /// </summary>
        private void RdoSocketPingOrder_CheckedChanged_1(object sender, EventArgs e)
        {
            if (rdoSocketPingOrder.Checked)
            {
                pnlSocketPingOrder.Visible = true;
                string protocol = socketPort.Sockets[tabNetPortPram.SelectedIndex].Protocol;
                switch (protocol)
                {
                    case "tcp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketTCPParam.Ping = txtSocketPingOrderFront.Text + "xxx"
                            + txtSocketPingOrderAfter.Text;
                        break;
                    case "udp":
                        socketPort.Sockets[tabNetPortPram.SelectedIndex].SocketUDPParam.Ping = txtSocketPingOrderFront.Text + "xxx"
                            + txtSocketPingOrderAfter.Text;
                        break;
                }
            }
            else
            {
                pnlSocketPingOrder.Visible = false;
            }
        }
        #endregion

        #region MQTT
        /// <summary>
        /// MQTT handlers write straight into the MQTTs entry at the selected tab index, with no
        /// protocol dispatch. Text fields are stored as typed.
        /// </summary>
        private void TxtMQTTKeepAlive_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].KeepAlive = txtMQTTKeepAlive.Text;
        }

        private void TxtMQTTTaskTimer_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].TaskTimer = txtMQTTTaskTimer.Text;
        }

        private void TxtMQTTAddress_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Address = txtMQTTAddress.Text;
        }

        private void TxtMQTTPort_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Port = txtMQTTPort.Text;
        }

        /// <summary>
        /// User name and password are stored as typed, like the other text fields.
        /// </summary>
        private void TxtMQTTUsr_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Usr = txtMQTTUsr.Text;
        }

        private void TxtMQTTPwd_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Pwd = txtMQTTPwd.Text;
        }

        /// <summary>
        /// This radio stores CleanSession "0" and rdoCleanSessionDis stores "1".
        /// </summary>
        private void RdoMQTTCleanSessionEN_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTCleanSessionEN.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].CleanSession = "0";
            }
        }

        private void RdoCleanSessionDis_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoCleanSessionDis.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].CleanSession = "1";
            }
        }

        private void TxtMQTTSub_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Sub = txtMQTTSub.Text;
        }

        private void TxtMQTTPub_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Pub = txtMQTTPub.Text;
        }

        /// <summary>
        /// QoS is stored as "0", "1" or "2", one radio per code.
        /// </summary>
        private void RdoMQTTQos0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTQos0.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Qos = "0";
            }
        }

        private void RdoMQTTQos1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTQos1.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Qos = "1";
            }
        }

        private void RdoMQTTQos2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTQos2.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Qos = "2";
            }
        }

        private void RdoMQTTRetain0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTRetain0.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Retain = "0";
            }
        }

        private void RdoMQTTRetain1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTRetain1.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Retain = "1";
            }
        }

        private void RdoMQTTUID1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTUID1.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Uid = "1";
            }
        }

        private void RdoMQTTUID2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTUID2.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Uid = "2";
            }
        }

        /// <summary>
        /// Writes to the model field as it is named, ClentID.
        /// </summary>
        private void TxtMQTTClentID_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].ClentID = txtMQTTClentID.Text;
        }

        /// <summary>
        /// rdoMQTTSampEn stores an empty string and rdoMQTTSampDis stores "1", so an empty Samp is
        /// what the enable radio leaves.
        /// </summary>
        private void RdoMQTTSampEn_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTSampEn.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Samp = "";
            }
        }

        private void RdoMQTTSampDis_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTSampDis.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Samp = "1";
            }
        }

        /// <summary>
        /// rdoMQTTTransportEn stores "tcp" and rdoMQTTTransportDis stores "tcp_ssl".
        /// </summary>
        private void RdoMQTTTransportEn_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTTransportEn.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Transport = "tcp";
            }
        }

        private void RdoMQTTTransportDis_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoMQTTTransportDis.Checked)
            {
                socketPort.MQTTs[tabNetPortPram.SelectedIndex].Transport = "tcp_ssl";
            }
        }

        private void TxtMQTTWill_TextChanged(object sender, EventArgs e)
        {
            socketPort.MQTTs[tabNetPortPram.SelectedIndex].Will = txtMQTTWill.Text;
        }
        #endregion

        #region ONENET-MQTT
        /// <summary>
        /// OneNet MQTT handlers write into OneNetMQTTParm of the OneNets entry at the selected tab,
        /// with no protocol check. Edits land there whatever mode the channel uses.
        /// </summary>
        private void TxtONMQTTKeepAlive_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.KeepAlive = txtONMQTTKeepAlive.Text;
        }

        private void TxtONMQTTTaskTimer_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.TaskTimer = txtONMQTTTaskTimer.Text;
        }

        private void TxtONMQTTAddress_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Address = txtONMQTTAddress.Text;
        }

        private void TxtONMQTTPort_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Port = txtONMQTTPort.Text;
        }

        /// <summary>
        /// Code and Pid are stored as typed, with no format check.
        /// </summary>
        private void TxtONMQTTCode_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Code = txtONMQTTCode.Text;
        }

        private void TxtONMQTTPid_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Pid = txtONMQTTPid.Text;
        }

        /// <summary>
        /// Mode codes "1", "3" and "4" each have a radio, and no radio here writes "2".
        /// </summary>
        private void RdoONMQTTMode1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTMode1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Mode = "1";
            }
        }

        private void RdoONMQTTMode3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTMode3.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Mode = "3";
            }
        }

        private void RdoONMQTTMode4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTMode4.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Mode = "4";
            }
        }

        /// <summary>
        /// Here CleanSession0 stores "0" and CleanSession1 stores "1", the codes matching the radio
        /// names.
        /// </summary>
        private void RdoONMQTTCleanSession0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTCleanSession0.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.CleanSession = "0";
            }
        }

        private void RdoONMQTTCleanSession1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTCleanSession1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.CleanSession = "1";
            }
        }

        /// <summary>
        /// OneNet MQTT QoS uses the same "0" to "2" codes as the MQTT section, but it writes to the
        /// OneNets record.
        /// </summary>
        private void RdoONMQTTQos0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTQos0.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Qos = "0";
            }
        }

        private void RdoONMQTTQos1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTQos1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Qos = "1";
            }
        }

        private void RdoONMQTTQos2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTQos2.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Qos = "2";
            }
        }

        private void RdoONMQTTRetain0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTRetain0.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Retain = "0";
            }
        }

        private void RdoONMQTTRetain1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTRetain1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Retain = "1";
            }
        }

        private void RdoONMQTTUid1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTUid1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Uid = "1";
            }
        }

        private void RdoONMQTTUid2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONMQTTUid2.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetMQTTParm.Uid = "2";
            }
        }
        #endregion

        #region ONEMNET-DTU
        /// <summary>
        /// DTU handlers write into OneNetDTUParm of the same OneNets entry. That entry also holds
        /// the MQTT and Modbus sub-records at the same index.
        /// </summary>
        private void TxtONDTUKeepAlive_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.KeepAlive = txtONDTUKeepAlive.Text;
        }

        private void TxtONDTUAddress_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Address = txtONDTUAddress.Text;
        }

        private void TxtONDTUPort_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Port = txtONDTUPort.Text;
        }

        private void TxtONDTUCode_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Code = txtONDTUCode.Text;
        }

        private void TxtONDTUPid_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Pid = txtONDTUPid.Text;
        }

        /// <summary>
        /// Script is kept as raw text, however long or multi-line it is.
        /// </summary>
        private void TxtONDTUScript_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Script = txtONDTUScript.Text;
        }

        /// <summary>
        /// Writes Uid "1" into the DTU sub-record only, leaving the OneNet MQTT Uid as it is.
        /// </summary>
        private void RdoONDTUUID1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONDTUUID1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Uid = "1";
            }
        }

        private void RdoONDTUUID2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoONDTUUID2.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNetDTUParm.Uid = "2";
            }
        }
        #endregion

        #region MODBUS-TCP
        /// <summary>
        /// Modbus handlers write into OneNeModbusParm of the same OneNets entry, again without
        /// checking any protocol field.
        /// </summary>
        private void TxtONModbusKeepAlive_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm.KeepAlive = txtONModbusKeepAlive.Text;
        }

        private void TxtONModbusKey_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm.Key = txtONModbusKey.Text;
        }

        private void TxtONModbusPid_TextChanged(object sender, EventArgs e)
        {
            socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm.Pid = txtONModbusPid.Text;
        }

        /// <summary>
        /// Although its name starts with txt, txtONModbusUID1 is read for Checked and this handler
        /// runs on CheckedChanged. It writes Uid "1" only when checked.
        /// </summary>
        private void TxtONModbusUID1_CheckedChanged(object sender, EventArgs e)
        {
            if (txtONModbusUID1.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm.Uid = "1";
            }
        }

        private void TxtONModbusUID2_CheckedChanged(object sender, EventArgs e)
        {
            if (txtONModbusUID2.Checked)
            {
                socketPort.OneNets[tabNetPortPram.SelectedIndex].OneNeModbusParm.Uid = "2";
            }
        }


        #endregion

        #region ALI
        /// <summary>
        /// Ali handlers dispatch on the AliYuns entry's Protocol: "auto" goes to AliAutoParm,
        /// "otok" to AliOtokParm and "omok" to AliOmokParm. Any other value stores nothing, and
        /// only the active sub-record gets the edit while the other two keep their values.
        /// </summary>
        private void TxtAliKeepAlive_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.KeepAlive = txtAliKeepAlive.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.KeepAlive = txtAliKeepAlive.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.KeepAlive = txtAliKeepAlive.Text;
                    break;
            }
        }

        private void TxtAliTaskTimer_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.TaskTimer = txtAliTaskTimer.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.TaskTimer = txtAliTaskTimer.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.TaskTimer = txtAliTaskTimer.Text;
                    break;
            }
        }

        /// <summary>
        /// RegionID follows the same three-way dispatch, so switching Protocol later exposes a
        /// sub-record that never received this edit.
        /// </summary>
        private void TxtAliRegionID_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.RegionID = txtAliRegionID.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.RegionID = txtAliRegionID.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.RegionID = txtAliRegionID.Text;
                    break;
            }
        }

        /// <summary>
        /// With Protocol "otok", only AliOtokParm.ProductKey changes.
        /// </summary>
        private void TxtAliProductKey_TextChanged(object sender, EventArgs e)
        {
            string protocol = socketPort.AliYuns[tabNetPortPram.SelectedIndex].Protocol;
            switch (protocol)
            {
                case "auto":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliAutoParm.ProductKey = txtAliProductKey.Text;
                    break;
                case "otok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOtokParm.ProductKey = txtAliProductKey.Text;
                    break;
                case "omok":
                    socketPort.AliYuns[tabNetPortPram.SelectedIndex].AliOmokParm.ProductKey = txtAliProductKey.Text;
                    break;
            }
        }
        #endregion
    }
}
