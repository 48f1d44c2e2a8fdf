/*
 * Sets up the main toolbar, the serial-settings drop-down, the log pane, the task-page controls
 * and the form window itself, then releases the deferred layout of the whole control tree.
 * InitializeToolbarAndLog creates no controls; it sets positions, sizes, texts, images and event
 * handlers on controls already held in Form1 fields, and adds children to their containers. Every
 * field it touches must therefore hold a control before it runs, or the first access throws a
 * NullReferenceException. Images come from two places: the strongly typed
 * IRTU.Properties.Resources class, or a ComponentResourceManager that reads Form1's own embedded
 * resources. The long run of ResumeLayout and PerformLayout calls, then EndInit on
 * splitContainer1, then the form's own ResumeLayout and PerformLayout, makes layout live again for
 * every listed container. Any change made to those containers after this method is laid out as it
 * happens, not in the single batched pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IRTU.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Panel = System.Windows.Forms.Panel;
using ListBox = System.Windows.Forms.ListBox;
using Label = System.Windows.Forms.Label;
using Button = System.Windows.Forms.Button;
using NumericUpDown = System.Windows.Forms.NumericUpDown;
using TextBox = System.Windows.Forms.TextBox;
using System.Runtime.InteropServices.ComTypes;
using ComboBox = System.Windows.Forms.ComboBox;
using ProgressBar = System.Windows.Forms.ProgressBar;

namespace IRTU
{
    public partial class Form1 : Form
    {
        private void InitializeToolbarAndLog()
        {
            // The ComponentResourceManager is keyed on typeof(Form1), so it reads the resources
            // embedded for this form. Below, it supplies the three toolStripButton images and the
            // window icon, using keys such as "toolStripButton1.Image" and "$this.Icon". GetObject
            // returns the stored object as object, which is why each use is followed by a cast to
            // Image or Icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // MaximumSize is set before Size, so the 622x590 size given next is already checked
            // against the 622x600 cap and is kept as given, with 10 pixels of height to spare.
            this.panel164.MaximumSize = new System.Drawing.Size(622, 600);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(622, 590);
            this.panel164.TabIndex = 0;
            // 
            // pnlTask
            // 
            this.pnlTask.Controls.Add(this.flpTask);
            // The order of these Add calls also sets z-order: flpTask, added first, is painted in
            // front of lblTaskTips and btnAddTask wherever their areas meet.
            this.pnlTask.Controls.Add(this.lblTaskTips);
            this.pnlTask.Controls.Add(this.btnAddTask);
            // pnlTask is placed at y=30 and is 557 high, so it reaches down to y=587, which fits
            // inside the 590-pixel height set on panel164 above.
            this.pnlTask.Location = new System.Drawing.Point(0, 30);
            this.pnlTask.Name = "pnlTask";
            this.pnlTask.Size = new System.Drawing.Size(612, 557);
            this.pnlTask.TabIndex = 15;
            // The task panel starts hidden. This matches the radio pair further down, where
            // rdoTaskDisable is the button that starts checked.
            this.pnlTask.Visible = false;
            // 
            // flpTask
            // 
            this.flpTask.AutoSize = true;
            this.flpTask.Location = new System.Drawing.Point(0, 0);
            // A zero margin stops any parent layout from adding spacing around the flow panel,
            // which keeps it at the (0,0) corner given above.
            this.flpTask.Margin = new System.Windows.Forms.Padding(0);
            this.flpTask.MaximumSize = new System.Drawing.Size(480, 480);
            this.flpTask.Name = "flpTask";
            this.flpTask.Size = new System.Drawing.Size(480, 0);
            this.flpTask.TabIndex = 14;
            // 
            // lblTaskTips
            // 
            this.lblTaskTips.AutoSize = true;
            this.lblTaskTips.Location = new System.Drawing.Point(11, 31);
            this.lblTaskTips.Name = "lblTaskTips";
            this.lblTaskTips.Size = new System.Drawing.Size(137, 12);
            this.lblTaskTips.TabIndex = 13;
            // The tip says user tasks are limited to 10. The label only shows that text; nothing
            // in this method counts tasks or limits how many there are.
            this.lblTaskTips.Text = "提示：用户任务最多10个";
            // 
            // btnAddTask
            // 
            this.btnAddTask.Location = new System.Drawing.Point(8, 0);
            this.btnAddTask.Name = "btnAddTask";
            this.btnAddTask.Size = new System.Drawing.Size(140, 28);
            // Of the three pnlTask children, the add button has the lowest TabIndex (button 12,
            // tip label 13, flow panel 14), so keyboard focus reaches it first when tabbing into
            // the panel.
            this.btnAddTask.TabIndex = 12;
            this.btnAddTask.Text = "+ 添加";
            this.btnAddTask.UseVisualStyleBackColor = true;
            this.btnAddTask.Click += new System.EventHandler(this.BtnAddTask_Click);
            // 
            // panel167
            // 
            this.panel167.Controls.Add(this.rdoTaskDisable);
            // Both radio buttons have panel167 as their container, and that shared container is
            // what groups them. Checking one unchecks the other, and each of the two raises its
            // own CheckedChanged.
            this.panel167.Controls.Add(this.rdoTaskEnable);
            this.panel167.Location = new System.Drawing.Point(0, 0);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(612, 25);
            this.panel167.TabIndex = 8;
            // 
            // rdoTaskDisable
            // 
            this.rdoTaskDisable.AutoSize = true;
            // Checked is set to true here, before the CheckedChanged handler is attached at the
            // end of this block. Because of that order, this starting value does not call
            // RdoTaskDisable_CheckedChanged during setup.
            this.rdoTaskDisable.Checked = true;
            this.rdoTaskDisable.Location = new System.Drawing.Point(70, 5);
            this.rdoTaskDisable.Name = "rdoTaskDisable";
            this.rdoTaskDisable.Size = new System.Drawing.Size(59, 16);
            this.rdoTaskDisable.TabIndex = 1;
            // TabStop is true on the button that starts checked. In a radio group, Tab lands on
            // the checked member and the arrow keys move between the members.
            this.rdoTaskDisable.TabStop = true;
            this.rdoTaskDisable.Text = "不启用";
            this.rdoTaskDisable.UseVisualStyleBackColor = true;
            this.rdoTaskDisable.CheckedChanged += new System.EventHandler(this.RdoTaskDisable_CheckedChanged);
            // 
            // rdoTaskEnable
            // 
            this.rdoTaskEnable.AutoSize = true;
            // rdoTaskEnable is drawn to the left of rdoTaskDisable (x=7 versus x=70) and has
            // TabIndex 0, but it starts unchecked.
            this.rdoTaskEnable.Location = new System.Drawing.Point(7, 5);
            this.rdoTaskEnable.Name = "rdoTaskEnable";
            this.rdoTaskEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoTaskEnable.TabIndex = 0;
            this.rdoTaskEnable.Text = "启用";
            this.rdoTaskEnable.UseVisualStyleBackColor = true;
            // Each radio button has its own handler. One change of selection can therefore call
            // both: one call for the button that becomes unchecked and one for the button that
            // becomes checked.
            this.rdoTaskEnable.CheckedChanged += new System.EventHandler(this.RdoTaskEnable_CheckedChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            // With CanOverflow false, HorizontalStackWithOverflow has no overflow menu to move
            // items into, so an item that does not fit in the strip's width is not shown. The nine
            // item widths below add up to 112+76+76+76+76+88+76+76+52 = 708 pixels, well under
            // 1009.
            this.toolStrip1.CanOverflow = false;
            // The order in AddRange is the left-to-right order on the strip: serial settings, open
            // port, handshake, write, read, format, log mode, update check, about.
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbntSerailPortPramSet,
            this.tsbntOpenSerailPort,
            this.rabntHandshake,
            this.tsvntWriteData,
            this.tsvntReadData,
            this.tsbFactorySet,
            this.tsLogMode,
            this.tsbupdata,
            this.tsbAboutUs});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1009, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbntSerailPortPramSet
            // 
            this.tsbntSerailPortPramSet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstxtPortName,
            this.tscobPortName,
            this.toolStripSeparator1,
            this.tstxtBaudRate,
            this.tscobBaudRate,
            this.toolStripSeparator2,
            this.tstxtDataBits,
            this.tscobDataBits,
            this.toolStripSeparator3,
            this.tstxtParit,
            this.tscobParit,
            this.toolStripSeparator4,
            this.tltxtStopbit,
            this.tscobStopbit});
            // The global:: prefix starts the name lookup at the root namespace.
            // IRTU.Properties.Resources therefore resolves even if another type or namespace named
            // IRTU is nearer in scope.
            this.tsbntSerailPortPramSet.Image = global::IRTU.Properties.Resources.settings_24px;
            // Pixels of exactly Magenta in the item image are drawn as transparent. Every image
            // item on this strip uses the same setting.
            this.tsbntSerailPortPramSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbntSerailPortPramSet.Name = "tsbntSerailPortPramSet";
            this.tsbntSerailPortPramSet.Size = new System.Drawing.Size(112, 22);
            this.tsbntSerailPortPramSet.Text = "串口参数设置";
            this.tsbntSerailPortPramSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // The drop-down raises DropDownOpened when it appears and DropDownClosed when it is
            // dismissed. Together they give one hook before and one hook after the user works with
            // the serial settings inside it.
            this.tsbntSerailPortPramSet.DropDownClosed += new System.EventHandler(this.tsbntSerailPortPramSet_DropDownClosed);
            this.tsbntSerailPortPramSet.DropDownOpened += new System.EventHandler(this.tsbntSerailPortPramSet_DropDownOpened);
            // 
            // tstxtPortName
            // 
            this.tstxtPortName.AutoSize = false;
            // The Window back colour, no border and ReadOnly together make this text box look like
            // a fixed caption inside the drop-down list.
            this.tstxtPortName.BackColor = System.Drawing.SystemColors.Window;
            this.tstxtPortName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tstxtPortName.Name = "tstxtPortName";
            this.tstxtPortName.ReadOnly = true;
            this.tstxtPortName.Size = new System.Drawing.Size(100, 16);
            this.tstxtPortName.Text = "串口号";
            // 
            // tscobPortName
            // 
            this.tscobPortName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscobPortName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.tscobPortName.Name = "tscobPortName";
            this.tscobPortName.Size = new System.Drawing.Size(121, 25);
            // DropDown is raised as the list is about to open, before the user sees its items.
            this.tscobPortName.DropDown += new System.EventHandler(this.TscobPortName_DropDown);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // All four separators are 178x6, which draws a thin horizontal rule between the
            // caption-and-list pairs.
            this.toolStripSeparator1.Size = new System.Drawing.Size(178, 6);
            // 
            // tstxtBaudRate
            // 
            this.tstxtBaudRate.AutoSize = false;
            this.tstxtBaudRate.BackColor = System.Drawing.SystemColors.Window;
            this.tstxtBaudRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tstxtBaudRate.Name = "tstxtBaudRate";
            this.tstxtBaudRate.ReadOnly = true;
            this.tstxtBaudRate.Size = new System.Drawing.Size(100, 16);
            this.tstxtBaudRate.Text = "波特率";
            // 
            // tscobBaudRate
            // 
            this.tscobBaudRate.BackColor = System.Drawing.SystemColors.Window;
            this.tscobBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscobBaudRate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.tscobBaudRate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tscobBaudRate.Name = "tscobBaudRate";
            this.tscobBaudRate.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(178, 6);
            // 
            // tstxtDataBits
            // 
            this.tstxtDataBits.AutoSize = false;
            this.tstxtDataBits.BackColor = System.Drawing.SystemColors.Window;
            this.tstxtDataBits.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tstxtDataBits.Name = "tstxtDataBits";
            this.tstxtDataBits.ReadOnly = true;
            this.tstxtDataBits.Size = new System.Drawing.Size(100, 16);
            this.tstxtDataBits.Text = "数据位";
            // 
            // tscobDataBits
            // 
            this.tscobDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscobDataBits.FlatStyle = System.Windows.Forms.FlatStyle.System;
            // The items are strings, not numbers: SelectedItem gives "7" or "8", at SelectedIndex
            // 0 or 1. Any code that turns the choice into a data-bit count has to parse or map the
            // text.
            this.tscobDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.tscobDataBits.Name = "tscobDataBits";
            this.tscobDataBits.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(178, 6);
            // 
            // tstxtParit
            // 
            this.tstxtParit.BackColor = System.Drawing.SystemColors.Window;
            this.tstxtParit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tstxtParit.Name = "tstxtParit";
            this.tstxtParit.ReadOnly = true;
            this.tstxtParit.Size = new System.Drawing.Size(100, 16);
            this.tstxtParit.Text = "校验位";
            // 
            // tscobParit
            // 
            this.tscobParit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscobParit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            // The parity choices are the upper-case strings "NONE", "ODD" and "EVEN", at indexes
            // 0, 1 and 2. A case-sensitive text comparison must use exactly these spellings.
            this.tscobParit.Items.AddRange(new object[] {
            "NONE",
            "ODD",
            "EVEN"});
            this.tscobParit.Name = "tscobParit";
            this.tscobParit.Size = new System.Drawing.Size(121, 25);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(178, 6);
            // 
            // tltxtStopbit
            // 
            this.tltxtStopbit.BackColor = System.Drawing.SystemColors.Window;
            this.tltxtStopbit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tltxtStopbit.Name = "tltxtStopbit";
            this.tltxtStopbit.ReadOnly = true;
            this.tltxtStopbit.Size = new System.Drawing.Size(100, 16);
            this.tltxtStopbit.Text = "停止位";
            // 
            // tscobStopbit
            // 
            this.tscobStopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tscobStopbit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            // Stop bits are offered as the strings "1" and "2", at indexes 0 and 1. As with data
            // bits, any numeric use needs the text parsed.
            this.tscobStopbit.Items.AddRange(new object[] {
            "1",
            "2"});
            this.tscobStopbit.Name = "tscobStopbit";
            this.tscobStopbit.Size = new System.Drawing.Size(121, 25);
            // 
            // tsbntOpenSerailPort
            // 
            this.tsbntOpenSerailPort.Image = global::IRTU.Properties.Resources.USBcable;
            this.tsbntOpenSerailPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbntOpenSerailPort.Name = "tsbntOpenSerailPort";
            this.tsbntOpenSerailPort.Size = new System.Drawing.Size(76, 22);
            // Tag holds the string "0", not a number. Anything that reads it gets a string back
            // and must compare or parse it as text.
            this.tsbntOpenSerailPort.Tag = "0";
            this.tsbntOpenSerailPort.Text = "打开串口";
            this.tsbntOpenSerailPort.Click += new System.EventHandler(this.TsbntOpenSerailPort_Click);
            // 
            // rabntHandshake
            // 
            this.rabntHandshake.Image = global::IRTU.Properties.Resources.handshake;
            this.rabntHandshake.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rabntHandshake.Name = "rabntHandshake";
            this.rabntHandshake.Size = new System.Drawing.Size(76, 22);
            this.rabntHandshake.Text = "握手连接";
            // The handshake item is a plain click button with no drop-down; all of its behaviour
            // is in rabntHandshake_Click.
            this.rabntHandshake.Click += new System.EventHandler(this.rabntHandshake_Click);
            // 
            // tsvntWriteData
            // 
            this.tsvntWriteData.Image = global::IRTU.Properties.Resources.WriteData24Px;
            this.tsvntWriteData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsvntWriteData.Name = "tsvntWriteData";
            this.tsvntWriteData.Size = new System.Drawing.Size(76, 22);
            this.tsvntWriteData.Text = "写入配置";
            // Writing and reading the configuration are two separate buttons with their own
            // handlers, TsvntWriteData_Click here and TsvntReadData_Click just below.
            this.tsvntWriteData.Click += new System.EventHandler(this.TsvntWriteData_Click);
            // 
            // tsvntReadData
            // 
            this.tsvntReadData.Image = global::IRTU.Properties.Resources.ReadDataPx24;
            this.tsvntReadData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsvntReadData.Name = "tsvntReadData";
            this.tsvntReadData.Size = new System.Drawing.Size(76, 22);
            this.tsvntReadData.Text = "读取配置";
            this.tsvntReadData.Click += new System.EventHandler(this.TsvntReadData_Click);
            // 
            // tsbFactorySet
            // 
            this.tsbFactorySet.Image = global::IRTU.Properties.Resources.FactorySetPx24;
            this.tsbFactorySet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbFactorySet.Name = "tsbFactorySet";
            this.tsbFactorySet.Size = new System.Drawing.Size(88, 22);
            // This button's text, 格式化配置, names the same formatting that the red warning in
            // label248 asks for before first use.
            this.tsbFactorySet.Text = "格式化配置";
            this.tsbFactorySet.Click += new System.EventHandler(this.TsbFactorySet_Click);
            // 
            // tsLogMode
            // 
            this.tsLogMode.Image = global::IRTU.Properties.Resources.log;
            this.tsLogMode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsLogMode.Name = "tsLogMode";
            this.tsLogMode.Size = new System.Drawing.Size(76, 22);
            // Tag is the string "true" while the text reads 关闭日志 ("turn off log"). This starting
            // pair shows logging as on and the button as the way to turn it off. Because the tag
            // is a string, it has to be compared as text and cannot be cast straight to bool.
            this.tsLogMode.Tag = "true";
            this.tsLogMode.Text = "关闭日志";
            this.tsLogMode.Click += new System.EventHandler(this.tsLogMode_Click);
            // 
            // tsbupdata
            // 
            this.tsbupdata.Image = global::IRTU.Properties.Resources.updater;
            this.tsbupdata.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbupdata.Name = "tsbupdata";
            this.tsbupdata.Size = new System.Drawing.Size(76, 22);
            this.tsbupdata.Text = "检查更新";
            this.tsbupdata.Click += new System.EventHandler(this.tsbupdata_Click);
            // 
            // tsbAboutUs
            // 
            this.tsbAboutUs.Image = global::IRTU.Properties.Resources.About;
            this.tsbAboutUs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAboutUs.Name = "tsbAboutUs";
            this.tsbAboutUs.Size = new System.Drawing.Size(52, 22);
            this.tsbAboutUs.Text = "关于";
            this.tsbAboutUs.Click += new System.EventHandler(this.TsbAboutUs_Click);
            // 
            // txtLogData
            // 
            this.txtLogData.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtLogData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            // At (1,25) inside Panel2, the log box starts just below label226, which sits at y=10
            // with a height of 12 and so ends at y=22.
            this.txtLogData.Location = new System.Drawing.Point(1, 25);
            // Multiline with a vertical scroll bar, together with ReadOnly, gives a scrolling log
            // the user cannot edit. Code can still set Text or call AppendText on it.
            this.txtLogData.Multiline = true;
            this.txtLogData.Name = "txtLogData";
            this.txtLogData.ReadOnly = true;
            this.txtLogData.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // The width of 305 from x=1 ends at x=306, inside Panel2's width of 1005 − 694 − 4 =
            // 307 pixels: the container width minus SplitterDistance minus the default 4-pixel
            // splitter. The height of 577 from y=25 ends at y=602, inside the 605-pixel container.
            this.txtLogData.Size = new System.Drawing.Size(305, 577);
            this.txtLogData.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            // The split container starts at y=45, below the 25-pixel toolbar and below label248,
            // which covers y=27 to 39. Its height then gives 45 + 605 = 650, which fits the
            // 652-pixel client height.
            this.splitContainer1.Location = new System.Drawing.Point(0, 45);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label226);
            this.splitContainer1.Panel2.Controls.Add(this.txtLogData);
            this.splitContainer1.Size = new System.Drawing.Size(1005, 605);
            // SplitterDistance is assigned after Size, so the 694 is measured against the final
            // 1005-pixel width. Panel1 is therefore 694 pixels wide for the tab control.
            this.splitContainer1.SplitterDistance = 694;
            this.splitContainer1.TabIndex = 4;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            // label226 is the heading of the log pane; its y=10 position and 12-pixel height keep
            // it clear of the log box at y=25.
            this.label226.Location = new System.Drawing.Point(3, 10);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(53, 12);
            this.label226.TabIndex = 4;
            this.label226.Text = "日志信息";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(100, 22);
            this.toolStripButton1.Text = "串口参数设置";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(100, 22);
            this.toolStripButton2.Text = "串口参数设置";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(100, 22);
            this.toolStripButton3.Text = "串口参数设置";
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            // label248 is placed directly on the form, in red, in the gap between the toolbar (y 0
            // to 25) and the split container (from y 45).
            this.label248.ForeColor = System.Drawing.Color.Red;
            this.label248.Location = new System.Drawing.Point(5, 27);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(443, 12);
            this.label248.TabIndex = 5;
            // The text warns that iRTU must be formatted the first time this tool configures it,
            // or reading data back may go wrong.
            this.label248.Text = "注意：iRTU 首次使用本工具配置时，需先格式化，否则可能会出现数据读取异常！";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 652);
            // Controls added to the form get z-order front to back in this order: label248,
            // splitContainer1, toolStrip1. As placed above, their areas do not overlap.
            this.Controls.Add(this.label248);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            // A FixedSingle border cannot be dragged to resize the form, so the sizes worked out
            // above stay as laid out unless code changes them.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            // The window icon is read from the form's resources under the key "$this.Icon" and
            // cast to Icon.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // Form1_Load is the last handler wired in this method. Load is raised before the form
            // is first shown, so it runs after all of the setup above.
            this.Load += new System.EventHandler(this.Form1_Load);
            // From here on, each listed container gets ResumeLayout(false). This lifts the layout
            // suspension but does not run the pending layout at once. Everything set on a
            // container while it was suspended is then laid out together later, instead of once
            // per property change.
            this.tabControl1.ResumeLayout(false);
            // A container whose layout was suspended and that is left out of this list stays
            // suspended. Its later layout requests are then held back until something resumes it,
            // so a newly suspended panel needs a matching ResumeLayout here.
            this.tabPage1.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel198.ResumeLayout(false);
            // Where ResumeLayout(false) is followed by PerformLayout, that container is laid out
            // at once rather than waiting for a later layout request.
            this.panel198.PerformLayout();
            this.panel197.ResumeLayout(false);
            this.panel197.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlBaseOrder.ResumeLayout(false);
            this.pnlBaseOrder.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            // tabPage2 and the containers listed after it are released the same way:
            // ResumeLayout(false) alone, or followed by PerformLayout for those that need laying
            // out now.
            this.tabPage2.ResumeLayout(false);
            this.tabSerialPortChoice.ResumeLayout(false);
            this.tpSerialPort1.ResumeLayout(false);
            this.panelSerialPram1.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel121.ResumeLayout(false);
            this.panel121.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            this.tpSerialPort2.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel138.PerformLayout();
            this.panelSerialPram2.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel101.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel141.ResumeLayout(false);
            this.panel141.PerformLayout();
            this.panel142.ResumeLayout(false);
            this.panel142.PerformLayout();
            this.panel128.ResumeLayout(false);
            this.panel128.PerformLayout();
            // tabPage3 begins the longest group in this list. Each of its panels is resumed before
            // the next one is named, and none of these calls depends on the result of another.
            this.tabPage3.ResumeLayout(false);
            this.tabNetPortPram.ResumeLayout(false);
            this.tpNetPortPram1.ResumeLayout(false);
            this.pnlSoketPort.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.pnlNetPortPram.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.pnlHTTP.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.pnlBaiduYun.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.pnlBdiotDataType.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel102.ResumeLayout(false);
            this.panel102.PerformLayout();
            this.panel104.ResumeLayout(false);
            this.panel104.PerformLayout();
            this.panel106.ResumeLayout(false);
            this.panel106.PerformLayout();
            this.pnlBdiotWill.ResumeLayout(false);
            this.pnlBdiotWill.PerformLayout();
            this.panel116.ResumeLayout(false);
            this.panel116.PerformLayout();
            this.panel111.ResumeLayout(false);
            this.panel111.PerformLayout();
            this.panel103.ResumeLayout(false);
            this.panel103.PerformLayout();
            this.panel113.ResumeLayout(false);
            this.panel113.PerformLayout();
            this.panel105.ResumeLayout(false);
            this.panel105.PerformLayout();
            this.panel112.ResumeLayout(false);
            this.panel112.PerformLayout();
            this.panel110.ResumeLayout(false);
            this.panel110.PerformLayout();
            this.panel109.ResumeLayout(false);
            this.panel109.PerformLayout();
            this.panel108.ResumeLayout(false);
            this.panel108.PerformLayout();
            this.panel114.ResumeLayout(false);
            this.panel114.PerformLayout();
            this.pnlOneNET.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.pnlOneNETModbus.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel91.PerformLayout();
            this.panel93.ResumeLayout(false);
            this.panel93.PerformLayout();
            this.panel94.ResumeLayout(false);
            this.panel94.PerformLayout();
            this.panel97.ResumeLayout(false);
            this.panel97.PerformLayout();
            this.pnlOneNETMQTT.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            this.panel67.ResumeLayout(false);
            this.panel67.PerformLayout();
            this.panel68.ResumeLayout(false);
            this.panel68.PerformLayout();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel70.PerformLayout();
            this.pnlOneNETDTU.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.pnlOneNETPingUser.ResumeLayout(false);
            this.pnlOneNETPingUser.PerformLayout();
            this.pnlOneNETPingOrder.ResumeLayout(false);
            this.pnlOneNETPingOrder.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel82.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel86.ResumeLayout(false);
            this.panel86.PerformLayout();
            this.pnlAliYun.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel98.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel74.PerformLayout();
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel115.ResumeLayout(false);
            this.panel115.PerformLayout();
            this.panel96.ResumeLayout(false);
            this.panel96.PerformLayout();
            this.panel95.ResumeLayout(false);
            this.panel95.PerformLayout();
            this.panel92.ResumeLayout(false);
            this.panel92.PerformLayout();
            this.panel90.ResumeLayout(false);
            this.panel90.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.pnlTengxunYun.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel117.PerformLayout();
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel118.ResumeLayout(false);
            this.panel118.PerformLayout();
            this.panel120.ResumeLayout(false);
            this.panel120.PerformLayout();
            this.panel122.ResumeLayout(false);
            this.panel122.PerformLayout();
            this.panel124.ResumeLayout(false);
            this.panel124.PerformLayout();
            this.panel132.ResumeLayout(false);
            this.panel132.PerformLayout();
            this.panel133.ResumeLayout(false);
            this.panel133.PerformLayout();
            this.panel134.ResumeLayout(false);
            this.panel134.PerformLayout();
            this.panel135.ResumeLayout(false);
            this.panel135.PerformLayout();
            this.panel136.ResumeLayout(false);
            this.panel136.PerformLayout();
            this.pnlSocket.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.pnlSocketPingUser.ResumeLayout(false);
            this.pnlSocketPingUser.PerformLayout();
            this.pnlSocketPingOrder.ResumeLayout(false);
            this.pnlSocketPingOrder.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.pnlSocketSSL.ResumeLayout(false);
            this.pnlSocketSSL.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.pnlMQTT.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            // tpPresetMsg, tabControl2 and the containers listed after them continue the same
            // pattern; panel147 and panel181 are resumed without a PerformLayout.
            this.tpPresetMsg.ResumeLayout(false);
            this.panel148.ResumeLayout(false);
            this.panel148.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.pnlUart1AutoCmd.ResumeLayout(false);
            this.panel140.ResumeLayout(false);
            this.panel140.PerformLayout();
            this.panel127.ResumeLayout(false);
            this.panel127.PerformLayout();
            this.panel126.ResumeLayout(false);
            this.panel126.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.pnlUart2AutoCmd.ResumeLayout(false);
            this.panel144.ResumeLayout(false);
            this.panel144.PerformLayout();
            this.panel145.ResumeLayout(false);
            this.panel145.PerformLayout();
            this.panel146.ResumeLayout(false);
            this.panel146.PerformLayout();
            this.panel147.ResumeLayout(false);
            this.panel181.ResumeLayout(false);
            this.panel173.ResumeLayout(false);
            this.panel173.PerformLayout();
            this.panel123.ResumeLayout(false);
            this.panel123.PerformLayout();
            this.panel107.ResumeLayout(false);
            this.panel107.PerformLayout();
            this.panel189.ResumeLayout(false);
            this.panel189.PerformLayout();
            this.panel78.ResumeLayout(false);
            this.panel78.PerformLayout();
            this.panel143.ResumeLayout(false);
            this.panel143.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.tpGPIO.ResumeLayout(false);
            this.pnlGPIO.ResumeLayout(false);
            this.panel137.ResumeLayout(false);
            this.panel137.PerformLayout();
            this.panel131.ResumeLayout(false);
            this.panel131.PerformLayout();
            this.panel130.ResumeLayout(false);
            this.panel130.PerformLayout();
            this.panel129.ResumeLayout(false);
            this.panel129.PerformLayout();
            this.tabGPS.ResumeLayout(false);
            this.pnlGps.ResumeLayout(false);
            this.pnlGps.PerformLayout();
            this.panel155.ResumeLayout(false);
            this.panel169.ResumeLayout(false);
            this.panel169.PerformLayout();
            this.panel168.ResumeLayout(false);
            this.panel168.PerformLayout();
            this.panel166.ResumeLayout(false);
            this.panel166.PerformLayout();
            this.panel165.ResumeLayout(false);
            this.panel165.PerformLayout();
            this.panel163.ResumeLayout(false);
            this.panel163.PerformLayout();
            this.panel162.ResumeLayout(false);
            this.panel162.PerformLayout();
            this.panel161.ResumeLayout(false);
            this.panel161.PerformLayout();
            this.panel159.ResumeLayout(false);
            this.panel159.PerformLayout();
            this.panel157.ResumeLayout(false);
            this.panel157.PerformLayout();
            this.panel156.ResumeLayout(false);
            this.panel156.PerformLayout();
            this.panel149.ResumeLayout(false);
            this.panel171.ResumeLayout(false);
            this.panel171.PerformLayout();
            this.panel154.ResumeLayout(false);
            this.panel154.PerformLayout();
            this.panel153.ResumeLayout(false);
            this.panel153.PerformLayout();
            this.panel152.ResumeLayout(false);
            this.panel152.PerformLayout();
            this.panel151.ResumeLayout(false);
            this.panel151.PerformLayout();
            this.panel150.ResumeLayout(false);
            this.panel150.PerformLayout();
            this.panel170.ResumeLayout(false);
            this.panel170.PerformLayout();
            // The data-flow and warning page containers are released next, and the ADC and battery
            // containers each get both calls.
            this.tpDataFlow.ResumeLayout(false);
            this.tbcDataFlow.ResumeLayout(false);
            this.tpDataFlowPata1.ResumeLayout(false);
            this.pnlDataStream.ResumeLayout(false);
            this.pnlDataFlow.ResumeLayout(false);
            this.panel139.ResumeLayout(false);
            this.panel139.PerformLayout();
            this.panel160.ResumeLayout(false);
            this.panel160.PerformLayout();
            this.panel158.ResumeLayout(false);
            this.panel158.PerformLayout();
            this.tabWarning.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabWrGPIO.ResumeLayout(false);
            this.pnlWrGpio.ResumeLayout(false);
            this.pnlWrGpio.PerformLayout();
            this.panel196.ResumeLayout(false);
            this.panel196.PerformLayout();
            this.tabWrADC0.ResumeLayout(false);
            this.pnlWrADC0.ResumeLayout(false);
            this.panel190.ResumeLayout(false);
            this.panel190.PerformLayout();
            this.panel191.ResumeLayout(false);
            this.panel191.PerformLayout();
            this.panel192.ResumeLayout(false);
            this.panel192.PerformLayout();
            this.panel193.ResumeLayout(false);
            this.panel193.PerformLayout();
            this.panel194.ResumeLayout(false);
            this.panel194.PerformLayout();
            this.panel195.ResumeLayout(false);
            this.panel195.PerformLayout();
            this.panel188.ResumeLayout(false);
            this.panel188.PerformLayout();
            this.tabWrADC1.ResumeLayout(false);
            this.pnlWrADC1.ResumeLayout(false);
            this.panel182.ResumeLayout(false);
            this.panel182.PerformLayout();
            this.panel183.ResumeLayout(false);
            this.panel183.PerformLayout();
            this.panel184.ResumeLayout(false);
            this.panel184.PerformLayout();
            this.panel185.ResumeLayout(false);
            this.panel185.PerformLayout();
            this.panel186.ResumeLayout(false);
            this.panel186.PerformLayout();
            this.panel187.ResumeLayout(false);
            this.panel187.PerformLayout();
            this.panel180.ResumeLayout(false);
            this.panel180.PerformLayout();
            this.tabWrVBATT.ResumeLayout(false);
            this.pnlWrVBATT.ResumeLayout(false);
            this.panel179.ResumeLayout(false);
            this.panel179.PerformLayout();
            this.panel178.ResumeLayout(false);
            this.panel178.PerformLayout();
            this.panel177.ResumeLayout(false);
            this.panel177.PerformLayout();
            this.panel176.ResumeLayout(false);
            this.panel176.PerformLayout();
            this.panel175.ResumeLayout(false);
            this.panel175.PerformLayout();
            this.panel174.ResumeLayout(false);
            this.panel174.PerformLayout();
            this.panel172.ResumeLayout(false);
            this.panel172.PerformLayout();
            // tbpTask, panel164, pnlTask and panel167 are the task-page containers set up at the
            // top of this method. pnlTask and panel167 also get PerformLayout, so flpTask, the tip
            // label, the add button and the two radio buttons are placed now.
            this.tbpTask.ResumeLayout(false);
            this.panel164.ResumeLayout(false);
            this.pnlTask.ResumeLayout(false);
            this.pnlTask.PerformLayout();
            this.panel167.ResumeLayout(false);
            this.panel167.PerformLayout();
            // The toolbar is laid out once, after all nine items and the fourteen drop-down
            // entries were added above, so item positions are worked out in a single pass.
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            // Both split panels are resumed before the split container itself, and Panel2, which
            // holds label226 and the log box, is laid out at once.
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            // The split container's own layout is resumed only after EndInit has run.
            this.splitContainer1.ResumeLayout(false);
            // The form resumes last. The PerformLayout that follows runs one layout pass over the
            // form, which includes the toolbar, label248 and the split container added above.
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
