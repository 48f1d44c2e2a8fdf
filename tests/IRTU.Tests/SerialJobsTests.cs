using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    /// <summary>
    /// The serial jobs through Form1's own handlers against the device stand-in.
    /// </summary>
    public class SerialJobsTests : IClassFixture<DeviceFixture>
    {
        private readonly DeviceFixture device;
        private readonly Form1 form;

        public SerialJobsTests(DeviceFixture fixture)
        {
            device = fixture;
            form = fixture.Form;
        }

        /// <summary>
        /// Shorthand for reaching a private field of the shared form by name.
        /// </summary>
        private T Control<T>(string name) => Get<T>(form, name);

        [Fact]
        public void OpenAndCloseThePort()
        {
            // Closing first makes OpenPort go through the toolbar handlers instead of returning
            // early on an already open port.
            device.ClosePort();
            device.OpenPort();
            Assert.True(Control<SerialPort>("serialPort").IsOpen);
            Assert.Equal("关闭串口", Control<ToolStripButton>("tsbntOpenSerailPort").Text);
            Assert.True(Control<ToolStripButton>("rabntHandshake").Enabled);
            // The same handler toggles the port, so this call closes it and switches the button
            // text back.
            Invoke(form, "TsbntOpenSerailPort_Click");
            Assert.False(Control<SerialPort>("serialPort").IsOpen);
            Assert.Equal("打开串口", Control<ToolStripButton>("tsbntOpenSerailPort").Text);
        }

        [Fact]
        public void HandshakeShowsVersionAndImei()
        {
            device.OpenPort();
            var boxes = Click(form, "rabntHandshake_Click");
            Assert.Contains("握手成功", Assert.Single(boxes));
            Assert.Equal(DeviceFixture.Version, Control<TextBox>("txtFirmwareVer").Text);
            Assert.Equal(DeviceFixture.Imei, Control<TextBox>("txtIMEINum").Text);
            // A successful handshake enables the read button.
            Assert.True(Control<ToolStripButton>("tsvntReadData").Enabled);
        }

        [Fact]
        public void WriteThenReadBringsTheSettingsBack()
        {
            device.OpenPort();
            // Two fields are set, written through the handler, then checked in the raw JSON the
            // device stores.
            Control<TextBox>("txtParamVer").Text = "7";
            Control<TextBox>("txtsmsword").Text = "温度报警";
            Assert.Contains("写入配置信息成功", Assert.Single(Click(form, "TsvntWriteData_Click")));
            var stored = JObject.Parse(device.Send("config,readconfig"));
            Assert.Equal("7", (string)stored["param_ver"]);

            // Blanking the fields makes the read handler prove it refilled them from the device.
            Control<TextBox>("txtParamVer").Text = "";
            Control<TextBox>("txtsmsword").Text = "";
            Assert.Contains("读取配置信息成功", Assert.Single(Click(form, "TsvntReadData_Click")));
            Assert.Equal("7", Control<TextBox>("txtParamVer").Text);
            Assert.Equal("温度报警", Control<TextBox>("txtsmsword").Text);
        }

        [Fact]
        public void FormatWritesTheDefaultConfiguration()
        {
            device.OpenPort();
            // Storing param_ver 9 first lets the format handler's default of 1 show up as a
            // change.
            device.Send("config,writeconfig,{\"param_ver\":\"9\"}");
            Assert.Contains("格式iRTU设置成功", Assert.Single(Click(form, "TsbFactorySet_Click")));
            Assert.Equal("1", (string)JObject.Parse(device.Send("config,readconfig"))["param_ver"]);
            Click(form, "TsvntReadData_Click");
            Assert.Equal("1", Control<TextBox>("txtParamVer").Text);
        }

        [Fact]
        public void HandlersWarnWhenThePortIsClosed()
        {
            device.ClosePort();
            // Each of the three handlers must show exactly one box about the closed port.
            foreach (var handler in new[] { "TsvntReadData_Click", "TsvntWriteData_Click", "TsbFactorySet_Click" })
            {
                Assert.Contains("配置串口未打开", Assert.Single(Click(form, handler)));
            }
        }

        [Fact]
        public void ReadFailsOnErrorOrNoJson()
        {
            device.OpenPort();
            device.StopDevice();
            device.StartDevice();
            Assert.Contains("未写入配置信息", Assert.Single(Click(form, "TsvntReadData_Click")));
            // A JSON array instead of an object is stored; the read must reject it and leave the
            // write button disabled.
            Assert.Equal("OK", device.Send("config,writeconfig,[1,2]"));
            Assert.Contains("未得到正确的Json结构", Assert.Single(Click(form, "TsvntReadData_Click")));
            Assert.False(Control<ToolStripButton>("tsvntWriteData").Enabled);
            // An object holding only fota is rejected the same way as the array.
            Assert.Equal("OK", device.Send("config,writeconfig,{\"fota\":\"on\"}"));
            Assert.Contains("未得到正确的Json结构", Assert.Single(Click(form, "TsvntReadData_Click")));
        }

        [Fact]
        public void HandshakeFailsWhenTheDeviceOnlyEchoes()
        {
            device.OpenPort();
            device.StopDevice();
            // socat PIPE sends each line straight back, so the handshake sees only its own command
            // echoed.
            var echo = Run("socat", DeviceFixture.DevicePty + ",raw,echo=0 PIPE");
            try
            {
                Assert.Contains("握手失败", Assert.Single(Click(form, "rabntHandshake_Click")));
            }
            finally
            {
                echo.Kill();
                echo.WaitForExit();
                // The device is restarted even on failure so later tests have one to talk to.
                device.StartDevice();
            }
        }

        [Fact]
        public void PortCannotBeClosedWhileAJobWaits()
        {
            device.OpenPort();
            var button = Control<ToolStripButton>("tsbntOpenSerailPort");
            // Simulates a user pressing the port button one second into the read; it fires only
            // while the read handler is still pumping messages, and acts only if the button is
            // enabled.
            var user = new Timer { Interval = 1000 };
            user.Tick += (s, e) =>
            {
                user.Stop();
                if (button.Enabled) Invoke(form, "TsbntOpenSerailPort_Click");
            };
            user.Start();
            Click(form, "TsvntReadData_Click");
            // The port must still be open after the job, with the button enabled again.
            Assert.True(Control<SerialPort>("serialPort").IsOpen);
            Assert.True(button.Enabled);
        }

        [Fact]
        public void JobsFailWhenTheDeviceDoesNotAnswer()
        {
            device.OpenPort();
            // With no device, each job must end in its own failure box instead of hanging.
            device.StopDevice();
            try
            {
                Assert.Contains("握手失败", Assert.Single(Click(form, "rabntHandshake_Click")));
                Assert.Contains("响应超时", Assert.Single(Click(form, "TsvntReadData_Click")));
                Assert.Contains("写入配置信息失败", Assert.Single(Click(form, "TsvntWriteData_Click")));
                Assert.Contains("格式化iRTU失败", Assert.Single(Click(form, "TsbFactorySet_Click")));
            }
            finally
            {
                device.StartDevice();
            }
        }

        [Fact]
        public void FullConfigurationSurvivesReadThenWrite()
        {
            // The full configuration comes from full-config.json; the second variant empties apn
            // and adds a four-string auth entry, so both forms are round-tripped.
            var full = FullConfig();
            var withAuth = (JObject)full.DeepClone();
            withAuth["apn"] = new JArray();
            withAuth["auth"] = new JArray("2", "ctnb", "认证用户", "认证密码");
            device.OpenPort();
            Control<RadioButton>("rdoMQTT").Checked = true;
            foreach (var config in new[] { full, withAuth })
            {
                // One round: raw write, read into the form, write from the form, then the stored
                // JSON must equal the original exactly.
                Assert.Equal("OK", device.Send("config,writeconfig," + config.ToString(Formatting.None)));
                Assert.Contains("读取配置信息成功", Assert.Single(Click(form, "TsvntReadData_Click")));
                Assert.Contains("写入配置信息成功", Assert.Single(Click(form, "TsvntWriteData_Click")));
                AssertStored(config);

                var channels = Control<TabControl>("tabNetPortPram");
                // Showing each channel tab must move the shared pnlSoketPort panel into that tab;
                // the write after these visits must still store the same configuration, so
                // visiting tabs must not alter any value.
                for (int i = 0; i < channels.TabCount; i++)
                {
                    ShowChannel(i);
                    Assert.Same(channels.SelectedTab, Control<Panel>("pnlSoketPort").Parent);
                }
                channels.SelectedIndex = 0;
                Click(form, "TsvntWriteData_Click");
                AssertStored(config);
            }
        }

        [Fact]
        public void AliYunCleanSessionChoiceIsWritten()
        {
            device.OpenPort();
            device.Send("config,writeconfig," + FullConfig().ToString(Formatting.None));
            Click(form, "TsvntReadData_Click");
            // Channel 4 is the fifth tab; the rdoAliCleanSession1 choice must land as 1 in element
            // 9 of conf[4].
            ShowChannel(4);
            Control<RadioButton>("rdoAliCleanSession1").Checked = true;
            Click(form, "TsvntWriteData_Click");
            Assert.Equal(1, (int)JObject.Parse(device.Send("config,readconfig"))["conf"][4][9]);
        }

        private static JObject FullConfig()
        {
            return JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "full-config.json")));
        }

        /// <summary>
        /// Opens a channel tab as a user does; Mono raises the channel tab's event only once the
        /// channel page is shown.
        /// </summary>
        private void ShowChannel(int index)
        {
            // The network page is shown first and events are pumped, so the channel tab's
            // selection event is raised as the comment above describes.
            Control<TabControl>("tabControl1").SelectedTab = Control<TabPage>("tabPage3");
            Application.DoEvents();
            Control<TabControl>("tabNetPortPram").SelectedIndex = index;
            Application.DoEvents();
        }

        private void AssertStored(JObject expected)
        {
            var stored = JObject.Parse(device.Send("config,readconfig"));
            // The whole stored document is compared, and on failure its JSON is shown.
            Assert.True(JToken.DeepEquals(expected, stored), stored.ToString(Formatting.None));
        }
    }
}
