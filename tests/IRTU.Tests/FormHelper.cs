using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IRTU.Tests
{
    /// <summary>
    /// One main window for a test class, built and shown as the program does.
    /// </summary>
    public class FormFixture : IDisposable
    {
        public readonly Form1 Form = FormHelper.Open();

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }

    /// <summary>
    /// Reaches Form1's private controls and handlers, and answers the message boxes a handler shows.
    /// </summary>
    public static class FormHelper
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Invoke(object form, string handler)
        {
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>
        /// Runs the handler and closes each message box it shows; gives the boxes' texts.
        /// </summary>
        public static List<string> Click(Form form, string handler, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open == form) continue;
                    texts.Add(Text(open));
                    open.DialogResult = answer;
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                Invoke(form, handler);
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Application.DoEvents();
            return texts;
        }

        /// <summary>
        /// A form's texts: its controls' and, for Mono's message box, the message it draws.
        /// </summary>
        private static string Text(Form box)
        {
            var drawn = box.GetType().GetFields(Any).Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box));
            return string.Join(" ", box.Controls.Cast<Control>().Select(c => c.Text).Concat(drawn));
        }

        /// <summary>Starts a process without the serial-line stand-in, its output kept apart.</summary>
        public static Process Run(string file, string args)
        {
            var info = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            info.EnvironmentVariables.Remove("LD_PRELOAD");
            return Process.Start(info);
        }

        /// <summary>The path of a built stand-in (stubs/bin).</summary>
        public static string Stub(string name)
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs"))) dir = dir.Parent;
            return Path.Combine(dir.FullName, "stubs", "bin", name);
        }

        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
