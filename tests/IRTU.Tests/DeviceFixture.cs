using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static IRTU.Tests.FormHelper;

namespace IRTU.Tests
{
    /// <summary>
    /// The device stand-in on /dev/ttyUSB0 (socat joins it to the stand-in's pseudo-terminal) and
    /// one main window for the test class. Runs under the serial-line stand-in (LD_PRELOAD, tests/run).
    /// </summary>
    public class DeviceFixture : IDisposable
    {
        public const string Version = "2.1.5";
        public const string Imei = "861234567890123";
        public const string DevicePty = "/tmp/irtu-test-device";
        private readonly Process socat;
        private Process device;
        public readonly Form1 Form;

        public DeviceFixture()
        {
            Form = Open();
            socat = Run("socat", "pty,link=/dev/ttyUSB0,raw,echo=0 pty,link=" + DevicePty + ",raw,echo=0");
            for (int i = 0; i < 50 && !File.Exists(DevicePty); i++) Thread.Sleep(100);
            StartDevice();
        }

        public void StartDevice()
        {
            device = Run("mono", Stub("Device.exe") + " " + DevicePty + " " + Version + " " + Imei);
            Thread.Sleep(1000);
        }

        public void StopDevice()
        {
            device.Kill();
            device.WaitForExit();
        }

        /// <summary>Opens the port through the toolbar as a user does, when it is not open yet.</summary>
        public void OpenPort()
        {
            if (Get<SerialPort>(Form, "serialPort").IsOpen) return;
            var names = Get<ToolStripComboBox>(Form, "tscobPortName");
            Invoke(Form, "TscobPortName_DropDown");
            names.SelectedItem = names.Items.Cast<string>().Single(n => n == "/dev/ttyUSB0");
            Invoke(Form, "TsbntOpenSerailPort_Click");
        }

        public void ClosePort()
        {
            if (Get<SerialPort>(Form, "serialPort").IsOpen) Invoke(Form, "TsbntOpenSerailPort_Click");
        }

        /// <summary>Sends one raw command over the open port and gives the device's answer.</summary>
        public string Send(string command)
        {
            var port = Get<SerialPort>(Form, "serialPort");
            port.ReadExisting();
            port.Write(command + "\r\n");
            Thread.Sleep(1000);
            return port.ReadExisting();
        }

        public void Dispose()
        {
            try
            {
                ClosePort();
                Form.Close();
                Form.Dispose();
            }
            finally
            {
                if (!device.HasExited) StopDevice();
                socat.Kill();
                socat.WaitForExit();
            }
        }
    }
}
