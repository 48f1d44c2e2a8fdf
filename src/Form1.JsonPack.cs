/*
 * Copies the settings on the form's controls into one JsonRootobject passed in by the caller, with
 * each method filling its own group of fields. The groups are basic flags, preset and access-point
 * data, data-stream scripts, GPIO pins, UART settings, network channels, tasks and alarms. The
 * methods share only that object and the form's controls, so the top-level methods can run in any
 * order. Two steps need a set order: the outer uconf array must exist before the two per-UART
 * helpers run, and the warn object must exist before the alarm helpers run. Disabled sections are
 * written as empty arrays, and enabled sections as positional arrays whose index order is the
 * layout of the packed output. Numeric text is converted to integers only in some slots, and some
 * of those conversions fall back to fixed defaults when they throw.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using Newtonsoft.Json;
namespace IRTU
{
    public partial class Form1 : Form
    {
        //打包所有的基本通信参数
        private void BasicParamJsonPack_Method(JsonRootobject jsonRootobject)
        {            
            //透传
            if (rdpPassonTC.Checked)
            {
                // The radio choice becomes an integer flag. Checked gives 1; any other state of
                // the group, including its partner radio, gives 0.
                jsonRootobject.passon = 1;
            }
            else
            {
                jsonRootobject.passon = 0;
            }

            //IMEI号
            if (rdoIMEINoAdd.Checked)
            {
                // This mapping is inverted compared with the neighbouring flags. The rdoIMEINoAdd
                // radio being checked produces 0, and every other state produces 1.
                jsonRootobject.plate = 0;
            }
            else
            {
                jsonRootobject.plate = 1;
            }

            //转换
            if (rdoConvert.Checked)
            {
                // Same one-radio-to-flag pattern: 1 when rdoConvert is checked, otherwise 0.
                jsonRootobject.convert = 1;
            }
            else
            {
                jsonRootobject.convert = 0;
            }            

            //userreg           
            if (rdoRegNo.Checked)
            {
                // reg receives either an integer code (0, 1, 2) or a string from the last two
                // branches, so its declared type must be one that holds both. If none of the five
                // radios is checked, no branch runs and reg keeps whatever it held before this
                // call.
                jsonRootobject.reg = 0;
            }
            else if (rdoRegJson.Checked)
            {
                jsonRootobject.reg = 1;
            }
            else if (rdoRegHex.Checked)
            {
                jsonRootobject.reg = 2;
            }
            else if (rdoBasePingUser.Checked)
            {
                // The user's ping text is stored verbatim as a string, with no validation or
                // trimming.
                jsonRootobject.reg = txtBasePingUser.Text;
            }
            else if (rdoBasePingOrder.Checked)
            {
                // Joins the two text boxes with the literal "xxx" between them. For example, front
                // "AB" and after "CD" give "ABxxxCD". An empty front box gives a string that
                // starts with "xxx".
                jsonRootobject.reg = txtRegOrderFront.Text + "xxx" + txtRegOrderAfter.Text;
            }
            
            //param_ver  
            jsonRootobject.param_ver = txtParamVer.Text;

            //流量统计  
            jsonRootobject.flow = txtFlow.Text;

            //FOTA升级
            if (rdofotaDisable.Checked)
            {
                // 0 when the disable radio is checked; any other state gives 1.
                jsonRootobject.fota = 0;
            }
            else
            {
                jsonRootobject.fota = 1;
            }

            //串口读取时间
            jsonRootobject.uartReadTime = txtUartReadTime.Text;

            //工作模式           
            if (rdoPwrmodNormal.Checked)
            {
                // pwrmod is a string, not a code. Only "normal" or "energy" can come out of this
                // pair.
                jsonRootobject.pwrmod = "normal";
            }
            else
            {
                jsonRootobject.pwrmod = "energy";
            }

            //密码
            jsonRootobject.password = txtPassword.Text;

            //网络数据接收读取时间
            jsonRootobject.netReadTime = txtNetReadTime.Text;

            //log输出
            if (rdologDisable.Checked)
            {
                // Unlike the integer flags above, nolog is written as the strings "0" and "1". The
                // disable radio being checked yields "0".
                jsonRootobject.nolog = "0";
            }
            else
            {
                jsonRootobject.nolog = "1";
            }                     
        }              
        
        //打包所有的预配置信息
        private void PresetInfoJsonPack_Method(JsonRootobject jsonRootobject)
        {
            //预置信息
            jsonRootobject.preset = new Preset();
            // A fresh Preset replaces any earlier one on each call. The three text boxes are
            // copied unchanged as strings, including empty ones.
            jsonRootobject.preset.number = txtnumber.Text;
            jsonRootobject.preset.delay = txtdelay.Text;
            jsonRootobject.preset.smsword = txtsmsword.Text;

            
            //接入点信息
            if (rdoPublicNetwork.Checked)
            {   
                // Public network: apn gets exactly three entries in fixed order (name, user name,
                // password), taken straight from the text boxes.
                jsonRootobject.apn = new string[3];
                jsonRootobject.apn[0] = txtAPNName.Text;
                jsonRootobject.apn[1] = txtAPNUserName.Text;
                jsonRootobject.apn[2] = txtAPNPwd.Text;            

                // auth is set to an empty array rather than left untouched, so a value from an
                // earlier private-network pack cannot survive in the object.
                jsonRootobject.auth = new string[0];
            }
            else
            {
                // Private network: the roles swap. apn is emptied, and auth carries the
                // access-point data together with an authentication code.
                jsonRootobject.apn = new string[0];

                jsonRootobject.auth = new string[4];
               
                // Slot 0 holds the authentication code as a string: "0" unencrypted, "1" PAP, "2"
                // CHAP. CHAP is the fallback whenever neither of the first two radios is checked.
                if (rdoApnUnencrypted.Checked)//不加密
                {
                    jsonRootobject.auth[0] = "0";
                }
                else if (rdoApnPAP.Checked)//PAP
                {
                    jsonRootobject.auth[0] = "1";
                }
                else//CHAP
                {
                    jsonRootobject.auth[0] = "2";
                }

                // These are the same three text boxes as in the public case, but shifted one slot
                // to the right because slot 0 holds the code.
                jsonRootobject.auth[1] = txtAPNName.Text;
                jsonRootobject.auth[2] = txtAPNUserName.Text;
                jsonRootobject.auth[3] = txtAPNPwd.Text;
            }     


            //两个串口预设指令
            jsonRootobject.cmds = new object[2][];

            //串口1
            if (rdoUart1AutoCmdEnable.Checked)
            {
                // One extra slot is allocated for the collect text at index 0, and commands fill
                // indexes 1 through the count. For example, Uart1AutoCmdCount = 3 gives a
                // four-element row. txtUart1AutoCmdMsg must hold at least Uart1AutoCmdCount boxes,
                // or the loop throws IndexOutOfRangeException.
                jsonRootobject.cmds[0] = new object[Uart1AutoCmdCount + 1];
                jsonRootobject.cmds[0][0] = txtUart1CollectText.Text;
                for (int i = 0; i < Uart1AutoCmdCount; i++)
                {
                    // i + 1 keeps slot 0 for the collect text written just above.
                    jsonRootobject.cmds[0][i + 1] = txtUart1AutoCmdMsg[i].Text;                    
                }
            }
            else
            {
                // Disabled gives an empty row. cmds itself always has two rows, so a reader can
                // always index the second UART.
                jsonRootobject.cmds[0] = new object[0];
            }

            //串口2
            if (rdoUart2AutoCmdEnable.Checked)
            {
                // Mirrors the UART1 block: the collect text goes in slot 0 and the
                // Uart2AutoCmdCount commands follow. txtUart2AutoCmdMsg must be at least that
                // long.
                jsonRootobject.cmds[1] = new object[Uart2AutoCmdCount + 1];
                jsonRootobject.cmds[1][0] = txtUart2CollectText.Text;
                for (int i = 0; i < Uart2AutoCmdCount; i++)
                {
                    jsonRootobject.cmds[1][i + 1] = txtUart2AutoCmdMsg[i].Text;
                }
            }
            else
            {
                // Disabled UART2 leaves an empty second row while the first row is kept as built
                // above.
                jsonRootobject.cmds[1] = new object[0];
            }
        }










        //数据流转
        private void DataStreamJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // Both arrays always have seven entries, pre-filled with "". A disabled channel
            // therefore still occupies its slot as an empty string, and index i always refers to
            // channel i.
            jsonRootobject.upprot = new string[7] { "", "", "", "", "", "", "" };
            jsonRootobject.dwprot = new string[7] { "", "", "", "", "", "", "" };

            // dataStream.State, Upprot and Dwprot must each have at least seven entries. The count
            // 7 is fixed here and is not read from those arrays.
            for (int i = 0; i < 7; i++)
            {
                // The uplink and downlink scripts are copied together, so for any channel both are
                // either its configured text or both "".
                if (dataStream.State[i])
                {
                    jsonRootobject.upprot[i] = dataStream.Upprot[i];
                    jsonRootobject.dwprot[i] = dataStream.Dwprot[i];
                }
            }
        }

        //GPIO参数
        private void GpioParamJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // Enabled GPIO gives exactly three strings in fixed order. Combo-box Text is used, so
            // a value typed into an editable box is passed through as well as one picked from the
            // list.
            if (rdoGPIOEnable.Checked)
            {
                // The "" initializers are overwritten by the next three lines, so each slot ends
                // up holding its combo's text.
                jsonRootobject.pins = new string[3] { "", "", "" };
                jsonRootobject.pins[0] = cobNetled.Text;
                jsonRootobject.pins[1] = cobNetrdy.Text;
                jsonRootobject.pins[2] = cobRstcnf.Text;
            }
            else
            {
                // Disabled gives an empty array, not three empty strings, so readers must check
                // the length before indexing.
                jsonRootobject.pins = new string[0];
            }
        }

        //串口参数
        private void UartParamJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // The helpers below write uconf[0] and uconf[1] but never create the outer array, so
            // this allocation must come first.
            jsonRootobject.uconf = new object[2][];

            // The two helpers write separate slots and read separate controls, so their order
            // between themselves does not matter.
            Uart1ParamJsonPack_Method(jsonRootobject);

            Uart2ParamJsonPack_Method(jsonRootobject);
        }

        /// <summary>
        /// Builds the six-element row for the second UART in slot 1: port number, baud, data bits,
        /// parity code, stop code and RS485 setting. It relies on uconf having been allocated by
        /// UartParamJsonPack_Method.
        /// </summary>
        private void Uart2ParamJsonPack_Method(JsonRootobject jsonRootobject)
        {
            if (rdoUart2Enable.Checked)
            {
                jsonRootobject.uconf[1] = new object[6];
                // The port number is a hard-coded integer 2, paired with array index 1.
                jsonRootobject.uconf[1][0] = 2;
                // Baud stays as the combo's text string, while the data-bit, parity and stop slots
                // are integers.
                jsonRootobject.uconf[1][1] = cobUart2BaudRate.Text;

                if (rdoUart2Databit8.Checked)
                {
                    // 8 only when the 8-bit radio is checked; any other state yields 7.
                    jsonRootobject.uconf[1][2] = 8;
                }
                else
                {
                    jsonRootobject.uconf[1][2] = 7;
                }

                // Parity code: even 0, odd 1, and 2 as the fallback when neither of those radios
                // is checked.
                if (rdoUart2Even.Checked)
                {
                    jsonRootobject.uconf[1][3] = 0;
                }
                else if (rdoUart2Odd.Checked)
                {
                    jsonRootobject.uconf[1][3] = 1;
                }
                else
                {
                    jsonRootobject.uconf[1][3] = 2;
                }

                // The one-stop-bit radio gives 0 and everything else gives 2, so this slot can
                // only hold 0 or 2.
                if (rdoUart2Stop1.Checked)
                {
                    jsonRootobject.uconf[1][4] = 0;
                }
                else
                {
                    jsonRootobject.uconf[1][4] = 2;
                }

                // Mapped by index, not by text. Index 0 gives "", index 1 gives "disable", and any
                // other index passes the combo's text through. With no selection, SelectedIndex is
                // -1, which also reaches default and sends whatever text the box shows.
                switch (cobUart2RS485.SelectedIndex)
                {
                    case 0://无
                        jsonRootobject.uconf[1][5] = "";
                        break;
                    case 1://RS485禁能
                        jsonRootobject.uconf[1][5] = "disable";
                        break;
                    default:
                        jsonRootobject.uconf[1][5] = cobUart2RS485.Text;
                        break;
                }
            }
            else
            {
                // A disabled UART2 gets an empty row; uconf still has two entries.
                jsonRootobject.uconf[1] = new object[0];
            }
        }

        /// <summary>
        /// Same layout as the UART2 helper, but it writes slot 0 with port number 1 and reads only
        /// the Uart1 controls.
        /// </summary>
        private void Uart1ParamJsonPack_Method(JsonRootobject jsonRootobject)
        {
            if (rdoUart1Enable.Checked)
            {
                // Six slots in the order described for UART2. The positions must stay in step with
                // that helper so that both rows share one layout.
                jsonRootobject.uconf[0] = new object[6];
                jsonRootobject.uconf[0][0] = 1;
                jsonRootobject.uconf[0][1] = cobUart1BaudRate.Text;

                if (rdoUart1Databit8.Checked)
                {
                    // Data bits: 8 if its radio is checked, otherwise 7.
                    jsonRootobject.uconf[0][2] = 8;
                }
                else
                {
                    jsonRootobject.uconf[0][2] = 7;
                }

                // Parity code 0 for even, 1 for odd, and 2 when neither is checked.
                if (rdoUart1Even.Checked)
                {
                    jsonRootobject.uconf[0][3] = 0;
                }
                else if (rdoUart1Odd.Checked)
                {
                    jsonRootobject.uconf[0][3] = 1;
                }
                else
                {
                    jsonRootobject.uconf[0][3] = 2;
                }

                // Stop code 0 for the one-stop-bit radio, otherwise 2.
                if (rdoUart1Stop1.Checked)
                {
                    jsonRootobject.uconf[0][4] = 0;
                }
                else
                {
                    jsonRootobject.uconf[0][4] = 2;
                }

                // Index 0 gives "", index 1 gives "disable", and anything else, including -1 with
                // nothing selected, sends the combo's text.
                switch (cobUart1RS485.SelectedIndex)
                {
                    case 0://无
                        jsonRootobject.uconf[0][5] = "";
                        break;
                    case 1://RS485禁能
                        jsonRootobject.uconf[0][5] = "disable";
                        break;
                    default:
                        jsonRootobject.uconf[0][5] = cobUart1RS485.Text;
                        break;
                }
            }
            else
            {
                // A disabled UART1 gets an empty row in slot 0.
                jsonRootobject.uconf[0] = new object[0];
            }
        }

        //网络通道参数
        private void NetPortJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // One row per channel, seven in all. socketPort.Able and Protocols and the per-kind
            // parameter arrays must each have at least seven entries. A row is assigned only when
            // a known protocol or sub-protocol matches; otherwise conf[i] stays null.
            jsonRootobject.conf = new object[7][];
            for (int i = 0; i < 7; i++)
            {
                // Disabled channels get an empty row further down. Enabled channels get a row
                // whose length and slot meanings depend on the protocol string.
                if (socketPort.Able[i])
                {
                    switch (socketPort.Protocols[i])
                    {
                        case "http":
                           
                            // HTTP row of 12 slots: "http", uid, method, URL, timeout, submit
                            // body, type, basic auth, request header, then response code, head and
                            // body flags as integers.
                            jsonRootobject.conf[i] = new object[12];

                            HTTPParm tmpHTTP = socketPort.HTTPs[i];
                            jsonRootobject.conf[i][0] = "http";
                            jsonRootobject.conf[i][1] = tmpHTTP.Uid;                                    //uid                           
                            jsonRootobject.conf[i][2] = tmpHTTP.Method;                                 //方式                       
                            jsonRootobject.conf[i][3] = tmpHTTP.URL;                                    //URL                           
                            // If converting Timeout throws, for example on non-numeric text such
                            // as "abc", slot 4 becomes 30 and packing continues.
                            try
                            {
                                jsonRootobject.conf[i][4] = Convert.ToInt32(tmpHTTP.Timeout);           //超时                            
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][4] = 30;
                            }
                            jsonRootobject.conf[i][5] = tmpHTTP.SubmitBody;                             //提交消息体                          
                            jsonRootobject.conf[i][6] = tmpHTTP.Type;                                   //类型点击                        
                            jsonRootobject.conf[i][7] = tmpHTTP.Basic;                                  //认证
                            jsonRootobject.conf[i][8] = tmpHTTP.AskHead;                                //请求头
                            // These three conversions are not wrapped in try, so an exception from
                            // any of them leaves the method with row i only partly filled.
                            jsonRootobject.conf[i][9] = Convert.ToInt32(tmpHTTP.Code);                  //响应消息体数据格式
                            jsonRootobject.conf[i][10] = Convert.ToInt32(tmpHTTP.Head);                 //头
                            jsonRootobject.conf[i][11] = Convert.ToInt32(tmpHTTP.Body);                 //体                           
                            
                            break;
                        case "socket":

                            // Socket channels choose the row shape from a second protocol field:
                            // "tcp" builds ten slots and "udp" builds nine. Any other value leaves
                            // conf[i] null.
                            switch (socketPort.Sockets[i].Protocol)
                            {
                                case "tcp":
                                    // TCP row: "tcp", ping, keep-alive, address, port, uid, gap,
                                    // sample interval, task timer, SSL.
                                    jsonRootobject.conf[i] = new object[10];
                                    SocketTCPParam tmpTCP = socketPort.Sockets[i].SocketTCPParam;
                                    jsonRootobject.conf[i][0] = "tcp";                                      //类型点击
                                    jsonRootobject.conf[i][1] = tmpTCP.Ping;                                //PING
                                    // A keep-alive that cannot be converted becomes 300.
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpTCP.KeepAlive);      //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }                                    
                                    jsonRootobject.conf[i][3] = tmpTCP.Address;                             //服务器IP地址
                                    // A port that cannot be converted becomes 2345.
                                    try
                                    {
                                        jsonRootobject.conf[i][4] = Convert.ToInt32(tmpTCP.Port);           //服务器端口
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][4] = 2345;
                                    }                                    
                                    // Uid is converted without a fallback, so a conversion
                                    // exception here leaves the method.
                                    jsonRootobject.conf[i][5] = Convert.ToInt32(tmpTCP.Uid);                //Socket ID
                                    jsonRootobject.conf[i][6] = tmpTCP.Gap;                                 //采样和发送数据间距
                                    jsonRootobject.conf[i][7] = tmpTCP.Samp;                                //数据采样间隔
                                    jsonRootobject.conf[i][8] = tmpTCP.TaskTimer;                           //数据发送间隔
                                    // SSL exists only in the TCP row, which is why TCP has ten
                                    // slots and UDP nine.
                                    jsonRootobject.conf[i][9] = tmpTCP.SSL;                                 //SSL使能
                                    break;
                                case "udp":
                                    // UDP row: identical to the TCP row for slots 0 to 8, with the
                                    // same 300 and 2345 fallbacks, and no SSL slot.
                                    jsonRootobject.conf[i] = new object[9];
                                    SocketUDPParam tmpUDP = socketPort.Sockets[i].SocketUDPParam;
                                    jsonRootobject.conf[i][0] = "udp";                                      //类型点击
                                    jsonRootobject.conf[i][1] = tmpUDP.Ping;                                //PING
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpUDP.KeepAlive);      //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }
                                    jsonRootobject.conf[i][3] = tmpUDP.Address;                             //服务器IP地址
                                    try
                                    {
                                        jsonRootobject.conf[i][4] = Convert.ToInt32(tmpUDP.Port);           //服务器端口
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][4] = 2345;
                                    }
                                    // As in the TCP branch, Uid has no fallback.
                                    jsonRootobject.conf[i][5] = Convert.ToInt32(tmpUDP.Uid);                //Socket ID
                                    jsonRootobject.conf[i][6] = tmpUDP.Gap;                                 //采样和发送数据间距
                                    jsonRootobject.conf[i][7] = tmpUDP.Samp;                                //数据采样间隔
                                    jsonRootobject.conf[i][8] = tmpUDP.TaskTimer;                           //数据发送间隔
                                    break;
                                // An unrecognised socket sub-protocol assigns nothing, so this
                                // channel's row stays null.
                                default:
                                    break;
                            }
                            
                            break;
                        case "mqtt":
                            // Generic MQTT row of 17 slots. Unlike the socket rows, slot 1 is
                            // keep-alive and slot 2 is the task timer, with no ping slot.
                            jsonRootobject.conf[i] = new object[17];
                            MQTTParm tmpMQTT = socketPort.MQTTs[i];
                            jsonRootobject.conf[i][0] = "mqtt";                                             //类型点击
                            // Conversion fallbacks in this branch: keep-alive 300, task timer 1800
                            // and port 1883.
                            try
                            {
                                jsonRootobject.conf[i][1] = Convert.ToInt32(tmpMQTT.KeepAlive);             //心跳间隔
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][1] = 300;
                            }        
                            try
                            {
                                jsonRootobject.conf[i][2] = Convert.ToInt32(tmpMQTT.TaskTimer);             //数据发送间隔
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][2] = 1800;
                            }                                    
                            jsonRootobject.conf[i][3] = tmpMQTT.Address;                                    //服务器IP地址
                            try
                            {
                                // 1883 is the standard MQTT port, used only when the port text
                                // will not convert.
                                jsonRootobject.conf[i][4] = Convert.ToInt32(tmpMQTT.Port);                  //服务器端口
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][4] = 1883;
                            }                            
                            jsonRootobject.conf[i][5] = tmpMQTT.Usr;                                        //服务器用户名
                            jsonRootobject.conf[i][6] = tmpMQTT.Pwd;                                        //服务器密码
                            // Clean-session, QoS, retain and uid are converted without try, so a
                            // failure in any of them leaves the method.
                            jsonRootobject.conf[i][7] = Convert.ToInt32(tmpMQTT.CleanSession);              //清理会话
                            jsonRootobject.conf[i][8] = tmpMQTT.Sub;                                        //订阅主题
                            jsonRootobject.conf[i][9] = tmpMQTT.Pub;                                        //发布主题
                            jsonRootobject.conf[i][10] = Convert.ToInt32(tmpMQTT.Qos);                      //服务质量QoS
                            jsonRootobject.conf[i][11] = Convert.ToInt32(tmpMQTT.Retain);                   //保留消息retain
                            jsonRootobject.conf[i][12] = Convert.ToInt32(tmpMQTT.Uid);                      //socket句柄号
                            // The last four slots (ClentID, Samp, Transport, Will) are passed
                            // through as stored, with no conversion.
                            jsonRootobject.conf[i][13] = tmpMQTT.ClentID;
                            jsonRootobject.conf[i][14] = tmpMQTT.Samp;
                            jsonRootobject.conf[i][15] = tmpMQTT.Transport;
                            jsonRootobject.conf[i][16] = tmpMQTT.Will;
                            break;
                        case "onenet":

                            // OneNET rows start with "onenet" and then the sub-protocol name. DTU
                            // builds 10 slots, MQTT 13 and MODBUS 6, and an unknown sub-protocol
                            // leaves conf[i] null.
                            switch (socketPort.OneNets[i].Protocol)
                            {
                                case "DTU"://OneNET DTU透传数据协议
                                    // DTU row: the two names, then ping, keep-alive (fallback
                                    // 300), address, port, code, pid, script and uid.
                                    jsonRootobject.conf[i] = new object[10];
                                    jsonRootobject.conf[i][0] = "onenet";
                                    jsonRootobject.conf[i][1] = "DTU";
                                    OneNetDTUParm tmpDTU = socketPort.OneNets[i].OneNetDTUParm;
                                    jsonRootobject.conf[i][2] = tmpDTU.Ping;                                //PING
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpDTU.KeepAlive);      //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 300;
                                    }                                    
                                    jsonRootobject.conf[i][4] = tmpDTU.Address;                             //服务器地址
                                    // Port is stored as it is held, with no integer conversion,
                                    // unlike the socket and MQTT rows.
                                    jsonRootobject.conf[i][5] = tmpDTU.Port;                                //服务器端口
                                    jsonRootobject.conf[i][6] = tmpDTU.Code;                                //APIKEY
                                    jsonRootobject.conf[i][7] = tmpDTU.Pid;                                 //产品ID
                                    jsonRootobject.conf[i][8] = tmpDTU.Script;                              //协议类型
                                    // Uid is converted without a fallback.
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpDTU.Uid);                //Socket ID
                                    
                                    break;
                                case "MQTT"://OneNET MQTT协议
                                    // OneNET MQTT row: the two names, then keep-alive, task timer,
                                    // address, port, code, pid, then mode, clean-session, QoS,
                                    // retain and uid as integers.
                                    jsonRootobject.conf[i] = new object[13];
                                    jsonRootobject.conf[i][0] = "onenet";
                                    jsonRootobject.conf[i][1] = "MQTT";
                                    OneNetMQTTParm tmpOneNetMQTT = socketPort.OneNets[i].OneNetMQTTParm;                                                               
                                    // Keep-alive, task timer and port are copied as stored here,
                                    // with no conversion and no default, unlike the generic MQTT
                                    // branch.
                                    jsonRootobject.conf[i][2] = tmpOneNetMQTT.KeepAlive;                          //心跳间隔
                                    jsonRootobject.conf[i][3] = tmpOneNetMQTT.TaskTimer;                          //数据发送间隔
                                    jsonRootobject.conf[i][4] = tmpOneNetMQTT.Address;                            //服务器地址
                                    jsonRootobject.conf[i][5] = tmpOneNetMQTT.Port;                               //服务器端口
                                    jsonRootobject.conf[i][6] = tmpOneNetMQTT.Code;                               //APIKEY
                                    jsonRootobject.conf[i][7] = tmpOneNetMQTT.Pid;                                //产品ID
                                    // These five conversions have no try, so an exception from any
                                    // of them leaves the method.
                                    jsonRootobject.conf[i][8] = Convert.ToInt32(tmpOneNetMQTT.Mode);              //上发数据格式             
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpOneNetMQTT.CleanSession);      //清理会话
                                    jsonRootobject.conf[i][10] = Convert.ToInt32(tmpOneNetMQTT.Qos);              //服务质量QoS
                                    jsonRootobject.conf[i][11] = Convert.ToInt32(tmpOneNetMQTT.Retain);           //保留消息retain
                                    jsonRootobject.conf[i][12] = Convert.ToInt32(tmpOneNetMQTT.Uid);              //Socket ID

                                    break;
                                case "MODBUS"://OneNET MODBUS协议
                                    // MODBUS row holds only the two names, keep-alive, key, pid
                                    // and uid. There is no address or port slot.
                                    jsonRootobject.conf[i] = new object[6];
                                    jsonRootobject.conf[i][0] = "onenet";
                                    jsonRootobject.conf[i][1] = "MODBUS";
                                    OneNeModbusParm tmpModBus = socketPort.OneNets[i].OneNeModbusParm;                                    
                                    jsonRootobject.conf[i][2] = tmpModBus.KeepAlive;                        //心跳间隔
                                    jsonRootobject.conf[i][3] = tmpModBus.Key;                              //APIKEY
                                    jsonRootobject.conf[i][4] = tmpModBus.Pid;                              //产品ID
                                    jsonRootobject.conf[i][5] = Convert.ToInt32(tmpModBus.Uid);             //Socket ID

                                    break;
                                default:
                                    break;
                            }

                            
                            break;
                        case "aliyun":

                            // Aliyun rows start with "aliyun" and the sub-protocol. "auto" builds
                            // 14 slots, "otok" 13 and "omok" 14, and anything else leaves conf[i]
                            // null.
                            switch (socketPort.AliYuns[i].Protocol)
                            {
                                case "auto":
                                    // Slot 2 is written before slot 1, but positions are fixed by
                                    // index, so the packed order is still type, protocol,
                                    // keep-alive, task timer and so on.
                                    jsonRootobject.conf[i] = new object[14];
                                    AliAutoParm tmpAliAutoTCP = socketPort.AliYuns[i].AliAutoParm;
                                    jsonRootobject.conf[i][0] = "aliyun";                                   //类型点击                                 
                                    // Keep-alive falls back to 300 and the task timer to 1800 when
                                    // conversion throws.
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpAliAutoTCP.KeepAlive);       //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }
                                    jsonRootobject.conf[i][1] = "auto";                                     //协议选择
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpAliAutoTCP.TaskTimer);       //数据发送间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 1800;
                                    }                                    
                                    // Region, product key, access key pair and type are copied as
                                    // strings. Clean-session, QoS and uid are converted without a
                                    // fallback, and the sub and pub topics end the row at slot 13.
                                    jsonRootobject.conf[i][4] = tmpAliAutoTCP.RegionID;
                                    jsonRootobject.conf[i][5] = tmpAliAutoTCP.ProductKey;
                                    jsonRootobject.conf[i][6] = tmpAliAutoTCP.AccessKeyID;                                 
                                    jsonRootobject.conf[i][7] = tmpAliAutoTCP.AccessKeySecret;                                     
                                    jsonRootobject.conf[i][8] = tmpAliAutoTCP.Type;                                      
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpAliAutoTCP.CleanSession);        
                                    jsonRootobject.conf[i][10] = Convert.ToInt32(tmpAliAutoTCP.Qos);                     
                                    jsonRootobject.conf[i][11] = Convert.ToInt32(tmpAliAutoTCP.Uid);                        
                                    jsonRootobject.conf[i][12] = tmpAliAutoTCP.SubTopic;                                  
                                    jsonRootobject.conf[i][13] = tmpAliAutoTCP.PubTopic;                                     
                                    break;
                                case "otok":
                                    // The otok row replaces the access key pair with one
                                    // ProductSecret at slot 6. Every later field moves up one
                                    // slot, giving 13 slots.
                                    jsonRootobject.conf[i] = new object[13];
                                    AliOtokParm tmpAliOtokTCP = socketPort.AliYuns[i].AliOtokParm;
                                    jsonRootobject.conf[i][0] = "aliyun";                                   //类型点击                                 
                                    // Keep-alive falls back to 300 and the task timer to 1800, the
                                    // same as in the auto branch.
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpAliOtokTCP.KeepAlive);       //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }                                    
                                    jsonRootobject.conf[i][1] = "otok";                                     //协议选择
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpAliOtokTCP.TaskTimer);       //数据发送间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 1800;
                                    }                                    
                                    jsonRootobject.conf[i][4] = tmpAliOtokTCP.RegionID;
                                    jsonRootobject.conf[i][5] = tmpAliOtokTCP.ProductKey;
                                    jsonRootobject.conf[i][6] = tmpAliOtokTCP.ProductSecret;                                                                      
                                    jsonRootobject.conf[i][7] = tmpAliOtokTCP.Type;                                      
                                    // Clean-session, QoS and uid are unguarded conversions at
                                    // slots 8 to 10, one position earlier than in the auto row.
                                    jsonRootobject.conf[i][8] = Convert.ToInt32(tmpAliOtokTCP.CleanSession);        
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpAliOtokTCP.Qos);                     
                                    jsonRootobject.conf[i][10] = Convert.ToInt32(tmpAliOtokTCP.Uid);                        
                                    jsonRootobject.conf[i][11] = tmpAliOtokTCP.SubTopic;                                  
                                    jsonRootobject.conf[i][12] = tmpAliOtokTCP.PubTopic;                                     
                                    break;
                                case "omok"://一机一密
                                    // The omok row has 14 slots, like auto, but slots 6 and 7 hold
                                    // the device secret and then the device name.
                                    jsonRootobject.conf[i] = new object[14];
                                    AliOmokParm tmpAliOmokTCP = socketPort.AliYuns[i].AliOmokParm;
                                    jsonRootobject.conf[i][0] = "aliyun";                                   //类型点击                                 
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpAliOmokTCP.KeepAlive);       //心跳间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }                                    
                                    jsonRootobject.conf[i][1] = "omok";                                     //协议选择
                                    // The task timer falls back to 1800 when its conversion
                                    // throws.
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpAliOmokTCP.TaskTimer);       //数据发送间隔
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 1800;
                                    }
                                    jsonRootobject.conf[i][4] = tmpAliOmokTCP.RegionID;
                                    jsonRootobject.conf[i][5] = tmpAliOmokTCP.ProductKey;
                                    jsonRootobject.conf[i][6] = tmpAliOmokTCP.DeviceSecret;
                                    jsonRootobject.conf[i][7] = tmpAliOmokTCP.DeviceName;
                                    jsonRootobject.conf[i][8] = tmpAliOmokTCP.Type;
                                    // As in the other Aliyun rows, these three conversions have no
                                    // fallback.
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpAliOmokTCP.CleanSession);
                                    jsonRootobject.conf[i][10] = Convert.ToInt32(tmpAliOmokTCP.Qos);
                                    jsonRootobject.conf[i][11] = Convert.ToInt32(tmpAliOmokTCP.Uid);
                                    jsonRootobject.conf[i][12] = tmpAliOmokTCP.SubTopic;
                                    jsonRootobject.conf[i][13] = tmpAliOmokTCP.PubTopic;
                                    break;
                                // An unknown Aliyun sub-protocol leaves conf[i] null.
                                default:
                                    break;
                            }
                            
                            break;
                        case "bdiot":

                            // Baidu rows start with "bdiot" and the sub-protocol. "datatype"
                            // builds 17 slots and "devicetype" 12, and anything else leaves
                            // conf[i] null.
                            switch (socketPort.BaiduYuns[i].Protocol)
                            {
                                case "datatype":
                                    BaiduDataParm tmpBDData = socketPort.BaiduYuns[i].BaiduDataParm;
                                    // datatype row: names, keep-alive (fallback 300), task timer
                                    // (fallback 1800), region, endpoint, access key pair, status
                                    // name and password, sub and pub topics, then clean-session,
                                    // QoS and uid as integers, then transport and will.
                                    jsonRootobject.conf[i] = new object[17];
                                    jsonRootobject.conf[i][0] = "bdiot";                                  
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpBDData.KeepAlive);       
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }
                                    jsonRootobject.conf[i][1] = "datatype";                                    
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpBDData.TaskTimer);       
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 1800;
                                    }
                                    jsonRootobject.conf[i][4] = tmpBDData.RegionID;
                                    jsonRootobject.conf[i][5] = tmpBDData.Endpoint;                                    
                                    jsonRootobject.conf[i][6] = tmpBDData.AccessKeyID;                                   
                                    jsonRootobject.conf[i][7] = tmpBDData.AccessKeySecret;                                    
                                    jsonRootobject.conf[i][8] = tmpBDData.StatusName;                                   
                                    jsonRootobject.conf[i][9] = tmpBDData.StatusPwd;
                                    jsonRootobject.conf[i][10] = tmpBDData.SubTopic;
                                    jsonRootobject.conf[i][11] = tmpBDData.PubTopic;
                                    // Clean-session, QoS and uid have no try, so a conversion
                                    // failure leaves the method.
                                    jsonRootobject.conf[i][12] = Convert.ToInt32(tmpBDData.CleanSession);                                     
                                    jsonRootobject.conf[i][13] = Convert.ToInt32(tmpBDData.Qos);
                                    jsonRootobject.conf[i][14] = Convert.ToInt32(tmpBDData.Uid);
                                    jsonRootobject.conf[i][15] = tmpBDData.Transport;
                                    jsonRootobject.conf[i][16] = tmpBDData.Will;

                                    break;
                                case "devicetype":
                                    BaiduDeviceParm tmpBDDevice = socketPort.BaiduYuns[i].BaiduDeviceParm;
                                    // devicetype row: names, keep-alive, task timer, region,
                                    // schema id, access key pair, clean-session, QoS, uid and
                                    // transport. There are no topic or will slots.
                                    jsonRootobject.conf[i] = new object[12];
                                    jsonRootobject.conf[i][0] = "bdiot";
                                    // Keep-alive falls back to 300 and the task timer to 1800.
                                    try
                                    {
                                        jsonRootobject.conf[i][2] = Convert.ToInt32(tmpBDDevice.KeepAlive);      
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][2] = 300;
                                    }                                   
                                    jsonRootobject.conf[i][1] = "devicetype";
                                    try
                                    {
                                        jsonRootobject.conf[i][3] = Convert.ToInt32(tmpBDDevice.TaskTimer);       
                                    }
                                    catch (Exception)
                                    {
                                        jsonRootobject.conf[i][3] = 1800;
                                    }
                                    jsonRootobject.conf[i][4] = tmpBDDevice.RegionID;                                  
                                    jsonRootobject.conf[i][5] = tmpBDDevice.SchemaID;                                                                      
                                    jsonRootobject.conf[i][6] = tmpBDDevice.AccessKeyID;                                     
                                    jsonRootobject.conf[i][7] = tmpBDDevice.AccessKeySecret;
                                    // These three integer conversions are unguarded, as in the
                                    // datatype branch.
                                    jsonRootobject.conf[i][8] = Convert.ToInt32(tmpBDDevice.CleanSession);
                                    jsonRootobject.conf[i][9] = Convert.ToInt32(tmpBDDevice.Qos);
                                    jsonRootobject.conf[i][10] = Convert.ToInt32(tmpBDDevice.Uid);
                                    jsonRootobject.conf[i][11] = tmpBDDevice.Transport;                                   
                                    break;
                                default:
                                    break;
                            }

                            
                            break;
                        case "txiot":
                            // Tencent row of 12 slots with no sub-protocol: "txiot", keep-alive,
                            // task timer, region, product id, secret id and key, sub and pub
                            // topics, then clean-session, QoS and uid.
                            jsonRootobject.conf[i] = new object[12];
                            TencentParm tmpTXIot = socketPort.Tencents[i];
                            jsonRootobject.conf[i][0] = "txiot";                                    //类型点击
                            // Keep-alive falls back to 300 and the task timer to 1800 when
                            // conversion throws.
                            try
                            {
                                jsonRootobject.conf[i][1] = Convert.ToInt32(tmpTXIot.KeepAlive);    //心跳间隔
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][1] = 300;
                            }         
                            try
                            {
                                jsonRootobject.conf[i][2] = Convert.ToInt32(tmpTXIot.TaskTimer);    //数据发送间隔
                            }
                            catch (Exception)
                            {
                                jsonRootobject.conf[i][2] = 1800;
                            }                                               
                            jsonRootobject.conf[i][3] = tmpTXIot.RegionID;
                            jsonRootobject.conf[i][4] = tmpTXIot.ProductID;
                            jsonRootobject.conf[i][5] = tmpTXIot.SecretID;                 
                            jsonRootobject.conf[i][6] = tmpTXIot.SecretKey;                 
                            jsonRootobject.conf[i][7] = tmpTXIot.SubTopic;                  
                            jsonRootobject.conf[i][8] = tmpTXIot.PubTopic;                  
                            // Clean-session, QoS and uid are converted without a fallback.
                            jsonRootobject.conf[i][9] = Convert.ToInt32(tmpTXIot.CleanSession);     
                            jsonRootobject.conf[i][10] = Convert.ToInt32(tmpTXIot.Qos);      
                            jsonRootobject.conf[i][11] = Convert.ToInt32(tmpTXIot.Uid);      
                            break;
                        // An unrecognised protocol assigns nothing, so this channel's row stays
                        // null.
                        default:
                            break;
                    }
                }
                else
                {
                    // Disabled channels get an empty row, so a disabled channel and an
                    // unrecognised protocol look different in conf.
                    jsonRootobject.conf[i] = new object[0];
                }
            }
        }



        //任务打包
        private void TaskJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // Enabled gives one string per task box, in box order. txtTaskMsg must hold at least
            // TaskCount boxes.
            if (rdoTaskEnable.Checked)
            {
                // TaskCount sets the length. A count of 0 gives an empty array even while tasks
                // are enabled.
                jsonRootobject.task = new string[TaskCount];
                for (int i = 0; i < TaskCount; i++)
                {
                    jsonRootobject.task[i] = txtTaskMsg[i].Text;
                }
            }
            else
            {
                // Disabled tasks give an empty string array.
                jsonRootobject.task = new string[0];
            }
        }

        //报警打包
        private void WranJsonPack_Method(JsonRootobject jsonRootobject)
        {
            // A fresh Warn is created on every call. The helpers below dereference
            // jsonRootobject.warn, so this line must run before them.
            jsonRootobject.warn = new Warn();       

            // ADC0, ADC1 and GPIO each write their own member of warn, so their order does not
            // matter. WranVbattJsonPack_Method is also called here on the same warn object.
            WranADC0JsonPack_Method(jsonRootobject);

            WranADC1JsonPack_Method(jsonRootobject);

            WranVbattJsonPack_Method(jsonRootobject);

            WranGpioJsonPack_Method(jsonRootobject);            
        }

        /// <summary>
        /// Builds one eight-slot row per alarm index, or an empty jagged array when GPIO alarms are
        /// disabled.
        /// </summary>
        private void WranGpioJsonPack_Method(JsonRootobject jsonRootobject)
        {
            if (rdoWrGpioEnable.Checked)
            {
                // WarnCount sets the row count. combGpio, chkWarnRise, chkWarnDrop, textWarnUpMsg,
                // combUpPort, chkWarnNet, chkWarnSms and chkWarnPhone must each have at least
                // WarnCount elements.
                jsonRootobject.warn.gpio = new object[WarnCount][];

                for (int i = 0; i < WarnCount; i++)
                {
                    // Row layout: pin text, rise flag, drop flag, upload message, upload port
                    // text, then net, SMS and phone flags. Every flag is 1 when its box is checked
                    // and 0 otherwise.
                    jsonRootobject.warn.gpio[i] = new object[8];
                    jsonRootobject.warn.gpio[i][0] = combGpio[i].Text;
                    if (chkWarnRise[i].Checked)
                    {
                        jsonRootobject.warn.gpio[i][1] = 1;
                    }
                    else
                    {
                        jsonRootobject.warn.gpio[i][1] = 0;
                    }
                    if (chkWarnDrop[i].Checked)
                    {
                        jsonRootobject.warn.gpio[i][2] = 1;
                    }
                    else
                    {
                        jsonRootobject.warn.gpio[i][2] = 0;
                    }
                    // The message and port are copied as raw text. The port comes from the combo's
                    // Text, so typed values pass through.
                    jsonRootobject.warn.gpio[i][3] = textWarnUpMsg[i].Text;
                    jsonRootobject.warn.gpio[i][4] = combUpPort[i].Text;
                    // The last three flags choose the alarm channels. All three can be 1 at once,
                    // because each checkbox is read on its own.
                    if (chkWarnNet[i].Checked)
                    {
                        jsonRootobject.warn.gpio[i][5] = 1;
                    }
                    else
                    {
                        jsonRootobject.warn.gpio[i][5] = 0;
                    }
                    if (chkWarnSms[i].Checked)
                    {
                        jsonRootobject.warn.gpio[i][6] = 1;
                    }
                    else
                    {
                        jsonRootobject.warn.gpio[i][6] = 0;
                    }
                    if (chkWarnPhone[i].Checked)
                    {
                        jsonRootobject.warn.gpio[i][7] = 1;
                    }
                    else
                    {
                        jsonRootobject.warn.gpio[i][7] = 0;
                    }
                }
            }
            else
            {
                // Disabled gives an empty jagged array, so warn.gpio is never null after this
                // helper runs.
                jsonRootobject.warn.gpio = new object[0][];
            }
        }

        /// <summary>
        /// ADC0 alarm row of 12 slots: low-enable flag, low threshold, high-enable flag, high
        /// threshold, then the Sub, UpData, UpPort, Check and Alert texts, then the net, SMS and
        /// phone flags.
        /// </summary>
        private void WranADC0JsonPack_Method(JsonRootobject jsonRootobject)
        {
            if (rdoWrA0Enable.Checked)
            {
                // Thresholds and the five text slots stay strings; only the five checkbox slots
                // are integers (0 or 1).
                jsonRootobject.warn.adc0 = new object[12];
                if (chkWrA0Low.Checked)
                {
                    jsonRootobject.warn.adc0[0] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc0[0] = 0;
                }
                // The low threshold is copied as text even when its enable flag is 0, so an unused
                // threshold is still carried in the row.
                jsonRootobject.warn.adc0[1] = txtWrA0Low.Text;
                if (chkWrA0High.Checked)
                {
                    jsonRootobject.warn.adc0[2] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc0[2] = 0;
                }
                // The high threshold follows its flag at slot 3, mirroring the low pair at slots 0
                // and 1.
                jsonRootobject.warn.adc0[3] = txtWrA0High.Text;
                jsonRootobject.warn.adc0[4] = txtWrA0Sub.Text;
                jsonRootobject.warn.adc0[5] = txtWrA0UpData.Text;
                jsonRootobject.warn.adc0[6] = cobWrA0UpPort.Text;
                jsonRootobject.warn.adc0[7] = txtWrA0Check.Text;
                jsonRootobject.warn.adc0[8] = txtWrA0Alert.Text;
                // Slots 9 to 11 are independent checkboxes, so any combination of the three alarm
                // channels can be set.
                if (chkWrA0Inter.Checked)
                {
                    jsonRootobject.warn.adc0[9] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc0[9] = 0;
                }
                if (chkWrA0Sms.Checked)
                {
                    jsonRootobject.warn.adc0[10] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc0[10] = 0;
                }
                if (chkWrA0Phone.Checked)
                {
                    jsonRootobject.warn.adc0[11] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc0[11] = 0;
                }
            }
            else
            {
                // Disabled gives an empty array rather than twelve default entries.
                jsonRootobject.warn.adc0 = new object[0];
            }
        }

        /// <summary>
        /// Same 12-slot layout as ADC0, reading only the WrA1 controls and writing warn.adc1.
        /// </summary>
        private void WranADC1JsonPack_Method(JsonRootobject jsonRootobject)
        {
            if (rdoWrA1Enable.Checked)
            {
                // Slot meanings must stay identical to the ADC0 row so that both ADC alarms share
                // one layout.
                jsonRootobject.warn.adc1 = new object[12];
                if (chkWrA1Low.Checked)
                {
                    jsonRootobject.warn.adc1[0] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc1[0] = 0;
                }
                // The low threshold text goes in slot 1 whatever its flag in slot 0.
                jsonRootobject.warn.adc1[1] = txtWrA1Low.Text;
                if (chkWrA1High.Checked)
                {
                    jsonRootobject.warn.adc1[2] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc1[2] = 0;
                }
                // Slots 3 to 8 are copied as text: the high threshold and then the Sub, UpData,
                // UpPort, Check and Alert fields.
                jsonRootobject.warn.adc1[3] = txtWrA1High.Text;
                jsonRootobject.warn.adc1[4] = txtWrA1Sub.Text;
                jsonRootobject.warn.adc1[5] = txtWrA1UpData.Text;
                jsonRootobject.warn.adc1[6] = cobWrA1UpPort.Text;
                jsonRootobject.warn.adc1[7] = txtWrA1Check.Text;
                jsonRootobject.warn.adc1[8] = txtWrA1Alert.Text;
                // Net, SMS and phone flags are set independently to 1 or 0.
                if (chkWrA1Inter.Checked)
                {
                    jsonRootobject.warn.adc1[9] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc1[9] = 0;
                }
                if (chkWrA1Sms.Checked)
                {
                    jsonRootobject.warn.adc1[10] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc1[10] = 0;
                }
                if (chkWrA1Phone.Checked)
                {
                    jsonRootobject.warn.adc1[11] = 1;
                }
                else
                {
                    jsonRootobject.warn.adc1[11] = 0;
                }
            }
            else
            {
                // Disabled gives an empty array.
                jsonRootobject.warn.adc1 = new object[0];
            }
        }
    }
}
