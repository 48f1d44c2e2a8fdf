/*
 * Builds a fixed-size modal dialog in code that shows the executing assembly's name and version.
 * Its one button closes the dialog with DialogResult.OK, by mouse click or by Enter.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace IRTU
{
    /// <summary>
    /// 关于窗口：显示程序名称和版本
    /// </summary>
    public class formAbout : Form
    {
        private Label lblName;
        private Button bntOK;

        public formAbout()
        {
            // The name and version are read once, when the form is constructed.
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            this.lblName = new Label();
            this.bntOK = new Button();
            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(20, 20);
            this.lblName.Name = "lblName";
            this.lblName.Text = name.Name + " 配置工具" + Environment.NewLine + "版本：V" + name.Version;
            // When the form is shown with ShowDialog, clicking this button sets the form's result
            // and closes it with no click handler.
            this.bntOK.DialogResult = DialogResult.OK;
            this.bntOK.Location = new Point(110, 80);
            this.bntOK.Name = "bntOK";
            this.bntOK.Size = new Size(75, 25);
            this.bntOK.Text = "确定";
            // Makes Enter press the OK button.
            this.AcceptButton = this.bntOK;
            this.ClientSize = new Size(300, 120);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.bntOK);
            // Together with the hidden maximize and minimize boxes, this keeps the dialog at the
            // size set above.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formAbout";
            this.ShowInTaskbar = false;
            this.Text = "关于";
        }
    }
}
