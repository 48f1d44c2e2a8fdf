/*
 * Drives the serial connection to the device and reads its stored configuration back into the
 * form. The port list is refreshed whenever its drop-down opens, and a single toolbar button opens
 * or closes the port, keeping the open/closed state in its Tag. A read sends a text command, waits
 * three seconds while the UI keeps pumping messages, and takes whatever reply has arrived. It then
 * cuts the JSON object out of the reply and hands the deserialized object to a series of section
 * parsers, logging progress and errors to a timestamped text box.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO.Ports;
using System.Windows.Forms;


/*========================================================================================*/
//构件函数
/*========================================================================================*/
namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the list from the ports present each time the drop-down opens, so ports
        /// attached later appear. The first port is preselected when any exist; with none, the list
        /// stays empty.
        /// </summary>
        private void TscobPortName_DropDown(object sender, EventArgs e)
        {
            tscobPortName.Items.Clear();
            foreach (string s in SerialPort.GetPortNames())
            {
                tscobPortName.Items.Add(s);
            }

            if (tscobPortName.Items.Count > 0)
            {

                tscobPortName.SelectedIndex = 0;
            }
        }

        private void TsbntOpenSerailPort_Click(object sender, EventArgs e)
        {
            // Tag holds the button's state: "0" means closed and runs the open branch, "1" means
            // open and runs the close branch. It is assigned as an int and compared through
            // ToString.
            switch (tsbntOpenSerailPort.Tag.ToString())
            {
                case "0":

                    serialPort.BaudRate = Convert.ToInt32(tscobBaudRate.Text);
                    serialPort.DataBits = Convert.ToInt32(tscobDataBits.Text);
                    // Parity index 0, 1 and 2 map to None, Odd and Even, and any other index,
                    // including no selection, falls back to None; stop bits follow the same
                    // pattern with One as the fallback.
                    switch (tscobParit.SelectedIndex)
                    {
                        case 0: serialPort.Parity = Parity.None; break;
                        case 1: serialPort.Parity = Parity.Odd; break;
                        case 2: serialPort.Parity = Parity.Even; break;
                        default: serialPort.Parity = Parity.None; break;
                    }
                    switch (tscobStopbit.SelectedIndex)
                    {
                        case 0: serialPort.StopBits = StopBits.One; break;
                        case 1: serialPort.StopBits = StopBits.Two; break;
                        default: serialPort.StopBits = StopBits.One; break;
                    }
                    try
                    {
                        // Setting the name and opening the port sit inside the try, so a wrong or
                        // busy port only logs and warns. Tag stays "0", so the next click tries to
                        // open again.
                        serialPort.PortName = tscobPortName.Text;

                        serialPort.Open();

                        tsbntOpenSerailPort.Text = "关闭串口";
                        tsbntOpenSerailPort.Tag = 1;
                        rabntHandshake.Enabled = true;
                        LogDataShow_Method("成功打开串口:" + tscobPortName.Text + "," + tscobBaudRate.Text + "," + tscobDataBits.Text + "," + tscobParit.Text + "," + tscobStopbit.Text);

                    }
                    catch (Exception ex)
                    {
                        LogDataShow_Method("打开串口失败...");
                        MessageBox.Show("打开串口失败！\r\n请选择正确的串口或该串口被占用!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }


                    break;
                case "1":
                    // Closing also disables the handshake button and calls HandError_Method before
                    // logging.
                    serialPort.Close();
                    tsbntOpenSerailPort.Text = "打开串口";
                    tsbntOpenSerailPort.Tag = 0;
                    rabntHandshake.Enabled = false;
                    HandError_Method();
                    LogDataShow_Method("串口已成功关闭...");
                    break;
                default: break;
            }
        }

        private void LogDataShow_Method(string msg)
        {
            // Each log entry is a line break, the current time converted to UTC, another line
            // break, then the message.
            txtLogData.AppendText("\r\n" + DateTime.Now.ToUniversalTime() + "\r\n");
            txtLogData.AppendText(msg + "\r\n");
        }

        /// <summary>
        /// Waits the given number of milliseconds while still pumping UI messages, so the form
        /// keeps repainting during the wait. The port button is disabled meanwhile, so the port
        /// cannot be closed under a job that still reads its reply after the wait.
        /// </summary>
        private void TimeDelay(int milliSecond)
        {
            tsbntOpenSerailPort.Enabled = false;
            int start = System.Environment.TickCount;
            // Elapsed time is the difference of two TickCount readings; for example,
            // TimeDelay(3000) returns once about 3000 ms have passed.
            while (Math.Abs(System.Environment.TickCount - start) < milliSecond)//毫秒
            {
                Application.DoEvents();
            }
            tsbntOpenSerailPort.Enabled = true;
        }

        private void TsvntReadData_Click(object sender, EventArgs e)
        {
            // The action buttons are disabled before the read. ReadConfigMsg_Method re-enables
            // handshake on every exit, but re-enables read, write and factory-set only after a
            // successful read.
            if (serialPort.IsOpen)
            {
                rabntHandshake.Enabled = false;
                tsvntReadData.Enabled = false;
                tsvntWriteData.Enabled = false;
                tsbFactorySet.Enabled = false;
                ReadConfigMsg_Method();
            }
            else
            {
                MessageBox.Show("配置串口未打开...", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ReadConfigMsg_Method()
        {
            LogDataShow_Method("读取配置信息,发送命令：config,readconfig" );
            // Discards anything already buffered, so the reply read after the wait contains only
            // data received after the command.
            serialPort.ReadExisting();
            serialPort.Write("config,readconfig\r\n");
           
            // The reply is read once after a fixed 3 s wait; any part that arrives later stays in
            // the buffer until the ReadExisting before the next command discards it.
            TimeDelay(3000);
            string strData = serialPort.ReadExisting();

            LogDataShow_Method("读取配置返回信息：" + strData);

            if (strData.Length > 0)
            {
                // "ERROR" anywhere in the reply counts as a failure, even if JSON follows it.
                int m = strData.IndexOf("ERROR");
            
                if (m >= 0)
                {
                    rabntHandshake.Enabled = true;
                    tsvntReadData.Enabled = false;
                    tsvntWriteData.Enabled = false;
                    tsbFactorySet.Enabled = false;
                    MessageBox.Show("读取配置信息失败，1.未写入配置信息\r\n2.iRTU繁忙", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                int startIndex = strData.IndexOf("{");
                int endIndex = strData.LastIndexOf("}");


                // The text from the first "{" to the last "}" is kept. A missing brace or reversed
                // braces make Substring throw, an invalid body makes Parse throw, and values that
                // do not fit Rootobject make DeserializeObject throw; all end in the catch.
                Rootobject readJsonData;
                try
                {
                    //截取字符串
                    strData = strData.Substring(startIndex, endIndex - startIndex + 1);
                    var jo = JObject.Parse(strData);
                    readJsonData = JsonConvert.DeserializeObject<Rootobject>(strData);
                }
                catch (Exception e)
                {
                    rabntHandshake.Enabled = true;
                    tsvntReadData.Enabled = false;
                    tsvntWriteData.Enabled = false;
                    tsbFactorySet.Enabled = false;
                    LogDataShow_Method("未得到正确的Json结构，请检查配置信息格式是否正确");
                    MessageBox.Show("读取配置信息失败，未得到正确的Json结构，请检查配置信息格式是否正确", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Each section parser runs in its own try, so a section that throws is only logged
                // and the remaining sections still run; the success message below is shown either
                // way.
                try
                {
                    LogDataShow_Method("进行基本参数解析...");
                    BasicParamJsonAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("基本参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行串口参数解析...");
                    UartParamJsonAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("进行串口参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行网络通道参数解析...");
                    NetPortParamJsonAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("网络通道参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行预置信息参数解析...");
                    PresetParamJsonAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("预置信息参数解析异常报错...");
                }

                try
                {
                    LogDataShow_Method("进行GPIO参数解析...");
                    GpioParamJosnAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("GPIO参数解析异常报错...");
                }

                try
                {
                    LogDataShow_Method("进行GPS参数解析...");
                    GpsParamJosnAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("GPS参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行数据流参数解析...");
                    DataStreamParamJosnAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("数据流参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行预警参数解析...");
                    EarlyWarningParamJosnAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("预警参数解析异常报错...");
                }
                try
                {
                    LogDataShow_Method("进行任务参数解析...");
                    TaskParamJosnAnalysis_Method(readJsonData);
                }
                catch (Exception e)
                {
                    LogDataShow_Method("预警参数解析异常报错...没有task项");
                }
                // After all sections are filled, the view returns to the first tab.
                tabControl1.SelectedIndex = 0;

                LogDataShow_Method("读取配置信息成功！");
                MessageBox.Show("读取配置信息成功！", "提示信息", MessageBoxButtons.OK);
                rabntHandshake.Enabled = true;
                tsvntReadData.Enabled = true;
                tsvntWriteData.Enabled = true;
                tsbFactorySet.Enabled = true;

            }
            else
            {
                // An empty reply is treated as a timeout: only handshake is re-enabled, and read,
                // write and factory-set stay disabled.
                rabntHandshake.Enabled = true;
                LogDataShow_Method("读取配置信息响应超时...读取配置信息没有信息返回");
                MessageBox.Show("读取配置信息响应超时...", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
