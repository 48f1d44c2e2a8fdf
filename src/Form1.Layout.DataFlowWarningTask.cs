/*
 * Lays out part of Form1: the GPS options, the per-channel data-flow pages, the GPIO, ADC0, ADC1
 * and VBATT warning pages, and the start of the task page. Each option sits on its own 25-pixel
 * row panel, with a label at x 5 and its input further right, and rows in one parent are stacked
 * at a 30-pixel pitch. The method only sets properties, parent links and event handlers on
 * controls that must already exist. The order of the Controls.Add calls fixes each child's index,
 * and any code that reads children by position depends on it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Must run after the fields it touches are constructed, because it assigns properties on
        /// each of them and a missing one throws NullReferenceException. Parents are linked before
        /// the children's own properties are set. WinForms allows this, and properties applied to a
        /// control that already has a parent still take effect.
        /// </summary>
        private void InitializeDataFlowWarningTaskPages()
        {
            // The GPS gather-time box shares TxtNunber_KeyPress with the interval, check-frequency
            // and threshold boxes of the ADC0, ADC1 and VBATT pages wired below, so a change to
            // that handler affects all of them.
            this.txtGPSGatherTime.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            // With AutoSize on, the label resizes to its text at runtime, and the Size given here
            // is only a starting value. A y of 7 roughly centres a 12-pixel label in a 25-pixel
            // row, since (25 - 12) / 2 = 6.5.
            this.label191.AutoSize = true;
            this.label191.Location = new Point(5, 7);
            this.label191.Name = "label191";
            this.label191.Size = new Size(59, 12);
            this.label191.TabIndex = 0;
            this.label191.Text = "采集间隔:";

            // Radio buttons are mutually exclusive within one container. Keeping the three
            // work-mode choices in panel159 makes them one group, independent of the radios in the
            // other row panels.
            this.panel159.Controls.Add(this.rdpGpsWorkMode8);
            this.panel159.Controls.Add(this.rdpGpsWorkMode2);
            this.panel159.Controls.Add(this.rdpGpsWorkMode0);
            this.panel159.Controls.Add(this.label190);
            // panel156, panel157 and panel159 use y 0, 30 and 60, giving 25-pixel rows with 5
            // pixels between them.
            this.panel159.Location = new Point(0, 60);
            this.panel159.Name = "panel159";
            this.panel159.Size = new Size(650, 25);
            this.panel159.TabIndex = 13;

            // Tab order inside panel159 follows TabIndex: Mode0 at 1, Mode2 at 3, Mode8 at 4. This
            // matches their left-to-right x positions of 168, 228 and 310.
            this.rdpGpsWorkMode8.AutoSize = true;
            this.rdpGpsWorkMode8.Location = new Point(310, 5);
            this.rdpGpsWorkMode8.Name = "rdpGpsWorkMode8";
            this.rdpGpsWorkMode8.Size = new Size(71, 16);
            this.rdpGpsWorkMode8.TabIndex = 4;
            this.rdpGpsWorkMode8.Text = "自动跟踪";
            this.rdpGpsWorkMode8.UseVisualStyleBackColor = true;

            this.rdpGpsWorkMode2.AutoSize = true;
            this.rdpGpsWorkMode2.Location = new Point(228, 6);
            this.rdpGpsWorkMode2.Name = "rdpGpsWorkMode2";
            this.rdpGpsWorkMode2.Size = new Size(59, 16);
            this.rdpGpsWorkMode2.TabIndex = 3;
            this.rdpGpsWorkMode2.Text = "低功耗";
            this.rdpGpsWorkMode2.UseVisualStyleBackColor = true;

            // Mode0 starts at x 168, the same input column used by the baud-rate combo and the
            // channel radios in the rows above.
            this.rdpGpsWorkMode0.AutoSize = true;
            this.rdpGpsWorkMode0.Location = new Point(168, 5);
            this.rdpGpsWorkMode0.Name = "rdpGpsWorkMode0";
            this.rdpGpsWorkMode0.Size = new Size(47, 16);
            this.rdpGpsWorkMode0.TabIndex = 1;
            this.rdpGpsWorkMode0.Text = "正常";
            this.rdpGpsWorkMode0.UseVisualStyleBackColor = true;

            // label190 has TabIndex 0, but labels never take focus, so tabbing inside this row
            // starts at the first radio.
            this.label190.AutoSize = true;
            this.label190.Location = new Point(5, 7);
            this.label190.Name = "label190";
            this.label190.Size = new Size(59, 12);
            this.label190.TabIndex = 0;
            this.label190.Text = "工作模式:";

            this.panel157.Controls.Add(this.cobGPSBaudRate);
            this.panel157.Controls.Add(this.label189);
            this.panel157.Location = new Point(0, 30);
            this.panel157.Name = "panel157";
            this.panel157.Size = new Size(650, 25);
            this.panel157.TabIndex = 12;

            // DropDownList allows only a choice from Items and blocks typing. No items are added
            // here, so the list stays empty until items are supplied.
            this.cobGPSBaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGPSBaudRate.FormattingEnabled = true;
            this.cobGPSBaudRate.ItemHeight = 12;
            // A 20-pixel combo at y 2 leaves 3 pixels below it in the 25-pixel row. The text boxes
            // on the warning pages use the same y with a height of 21.
            this.cobGPSBaudRate.Location = new Point(168, 2);
            this.cobGPSBaudRate.Name = "cobGPSBaudRate";
            this.cobGPSBaudRate.Size = new Size(121, 20);
            this.cobGPSBaudRate.TabIndex = 18;

            this.label189.AutoSize = true;
            this.label189.Location = new Point(5, 7);
            this.label189.Name = "label189";
            this.label189.Size = new Size(47, 12);
            this.label189.TabIndex = 0;
            this.label189.Text = "波特率:";

            // The two channel radios form a group of their own. Their TabIndex jumps from 1 to 3,
            // as in panel159.
            this.panel156.Controls.Add(this.rdoGpsUid2);
            this.panel156.Controls.Add(this.rdoGpsUid1);
            this.panel156.Controls.Add(this.label188);
            this.panel156.Location = new Point(0, 0);
            this.panel156.Name = "panel156";
            this.panel156.Size = new Size(650, 25);
            this.panel156.TabIndex = 7;

            // The radio captions are the digits 2 and 1, at x 228 and 168, repeating the column
            // pattern of panel159.
            this.rdoGpsUid2.AutoSize = true;
            this.rdoGpsUid2.Location = new Point(228, 6);
            this.rdoGpsUid2.Name = "rdoGpsUid2";
            this.rdoGpsUid2.Size = new Size(29, 16);
            this.rdoGpsUid2.TabIndex = 3;
            this.rdoGpsUid2.Text = "2";
            this.rdoGpsUid2.UseVisualStyleBackColor = true;

            this.rdoGpsUid1.AutoSize = true;
            this.rdoGpsUid1.Location = new Point(168, 5);
            this.rdoGpsUid1.Name = "rdoGpsUid1";
            this.rdoGpsUid1.Size = new Size(29, 16);
            this.rdoGpsUid1.TabIndex = 1;
            this.rdoGpsUid1.Text = "1";
            this.rdoGpsUid1.UseVisualStyleBackColor = true;

            // label188's longer text starts with a 125-pixel width, still clear of the first radio
            // at x 168.
            this.label188.AutoSize = true;
            this.label188.Location = new Point(5, 7);
            this.label188.Name = "label188";
            this.label188.Size = new Size(125, 12);
            this.label188.TabIndex = 0;
            this.label188.Text = "TCP通道捆绑的串口ID:";

            // panel149's rows are added in an order unlike their vertical order. Controls index 0
            // is panel171 at y 120, index 2 is panel153 at y 150, and index 5 is panel150 at y 0.
            // The panel's height of 182 fits the lowest row: 150 + 25 = 175.
            this.panel149.Controls.Add(this.panel171);
            this.panel149.Controls.Add(this.panel154);
            this.panel149.Controls.Add(this.panel153);
            this.panel149.Controls.Add(this.panel152);
            this.panel149.Controls.Add(this.panel151);
            this.panel149.Controls.Add(this.panel150);
            this.panel149.Location = new Point(0, 20);
            this.panel149.Name = "panel149";
            this.panel149.Size = new Size(657, 182);
            this.panel149.TabIndex = 2;

            // panel149's rows are 475 wide, narrower than the 650-pixel rows of panel156 to
            // panel159, and they place their inputs at x 165 instead of 168.
            this.panel171.Controls.Add(this.rdoGpsVoltageADC1);
            this.panel171.Controls.Add(this.rdoGpsVoltageADC0);
            this.panel171.Controls.Add(this.label202);
            this.panel171.Location = new Point(0, 120);
            this.panel171.Name = "panel171";
            this.panel171.Size = new Size(475, 25);
            this.panel171.TabIndex = 13;

            // The two ADC radios sit at x 165 and 225 and share panel171, so they exclude each
            // other and nothing else.
            this.rdoGpsVoltageADC1.AutoSize = true;
            this.rdoGpsVoltageADC1.Location = new Point(225, 5);
            this.rdoGpsVoltageADC1.Name = "rdoGpsVoltageADC1";
            this.rdoGpsVoltageADC1.Size = new Size(47, 16);
            this.rdoGpsVoltageADC1.TabIndex = 3;
            this.rdoGpsVoltageADC1.Text = "ADC1";
            this.rdoGpsVoltageADC1.UseVisualStyleBackColor = true;

            this.rdoGpsVoltageADC0.AutoSize = true;
            this.rdoGpsVoltageADC0.Location = new Point(165, 5);
            this.rdoGpsVoltageADC0.Name = "rdoGpsVoltageADC0";
            this.rdoGpsVoltageADC0.Size = new Size(47, 16);
            this.rdoGpsVoltageADC0.TabIndex = 1;
            this.rdoGpsVoltageADC0.Text = "ADC0";
            this.rdoGpsVoltageADC0.UseVisualStyleBackColor = true;

            this.label202.AutoSize = true;
            this.label202.Location = new Point(5, 7);
            this.label202.Name = "label202";
            this.label202.Size = new Size(83, 12);
            this.label202.TabIndex = 0;
            this.label202.Text = "电池电压检测:";

            this.panel154.Controls.Add(this.cobGpsShock);
            this.panel154.Controls.Add(this.label187);
            this.panel154.Location = new Point(0, 30);
            this.panel154.Name = "panel154";
            this.panel154.Size = new Size(475, 25);
            this.panel154.TabIndex = 12;

            // Several combos share TabIndex 18. Tab order is resolved per container, and each
            // combo is the only focusable control in its row panel, so the duplicates do not
            // collide.
            this.cobGpsShock.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGpsShock.FormattingEnabled = true;
            this.cobGpsShock.ItemHeight = 12;
            this.cobGpsShock.Location = new Point(165, 3);
            this.cobGpsShock.Name = "cobGpsShock";
            this.cobGpsShock.Size = new Size(121, 20);
            this.cobGpsShock.TabIndex = 18;

            this.label187.AutoSize = true;
            this.label187.Location = new Point(5, 7);
            this.label187.Name = "label187";
            this.label187.Size = new Size(59, 12);
            this.label187.TabIndex = 0;
            this.label187.Text = "震动检测:";

            this.panel153.Controls.Add(this.cobGpsPressure);
            this.panel153.Controls.Add(this.label186);
            // panel153 is placed at y 150, the bottom row, even though it was added third.
            this.panel153.Location = new Point(0, 150);
            this.panel153.Name = "panel153";
            this.panel153.Size = new Size(475, 25);
            this.panel153.TabIndex = 11;

            this.cobGpsPressure.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGpsPressure.FormattingEnabled = true;
            this.cobGpsPressure.ItemHeight = 12;
            this.cobGpsPressure.Location = new Point(165, 2);
            this.cobGpsPressure.Name = "cobGpsPressure";
            this.cobGpsPressure.Size = new Size(121, 20);
            this.cobGpsPressure.TabIndex = 18;

            this.label186.AutoSize = true;
            this.label186.Location = new Point(5, 7);
            this.label186.Name = "label186";
            this.label186.Size = new Size(131, 12);
            this.label186.TabIndex = 0;
            // label186 is the widest label in panel149 at 131 pixels. It ends at x 136, before the
            // combo at 165.
            this.label186.Text = "分压比（VCC/1.8V+1）:";

            this.panel152.Controls.Add(this.cobGpsCharge);
            this.panel152.Controls.Add(this.label185);
            this.panel152.Location = new Point(0, 90);
            this.panel152.Name = "panel152";
            this.panel152.Size = new Size(475, 25);
            this.panel152.TabIndex = 10;

            this.cobGpsCharge.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGpsCharge.FormattingEnabled = true;
            this.cobGpsCharge.ItemHeight = 12;
            this.cobGpsCharge.Location = new Point(165, 2);
            this.cobGpsCharge.Name = "cobGpsCharge";
            this.cobGpsCharge.Size = new Size(121, 20);
            this.cobGpsCharge.TabIndex = 18;

            this.label185.AutoSize = true;
            this.label185.Location = new Point(5, 7);
            this.label185.Name = "label185";
            this.label185.Size = new Size(83, 12);
            this.label185.TabIndex = 0;
            this.label185.Text = "充电状态检测:";

            // The unlock-detection row follows the same pattern as the charge row: one combo at x
            // 165 and its label, here at y 60.
            this.panel151.Controls.Add(this.cobGPSUnlock);
            this.panel151.Controls.Add(this.label184);
            this.panel151.Location = new Point(0, 60);
            this.panel151.Name = "panel151";
            this.panel151.Size = new Size(475, 25);
            this.panel151.TabIndex = 9;

            this.cobGPSUnlock.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGPSUnlock.FormattingEnabled = true;
            this.cobGPSUnlock.ItemHeight = 12;
            this.cobGPSUnlock.Location = new Point(165, 2);
            this.cobGPSUnlock.Name = "cobGPSUnlock";
            this.cobGPSUnlock.Size = new Size(121, 20);
            this.cobGPSUnlock.TabIndex = 18;

            this.label184.AutoSize = true;
            this.label184.Location = new Point(5, 7);
            this.label184.Name = "label184";
            this.label184.Size = new Size(59, 12);
            this.label184.TabIndex = 0;
            this.label184.Text = "开锁检测:";

            // panel150 is the top row of panel149 at y 0, and its label's width comes from its
            // text at runtime.
            this.panel150.Controls.Add(this.cobGpsLed);
            this.panel150.Controls.Add(this.label40);
            this.panel150.Location = new Point(0, 0);
            this.panel150.Name = "panel150";
            this.panel150.Size = new Size(475, 25);
            this.panel150.TabIndex = 8;

            this.cobGpsLed.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobGpsLed.FormattingEnabled = true;
            this.cobGpsLed.ItemHeight = 12;
            this.cobGpsLed.Location = new Point(165, 2);
            this.cobGpsLed.Name = "cobGpsLed";
            this.cobGpsLed.Size = new Size(121, 20);
            this.cobGpsLed.TabIndex = 18;

            this.label40.AutoSize = true;
            this.label40.Location = new Point(5, 7);
            this.label40.Name = "label40";
            this.label40.Size = new Size(47, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "GPSLED:";

            // panel170 holds only the GPS enable pair; it is placed at (3, 3) and is 450 wide.
            this.panel170.Controls.Add(this.rdoGpsDisable);
            this.panel170.Controls.Add(this.rdoGpsENable);
            this.panel170.Location = new Point(3, 3);
            this.panel170.Name = "panel170";
            this.panel170.Size = new Size(450, 25);
            this.panel170.TabIndex = 4;

            // Both GPS radios have TabStop set to true. Enable comes first at TabIndex 0 and x 7,
            // and Disable second at TabIndex 1 and x 70.
            this.rdoGpsDisable.AutoSize = true;
            this.rdoGpsDisable.Location = new Point(70, 5);
            this.rdoGpsDisable.Name = "rdoGpsDisable";
            this.rdoGpsDisable.Size = new Size(59, 16);
            this.rdoGpsDisable.TabIndex = 1;
            this.rdoGpsDisable.TabStop = true;
            this.rdoGpsDisable.Text = "不启用";
            this.rdoGpsDisable.UseVisualStyleBackColor = true;
            // Switching the selection raises CheckedChanged on both radios, once for the radio
            // being cleared and once for the one being set. Each handler must therefore look at
            // its own Checked value.
            this.rdoGpsDisable.CheckedChanged += new System.EventHandler(this.RdoGpsDisable_CheckedChanged);

            // rdoGpsENable sits at x 7, the left margin used by every enable row in this layout.
            this.rdoGpsENable.AutoSize = true;
            this.rdoGpsENable.Location = new Point(7, 5);
            this.rdoGpsENable.Name = "rdoGpsENable";
            this.rdoGpsENable.Size = new Size(47, 16);
            this.rdoGpsENable.TabIndex = 0;
            this.rdoGpsENable.TabStop = true;
            this.rdoGpsENable.Text = "启用";
            this.rdoGpsENable.UseVisualStyleBackColor = true;
            this.rdoGpsENable.CheckedChanged += new System.EventHandler(this.RdoGpsENable_CheckedChanged);

            // The data-flow page hosts only tbcDataFlow, whose seven channel pages are added in
            // their left-to-right tab order.
            this.tpDataFlow.Controls.Add(this.tbcDataFlow);
            this.tpDataFlow.Location = new Point(4, 22);
            this.tpDataFlow.Name = "tpDataFlow";
            this.tpDataFlow.Size = new Size(687, 574);
            this.tpDataFlow.TabIndex = 6;
            this.tpDataFlow.Text = "数据流";
            this.tpDataFlow.UseVisualStyleBackColor = true;

            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata1);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata2);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata3);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata4);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata5);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata6);
            this.tbcDataFlow.Controls.Add(this.tpDataFlowPata7);
            this.tbcDataFlow.Location = new Point(0, 0);
            this.tbcDataFlow.Name = "tbcDataFlow";
            // SelectedIndex is set to 0 before SelectedIndexChanged is wired, so this initial
            // selection runs no handler.
            this.tbcDataFlow.SelectedIndex = 0;
            this.tbcDataFlow.Size = new Size(690, 595);
            this.tbcDataFlow.TabIndex = 0;
            this.tbcDataFlow.SelectedIndexChanged += new System.EventHandler(this.TbcDataFlow_SelectedIndexChanged);

            // Only channel 1 gets content here: pnlDataStream, with its enable row and the two
            // template editors.
            this.tpDataFlowPata1.Controls.Add(this.pnlDataStream);
            this.tpDataFlowPata1.Location = new Point(4, 22);
            this.tpDataFlowPata1.Name = "tpDataFlowPata1";
            this.tpDataFlowPata1.Padding = new Padding(3);
            this.tpDataFlowPata1.Size = new Size(682, 569);
            this.tpDataFlowPata1.TabIndex = 0;
            this.tpDataFlowPata1.Text = "通道1";
            this.tpDataFlowPata1.UseVisualStyleBackColor = true;

            // pnlDataStream is 536 by 403, smaller than its 682 by 569 page, so the lower part of
            // channel 1's page stays empty.
            this.pnlDataStream.Controls.Add(this.pnlDataFlow);
            this.pnlDataStream.Controls.Add(this.panel158);
            this.pnlDataStream.Location = new Point(0, 0);
            this.pnlDataStream.Name = "pnlDataStream";
            this.pnlDataStream.Size = new Size(536, 403);
            this.pnlDataStream.TabIndex = 0;

            // pnlDataFlow starts hidden and sits at y 27, just under the 25-pixel enable row at y
            // 0. When it is shown, the templates appear below the radios.
            this.pnlDataFlow.Controls.Add(this.panel139);
            this.pnlDataFlow.Controls.Add(this.panel160);
            this.pnlDataFlow.Location = new Point(3, 27);
            this.pnlDataFlow.Name = "pnlDataFlow";
            this.pnlDataFlow.Size = new Size(502, 365);
            this.pnlDataFlow.TabIndex = 14;
            this.pnlDataFlow.Visible = false;

            // The receive-template block is at y 140, below the send block that spans y 0 to 131,
            // which leaves 9 pixels between them.
            this.panel139.Controls.Add(this.label198);
            this.panel139.Controls.Add(this.rtxtDataFlowRecv);
            this.panel139.Location = new Point(0, 140);
            this.panel139.Name = "panel139";
            this.panel139.Size = new Size(490, 151);
            this.panel139.TabIndex = 12;

            this.label198.AutoSize = true;
            this.label198.Location = new Point(5, 5);
            this.label198.Name = "label198";
            this.label198.Size = new Size(95, 12);
            this.label198.TabIndex = 0;
            this.label198.Text = "接收数据流模板:";

            // Each editor is 480 by 100 at (5, 25), under its label and inside its 490-wide panel.
            this.rtxtDataFlowRecv.Location = new Point(5, 25);
            this.rtxtDataFlowRecv.Name = "rtxtDataFlowRecv";
            this.rtxtDataFlowRecv.Size = new Size(480, 100);
            this.rtxtDataFlowRecv.TabIndex = 0;
            this.rtxtDataFlowRecv.Text = "";
            // Text is assigned before TextChanged is wired, so the empty initial text raises no
            // event. Later assignments that change the text do reach the handler.
            this.rtxtDataFlowRecv.TextChanged += new System.EventHandler(this.RtxtDataFlowRecv_TextChanged);

            // panel160 is the send block: its label is at (5, 5) and its editor at (5, 25), ending
            // at y 125 inside the 131-pixel panel.
            this.panel160.Controls.Add(this.label197);
            this.panel160.Controls.Add(this.rtxtDataFlowSend);
            this.panel160.Location = new Point(0, 0);
            this.panel160.Name = "panel160";
            this.panel160.Size = new Size(490, 131);
            this.panel160.TabIndex = 11;

            this.label197.AutoSize = true;
            this.label197.Location = new Point(5, 5);
            this.label197.Name = "label197";
            this.label197.Size = new Size(95, 12);
            this.label197.TabIndex = 0;
            this.label197.Text = "发送数据流模板:";

            this.rtxtDataFlowSend.Location = new Point(5, 25);
            this.rtxtDataFlowSend.Name = "rtxtDataFlowSend";
            this.rtxtDataFlowSend.Size = new Size(480, 100);
            this.rtxtDataFlowSend.TabIndex = 0;
            this.rtxtDataFlowSend.Text = "";
            // The send editor reports changes to its own handler, separate from the receive
            // editor's.
            this.rtxtDataFlowSend.TextChanged += new System.EventHandler(this.RtxtDataFlowSend_TextChanged);

            this.panel158.Controls.Add(this.rdoDataFlowDisable);
            this.panel158.Controls.Add(this.rdoDataFlowEnable);
            this.panel158.Location = new Point(0, 0);
            this.panel158.Name = "panel158";
            this.panel158.Size = new Size(505, 25);
            this.panel158.TabIndex = 6;

            // Disable starts checked and Enable unchecked. Because Checked is set before
            // CheckedChanged is wired, this startup state fires neither handler.
            this.rdoDataFlowDisable.AutoSize = true;
            this.rdoDataFlowDisable.Checked = true;
            this.rdoDataFlowDisable.Location = new Point(70, 5);
            this.rdoDataFlowDisable.Name = "rdoDataFlowDisable";
            this.rdoDataFlowDisable.Size = new Size(59, 16);
            this.rdoDataFlowDisable.TabIndex = 1;
            this.rdoDataFlowDisable.TabStop = true;
            this.rdoDataFlowDisable.Text = "不启用";
            this.rdoDataFlowDisable.UseVisualStyleBackColor = true;
            this.rdoDataFlowDisable.CheckedChanged += new System.EventHandler(this.RdoDataFlowDisable_CheckedChanged);

            // Enable at x 7 and Disable at x 70 follow the same layout as the GPS enable pair.
            this.rdoDataFlowEnable.AutoSize = true;
            this.rdoDataFlowEnable.Location = new Point(7, 5);
            this.rdoDataFlowEnable.Name = "rdoDataFlowEnable";
            this.rdoDataFlowEnable.Size = new Size(47, 16);
            this.rdoDataFlowEnable.TabIndex = 0;
            this.rdoDataFlowEnable.Text = "启用";
            this.rdoDataFlowEnable.UseVisualStyleBackColor = true;
            this.rdoDataFlowEnable.CheckedChanged += new System.EventHandler(this.RdoDataFlowEnable_CheckedChanged);

            // Channel pages 2 to 7 receive only placement, size and caption here. All seven pages
            // share the 682 by 569 size at (4, 22).
            this.tpDataFlowPata2.Location = new Point(4, 22);
            this.tpDataFlowPata2.Name = "tpDataFlowPata2";
            this.tpDataFlowPata2.Padding = new Padding(3);
            this.tpDataFlowPata2.Size = new Size(682, 569);
            this.tpDataFlowPata2.TabIndex = 1;
            this.tpDataFlowPata2.Text = "通道2";
            this.tpDataFlowPata2.UseVisualStyleBackColor = true;

            // Pages 3 to 7 set no Padding, while pages 1 and 2 use 3.
            this.tpDataFlowPata3.Location = new Point(4, 22);
            this.tpDataFlowPata3.Name = "tpDataFlowPata3";
            this.tpDataFlowPata3.Size = new Size(682, 569);
            this.tpDataFlowPata3.TabIndex = 2;
            this.tpDataFlowPata3.Text = "通道3";
            this.tpDataFlowPata3.UseVisualStyleBackColor = true;

            this.tpDataFlowPata4.Location = new Point(4, 22);
            this.tpDataFlowPata4.Name = "tpDataFlowPata4";
            this.tpDataFlowPata4.Size = new Size(682, 569);
            this.tpDataFlowPata4.TabIndex = 3;
            this.tpDataFlowPata4.Text = "通道4";
            this.tpDataFlowPata4.UseVisualStyleBackColor = true;

            this.tpDataFlowPata5.Location = new Point(4, 22);
            this.tpDataFlowPata5.Name = "tpDataFlowPata5";
            this.tpDataFlowPata5.Size = new Size(682, 569);
            this.tpDataFlowPata5.TabIndex = 4;
            this.tpDataFlowPata5.Text = "通道5";
            this.tpDataFlowPata5.UseVisualStyleBackColor = true;

            this.tpDataFlowPata6.Location = new Point(4, 22);
            this.tpDataFlowPata6.Name = "tpDataFlowPata6";
            this.tpDataFlowPata6.Size = new Size(682, 569);
            this.tpDataFlowPata6.TabIndex = 5;
            this.tpDataFlowPata6.Text = "通道6";
            this.tpDataFlowPata6.UseVisualStyleBackColor = true;

            this.tpDataFlowPata7.Location = new Point(4, 22);
            this.tpDataFlowPata7.Name = "tpDataFlowPata7";
            this.tpDataFlowPata7.Size = new Size(682, 569);
            this.tpDataFlowPata7.TabIndex = 6;
            this.tpDataFlowPata7.Text = "通道7";
            this.tpDataFlowPata7.UseVisualStyleBackColor = true;

            // The warning page holds tabControl3, whose four sub-pages are added in the order
            // GPIO, ADC0, ADC1, VBATT, which is also their tab order.
            this.tabWarning.Controls.Add(this.tabControl3);
            this.tabWarning.Location = new Point(4, 22);
            this.tabWarning.Name = "tabWarning";
            this.tabWarning.Size = new Size(687, 574);
            this.tabWarning.TabIndex = 10;
            this.tabWarning.Text = "预警";
            this.tabWarning.UseVisualStyleBackColor = true;

            this.tabControl3.Controls.Add(this.tabWrGPIO);
            this.tabControl3.Controls.Add(this.tabWrADC0);
            this.tabControl3.Controls.Add(this.tabWrADC1);
            this.tabControl3.Controls.Add(this.tabWrVBATT);
            this.tabControl3.Location = new Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new Size(681, 591);
            this.tabControl3.TabIndex = 0;

            // Each warning sub-page pairs a 25-pixel enable row at y 0 with a content panel at y
            // 30.
            this.tabWrGPIO.Controls.Add(this.pnlWrGpio);
            this.tabWrGPIO.Controls.Add(this.panel196);
            this.tabWrGPIO.Location = new Point(4, 22);
            this.tabWrGPIO.Name = "tabWrGPIO";
            this.tabWrGPIO.Padding = new Padding(3);
            this.tabWrGPIO.Size = new Size(673, 565);
            this.tabWrGPIO.TabIndex = 0;
            this.tabWrGPIO.Text = "GPIO触发上报";
            this.tabWrGPIO.UseVisualStyleBackColor = true;

            // The add button and the flow panel both start at y 0 and overlap. The button was
            // added first, so it has Controls index 0 and is drawn on top.
            this.pnlWrGpio.Controls.Add(this.bntWrGpioAdd);
            this.pnlWrGpio.Controls.Add(this.flpWranGpio);
            this.pnlWrGpio.Location = new Point(0, 30);
            this.pnlWrGpio.Name = "pnlWrGpio";
            this.pnlWrGpio.Size = new Size(447, 502);
            this.pnlWrGpio.TabIndex = 11;

            // The add button's Click goes to BntWrGpioAdd_Click. Its 115 by 23 size sits at x 8,
            // inside the flow panel's area.
            this.bntWrGpioAdd.Location = new Point(8, 0);
            this.bntWrGpioAdd.Name = "bntWrGpioAdd";
            this.bntWrGpioAdd.Size = new Size(115, 23);
            this.bntWrGpioAdd.TabIndex = 1;
            this.bntWrGpioAdd.Text = "+ 添加";
            this.bntWrGpioAdd.UseVisualStyleBackColor = true;
            this.bntWrGpioAdd.Click += new System.EventHandler(this.BntWrGpioAdd_Click);

            // flpWranGpio grows with its content but stops at 445 by 470, which stays inside
            // pnlWrGpio's 447 by 502.
            this.flpWranGpio.AutoSize = true;
            this.flpWranGpio.Location = new Point(0, 0);
            this.flpWranGpio.MaximumSize = new Size(445, 470);
            this.flpWranGpio.Name = "flpWranGpio";
            this.flpWranGpio.Size = new Size(445, 44);
            this.flpWranGpio.TabIndex = 0;

            this.panel196.Controls.Add(this.rdoWrGpioDisble);
            this.panel196.Controls.Add(this.rdoWrGpioEnable);
            this.panel196.Location = new Point(0, 0);
            this.panel196.Name = "panel196";
            this.panel196.Size = new Size(505, 25);
            this.panel196.TabIndex = 10;

            // On the warning pages the Disable radio is at x 80, further right than the x 70 used
            // on the GPS and data-flow rows.
            this.rdoWrGpioDisble.AutoSize = true;
            this.rdoWrGpioDisble.Location = new Point(80, 5);
            this.rdoWrGpioDisble.Name = "rdoWrGpioDisble";
            this.rdoWrGpioDisble.Size = new Size(59, 16);
            this.rdoWrGpioDisble.TabIndex = 1;
            this.rdoWrGpioDisble.Text = "不启用";
            this.rdoWrGpioDisble.UseVisualStyleBackColor = true;
            // The GPIO page's Disable and Enable radios wire to separate handlers, and this method
            // checks neither of them.
            this.rdoWrGpioDisble.CheckedChanged += new System.EventHandler(this.RdoWrGpioDisble_CheckedChanged);

            this.rdoWrGpioEnable.AutoSize = true;
            this.rdoWrGpioEnable.Location = new Point(7, 5);
            this.rdoWrGpioEnable.Name = "rdoWrGpioEnable";
            this.rdoWrGpioEnable.Size = new Size(47, 16);
            this.rdoWrGpioEnable.TabIndex = 0;
            this.rdoWrGpioEnable.Text = "启用";
            this.rdoWrGpioEnable.UseVisualStyleBackColor = true;
            this.rdoWrGpioEnable.CheckedChanged += new System.EventHandler(this.RdoWrGpioEnable_CheckedChanged);

            // ADC0's page holds its content panel at y 30 and its enable row, panel188, at y 0,
            // added in that order.
            this.tabWrADC0.Controls.Add(this.pnlWrADC0);
            this.tabWrADC0.Controls.Add(this.panel188);
            this.tabWrADC0.Location = new Point(4, 22);
            this.tabWrADC0.Name = "tabWrADC0";
            this.tabWrADC0.Padding = new Padding(3);
            this.tabWrADC0.Size = new Size(673, 565);
            this.tabWrADC0.TabIndex = 1;
            this.tabWrADC0.Text = "ADC0触发上报";
            this.tabWrADC0.UseVisualStyleBackColor = true;

            // Rows are added from panel190 to panel195 while their y runs from 150 up to 0.
            // Controls index 0 is therefore the bottom row and index 5 the top, so code that reads
            // rows by index sees them bottom-up.
            this.pnlWrADC0.Controls.Add(this.panel190);
            this.pnlWrADC0.Controls.Add(this.panel191);
            this.pnlWrADC0.Controls.Add(this.panel192);
            this.pnlWrADC0.Controls.Add(this.panel193);
            this.pnlWrADC0.Controls.Add(this.panel194);
            this.pnlWrADC0.Controls.Add(this.panel195);
            this.pnlWrADC0.Location = new Point(0, 30);
            this.pnlWrADC0.Name = "pnlWrADC0";
            this.pnlWrADC0.Size = new Size(669, 456);
            this.pnlWrADC0.TabIndex = 11;

            // The three reporting checkboxes are independent, so any combination can be chosen.
            // They sit at x 80, 155 and 220.
            this.panel190.Controls.Add(this.chkWrA0Phone);
            this.panel190.Controls.Add(this.chkWrA0Sms);
            this.panel190.Controls.Add(this.chkWrA0Inter);
            this.panel190.Controls.Add(this.label234);
            this.panel190.Location = new Point(0, 150);
            this.panel190.Name = "panel190";
            this.panel190.Size = new Size(650, 25);
            this.panel190.TabIndex = 24;

            this.chkWrA0Phone.AutoSize = true;
            this.chkWrA0Phone.Location = new Point(220, 5);
            this.chkWrA0Phone.Name = "chkWrA0Phone";
            this.chkWrA0Phone.Size = new Size(48, 16);
            this.chkWrA0Phone.TabIndex = 3;
            this.chkWrA0Phone.Text = "电话";
            this.chkWrA0Phone.UseVisualStyleBackColor = true;

            this.chkWrA0Sms.AutoSize = true;
            this.chkWrA0Sms.Location = new Point(155, 5);
            this.chkWrA0Sms.Name = "chkWrA0Sms";
            this.chkWrA0Sms.Size = new Size(48, 16);
            this.chkWrA0Sms.TabIndex = 2;
            this.chkWrA0Sms.Text = "短信";
            this.chkWrA0Sms.UseVisualStyleBackColor = true;

            this.chkWrA0Inter.AutoSize = true;
            this.chkWrA0Inter.Location = new Point(80, 5);
            this.chkWrA0Inter.Name = "chkWrA0Inter";
            this.chkWrA0Inter.Size = new Size(60, 16);
            this.chkWrA0Inter.TabIndex = 1;
            this.chkWrA0Inter.Text = "互联网";
            this.chkWrA0Inter.UseVisualStyleBackColor = true;

            this.label234.AutoSize = true;
            this.label234.Location = new Point(5, 7);
            this.label234.Name = "label234";
            this.label234.Size = new Size(59, 12);
            this.label234.TabIndex = 0;
            this.label234.Text = "上报方式:";

            // The unit label at x 207 starts just after the 121-pixel box that begins at x 80 and
            // ends at 201.
            this.panel191.Controls.Add(this.label235);
            this.panel191.Controls.Add(this.txtWrA0Alert);
            this.panel191.Controls.Add(this.label236);
            this.panel191.Location = new Point(0, 120);
            this.panel191.Name = "panel191";
            this.panel191.Size = new Size(650, 25);
            this.panel191.TabIndex = 23;

            this.label235.AutoSize = true;
            this.label235.Location = new Point(207, 7);
            this.label235.Name = "label235";
            this.label235.Size = new Size(71, 12);
            this.label235.TabIndex = 2;
            this.label235.Text = "（单位/秒）";

            // The interval, check-frequency and threshold boxes share TxtNunber_KeyPress. The
            // message box on panel194 has no KeyPress handler.
            this.txtWrA0Alert.Location = new Point(80, 2);
            this.txtWrA0Alert.Name = "txtWrA0Alert";
            this.txtWrA0Alert.Size = new Size(121, 21);
            this.txtWrA0Alert.TabIndex = 1;
            this.txtWrA0Alert.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label236.AutoSize = true;
            this.label236.Location = new Point(5, 7);
            this.label236.Name = "label236";
            this.label236.Size = new Size(59, 12);
            this.label236.TabIndex = 0;
            this.label236.Text = "警报间隔:";

            this.panel192.Controls.Add(this.label237);
            this.panel192.Controls.Add(this.txtWrA0Check);
            this.panel192.Controls.Add(this.label238);
            this.panel192.Location = new Point(0, 90);
            this.panel192.Name = "panel192";
            this.panel192.Size = new Size(650, 25);
            this.panel192.TabIndex = 22;

            this.label237.AutoSize = true;
            this.label237.Location = new Point(207, 7);
            this.label237.Name = "label237";
            this.label237.Size = new Size(71, 12);
            this.label237.TabIndex = 2;
            this.label237.Text = "（单位/秒）";

            // The check-frequency row at y 90 repeats the alarm-interval layout: box at x 80, unit
            // label at x 207.
            this.txtWrA0Check.Location = new Point(80, 2);
            this.txtWrA0Check.Name = "txtWrA0Check";
            this.txtWrA0Check.Size = new Size(121, 21);
            this.txtWrA0Check.TabIndex = 1;
            this.txtWrA0Check.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label238.AutoSize = true;
            this.label238.Location = new Point(5, 7);
            this.label238.Name = "label238";
            this.label238.Size = new Size(59, 12);
            this.label238.TabIndex = 0;
            this.label238.Text = "检测频率:";

            // The upload-channel combo uses the same DropDownList style and x 80 as the other
            // inputs on this page.
            this.panel193.Controls.Add(this.cobWrA0UpPort);
            this.panel193.Controls.Add(this.label240);
            this.panel193.Location = new Point(0, 60);
            this.panel193.Name = "panel193";
            this.panel193.Size = new Size(650, 25);
            this.panel193.TabIndex = 21;

            this.cobWrA0UpPort.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobWrA0UpPort.FormattingEnabled = true;
            this.cobWrA0UpPort.ItemHeight = 12;
            this.cobWrA0UpPort.Location = new Point(80, 2);
            this.cobWrA0UpPort.Name = "cobWrA0UpPort";
            this.cobWrA0UpPort.Size = new Size(121, 20);
            this.cobWrA0UpPort.TabIndex = 18;

            this.label240.AutoSize = true;
            this.label240.Location = new Point(5, 7);
            this.label240.Name = "label240";
            this.label240.Size = new Size(59, 12);
            this.label240.TabIndex = 0;
            this.label240.Text = "上报通道:";

            this.panel194.Controls.Add(this.txtWrA0UpData);
            this.panel194.Controls.Add(this.label241);
            this.panel194.Location = new Point(0, 30);
            this.panel194.Name = "panel194";
            this.panel194.Size = new Size(650, 25);
            this.panel194.TabIndex = 15;

            // At 300 pixels, the message box is the widest input on the page, and no input filter
            // is attached to it.
            this.txtWrA0UpData.Location = new Point(80, 2);
            this.txtWrA0UpData.Name = "txtWrA0UpData";
            this.txtWrA0UpData.Size = new Size(300, 21);
            this.txtWrA0UpData.TabIndex = 1;

            this.label241.AutoSize = true;
            this.label241.Location = new Point(5, 7);
            this.label241.Name = "label241";
            this.label241.Size = new Size(59, 12);
            this.label241.TabIndex = 0;
            this.label241.Text = "上报消息:";

            // Threshold row layout from the left: low checkbox 80, low box 125 to 225, unit 230,
            // high checkbox 265, high box 310 to 410, unit 415, hysteresis label 445, hysteresis
            // box 500 to 600, unit 605. All of it fits inside 650 pixels.
            this.panel195.Controls.Add(this.label242);
            this.panel195.Controls.Add(this.txtWrA0Sub);
            this.panel195.Controls.Add(this.label243);
            this.panel195.Controls.Add(this.label244);
            this.panel195.Controls.Add(this.txtWrA0High);
            this.panel195.Controls.Add(this.chkWrA0High);
            this.panel195.Controls.Add(this.label245);
            this.panel195.Controls.Add(this.txtWrA0Low);
            this.panel195.Controls.Add(this.chkWrA0Low);
            this.panel195.Controls.Add(this.label246);
            this.panel195.Location = new Point(0, 0);
            this.panel195.Name = "panel195";
            this.panel195.Size = new Size(650, 25);
            this.panel195.TabIndex = 9;

            this.label242.AutoSize = true;
            this.label242.Location = new Point(605, 10);
            this.label242.Name = "label242";
            this.label242.Size = new Size(17, 12);
            this.label242.TabIndex = 27;
            this.label242.Text = "mv";

            // TabIndex counts up from 19 at the low checkbox to 27 at the last unit label,
            // following the left-to-right order.
            this.txtWrA0Sub.Location = new Point(500, 2);
            this.txtWrA0Sub.Name = "txtWrA0Sub";
            this.txtWrA0Sub.Size = new Size(100, 21);
            this.txtWrA0Sub.TabIndex = 26;
            this.txtWrA0Sub.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label243.AutoSize = true;
            this.label243.Location = new Point(445, 8);
            this.label243.Name = "label243";
            this.label243.Size = new Size(53, 12);
            this.label243.TabIndex = 25;
            this.label243.Text = "回差电压";

            this.label244.AutoSize = true;
            this.label244.Location = new Point(415, 8);
            this.label244.Name = "label244";
            this.label244.Size = new Size(17, 12);
            this.label244.TabIndex = 24;
            this.label244.Text = "mv";

            // The threshold boxes are 100 wide, narrower than the 121-pixel boxes of the interval
            // rows, so that ten controls fit in one row.
            this.txtWrA0High.Location = new Point(310, 2);
            this.txtWrA0High.Name = "txtWrA0High";
            this.txtWrA0High.Size = new Size(100, 21);
            this.txtWrA0High.TabIndex = 23;
            this.txtWrA0High.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrA0High.AutoSize = true;
            this.chkWrA0High.Location = new Point(265, 5);
            this.chkWrA0High.Name = "chkWrA0High";
            this.chkWrA0High.Size = new Size(48, 16);
            this.chkWrA0High.TabIndex = 22;
            this.chkWrA0High.Text = "高于";
            this.chkWrA0High.UseVisualStyleBackColor = true;

            this.label245.AutoSize = true;
            this.label245.Location = new Point(230, 10);
            this.label245.Name = "label245";
            this.label245.Size = new Size(17, 12);
            this.label245.TabIndex = 21;
            this.label245.Text = "mv";

            this.txtWrA0Low.Location = new Point(125, 2);
            this.txtWrA0Low.Name = "txtWrA0Low";
            this.txtWrA0Low.Size = new Size(100, 21);
            this.txtWrA0Low.TabIndex = 20;
            this.txtWrA0Low.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrA0Low.AutoSize = true;
            this.chkWrA0Low.Location = new Point(80, 5);
            this.chkWrA0Low.Name = "chkWrA0Low";
            this.chkWrA0Low.Size = new Size(48, 16);
            this.chkWrA0Low.TabIndex = 19;
            this.chkWrA0Low.Text = "低于";
            this.chkWrA0Low.UseVisualStyleBackColor = true;

            this.label246.AutoSize = true;
            this.label246.Location = new Point(5, 7);
            this.label246.Name = "label246";
            this.label246.Size = new Size(59, 12);
            this.label246.TabIndex = 0;
            this.label246.Text = "触发模式:";

            // panel188 is the ADC0 enable row; its radios wire to the ADC0 handlers, separate from
            // the ADC1 and VBATT pairs.
            this.panel188.Controls.Add(this.rdoWrA0Disable);
            this.panel188.Controls.Add(this.rdoWrA0Enable);
            this.panel188.Location = new Point(0, 0);
            this.panel188.Name = "panel188";
            this.panel188.Size = new Size(650, 25);
            this.panel188.TabIndex = 9;

            this.rdoWrA0Disable.AutoSize = true;
            this.rdoWrA0Disable.Location = new Point(80, 5);
            this.rdoWrA0Disable.Name = "rdoWrA0Disable";
            this.rdoWrA0Disable.Size = new Size(59, 16);
            this.rdoWrA0Disable.TabIndex = 1;
            this.rdoWrA0Disable.Text = "不启用";
            this.rdoWrA0Disable.UseVisualStyleBackColor = true;
            this.rdoWrA0Disable.CheckedChanged += new System.EventHandler(this.RdoWrA0Disable_CheckedChanged);

            this.rdoWrA0Enable.AutoSize = true;
            this.rdoWrA0Enable.Location = new Point(7, 5);
            this.rdoWrA0Enable.Name = "rdoWrA0Enable";
            this.rdoWrA0Enable.Size = new Size(47, 16);
            this.rdoWrA0Enable.TabIndex = 0;
            this.rdoWrA0Enable.Text = "启用";
            this.rdoWrA0Enable.UseVisualStyleBackColor = true;
            this.rdoWrA0Enable.CheckedChanged += new System.EventHandler(this.RdoWrA0Enable_CheckedChanged);

            // ADC1 mirrors ADC0 with A1-named controls. This page sets no Padding, while the GPIO
            // and ADC0 pages use 3.
            this.tabWrADC1.Controls.Add(this.pnlWrADC1);
            this.tabWrADC1.Controls.Add(this.panel180);
            this.tabWrADC1.Location = new Point(4, 22);
            this.tabWrADC1.Name = "tabWrADC1";
            this.tabWrADC1.Size = new Size(673, 565);
            this.tabWrADC1.TabIndex = 2;
            this.tabWrADC1.Text = "ADC1触发上报";
            this.tabWrADC1.UseVisualStyleBackColor = true;

            // Same bottom-up add order as pnlWrADC0: panel182 at y 150 is added first and panel187
            // at y 0 last.
            this.pnlWrADC1.Controls.Add(this.panel182);
            this.pnlWrADC1.Controls.Add(this.panel183);
            this.pnlWrADC1.Controls.Add(this.panel184);
            this.pnlWrADC1.Controls.Add(this.panel185);
            this.pnlWrADC1.Controls.Add(this.panel186);
            this.pnlWrADC1.Controls.Add(this.panel187);
            this.pnlWrADC1.Location = new Point(0, 30);
            this.pnlWrADC1.Name = "pnlWrADC1";
            this.pnlWrADC1.Size = new Size(669, 456);
            this.pnlWrADC1.TabIndex = 9;

            // ADC1's reporting checkboxes keep ADC0's positions, at x 80, 155 and 220.
            this.panel182.Controls.Add(this.chkWrA1Phone);
            this.panel182.Controls.Add(this.chkWrA1Sms);
            this.panel182.Controls.Add(this.chkWrA1Inter);
            this.panel182.Controls.Add(this.label220);
            this.panel182.Location = new Point(0, 150);
            this.panel182.Name = "panel182";
            this.panel182.Size = new Size(650, 25);
            this.panel182.TabIndex = 24;

            this.chkWrA1Phone.AutoSize = true;
            this.chkWrA1Phone.Location = new Point(220, 5);
            this.chkWrA1Phone.Name = "chkWrA1Phone";
            this.chkWrA1Phone.Size = new Size(48, 16);
            this.chkWrA1Phone.TabIndex = 3;
            this.chkWrA1Phone.Text = "电话";
            this.chkWrA1Phone.UseVisualStyleBackColor = true;

            this.chkWrA1Sms.AutoSize = true;
            this.chkWrA1Sms.Location = new Point(155, 5);
            this.chkWrA1Sms.Name = "chkWrA1Sms";
            this.chkWrA1Sms.Size = new Size(48, 16);
            this.chkWrA1Sms.TabIndex = 2;
            this.chkWrA1Sms.Text = "短信";
            this.chkWrA1Sms.UseVisualStyleBackColor = true;

            this.chkWrA1Inter.AutoSize = true;
            this.chkWrA1Inter.Location = new Point(80, 5);
            this.chkWrA1Inter.Name = "chkWrA1Inter";
            this.chkWrA1Inter.Size = new Size(60, 16);
            this.chkWrA1Inter.TabIndex = 1;
            this.chkWrA1Inter.Text = "互联网";
            this.chkWrA1Inter.UseVisualStyleBackColor = true;

            this.label220.AutoSize = true;
            this.label220.Location = new Point(5, 7);
            this.label220.Name = "label220";
            this.label220.Size = new Size(59, 12);
            this.label220.TabIndex = 0;
            this.label220.Text = "上报方式:";

            this.panel183.Controls.Add(this.label222);
            this.panel183.Controls.Add(this.txtWrA1Alert);
            this.panel183.Controls.Add(this.label223);
            this.panel183.Location = new Point(0, 120);
            this.panel183.Name = "panel183";
            this.panel183.Size = new Size(650, 25);
            this.panel183.TabIndex = 23;

            this.label222.AutoSize = true;
            this.label222.Location = new Point(207, 7);
            this.label222.Name = "label222";
            this.label222.Size = new Size(71, 12);
            this.label222.TabIndex = 2;
            this.label222.Text = "（单位/秒）";

            // ADC1's alarm-interval box wires the same numeric KeyPress handler as its ADC0
            // counterpart.
            this.txtWrA1Alert.Location = new Point(80, 2);
            this.txtWrA1Alert.Name = "txtWrA1Alert";
            this.txtWrA1Alert.Size = new Size(121, 21);
            this.txtWrA1Alert.TabIndex = 1;
            this.txtWrA1Alert.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label223.AutoSize = true;
            this.label223.Location = new Point(5, 7);
            this.label223.Name = "label223";
            this.label223.Size = new Size(59, 12);
            this.label223.TabIndex = 0;
            this.label223.Text = "警报间隔:";

            this.panel184.Controls.Add(this.label224);
            this.panel184.Controls.Add(this.txtWrA1Check);
            this.panel184.Controls.Add(this.label225);
            this.panel184.Location = new Point(0, 90);
            this.panel184.Name = "panel184";
            this.panel184.Size = new Size(650, 25);
            this.panel184.TabIndex = 22;

            this.label224.AutoSize = true;
            this.label224.Location = new Point(207, 7);
            this.label224.Name = "label224";
            this.label224.Size = new Size(71, 12);
            this.label224.TabIndex = 2;
            this.label224.Text = "（单位/秒）";

            this.txtWrA1Check.Location = new Point(80, 2);
            this.txtWrA1Check.Name = "txtWrA1Check";
            this.txtWrA1Check.Size = new Size(121, 21);
            this.txtWrA1Check.TabIndex = 1;
            this.txtWrA1Check.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label225.AutoSize = true;
            this.label225.Location = new Point(5, 7);
            this.label225.Name = "label225";
            this.label225.Size = new Size(59, 12);
            this.label225.TabIndex = 0;
            this.label225.Text = "检测频率:";

            this.panel185.Controls.Add(this.cobWrA1UpPort);
            this.panel185.Controls.Add(this.label227);
            this.panel185.Location = new Point(0, 60);
            this.panel185.Name = "panel185";
            this.panel185.Size = new Size(650, 25);
            this.panel185.TabIndex = 21;

            // cobWrA1UpPort repeats ADC0's upload-channel combo at (80, 2).
            this.cobWrA1UpPort.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobWrA1UpPort.FormattingEnabled = true;
            this.cobWrA1UpPort.ItemHeight = 12;
            this.cobWrA1UpPort.Location = new Point(80, 2);
            this.cobWrA1UpPort.Name = "cobWrA1UpPort";
            this.cobWrA1UpPort.Size = new Size(121, 20);
            this.cobWrA1UpPort.TabIndex = 18;

            this.label227.AutoSize = true;
            this.label227.Location = new Point(5, 7);
            this.label227.Name = "label227";
            this.label227.Size = new Size(59, 12);
            this.label227.TabIndex = 0;
            this.label227.Text = "上报通道:";

            this.panel186.Controls.Add(this.txtWrA1UpData);
            this.panel186.Controls.Add(this.label228);
            this.panel186.Location = new Point(0, 30);
            this.panel186.Name = "panel186";
            this.panel186.Size = new Size(650, 25);
            this.panel186.TabIndex = 15;

            this.txtWrA1UpData.Location = new Point(80, 2);
            this.txtWrA1UpData.Name = "txtWrA1UpData";
            this.txtWrA1UpData.Size = new Size(300, 21);
            this.txtWrA1UpData.TabIndex = 1;

            this.label228.AutoSize = true;
            this.label228.Location = new Point(5, 7);
            this.label228.Name = "label228";
            this.label228.Size = new Size(59, 12);
            this.label228.TabIndex = 0;
            this.label228.Text = "上报消息:";

            // panel187 is 666 wide, 16 pixels more than ADC0's threshold row, while its controls
            // keep the same x positions.
            this.panel187.Controls.Add(this.label229);
            this.panel187.Controls.Add(this.txtWrA1Sub);
            this.panel187.Controls.Add(this.label230);
            this.panel187.Controls.Add(this.label231);
            this.panel187.Controls.Add(this.txtWrA1High);
            this.panel187.Controls.Add(this.chkWrA1High);
            this.panel187.Controls.Add(this.label232);
            this.panel187.Controls.Add(this.txtWrA1Low);
            this.panel187.Controls.Add(this.chkWrA1Low);
            this.panel187.Controls.Add(this.label233);
            this.panel187.Location = new Point(0, 0);
            this.panel187.Name = "panel187";
            this.panel187.Size = new Size(666, 25);
            this.panel187.TabIndex = 9;

            this.label229.AutoSize = true;
            this.label229.Location = new Point(605, 10);
            this.label229.Name = "label229";
            this.label229.Size = new Size(17, 12);
            this.label229.TabIndex = 27;
            this.label229.Text = "mv";

            // ADC1's hysteresis box keeps x 500 and the numeric KeyPress handler, as on ADC0.
            this.txtWrA1Sub.Location = new Point(500, 2);
            this.txtWrA1Sub.Name = "txtWrA1Sub";
            this.txtWrA1Sub.Size = new Size(100, 21);
            this.txtWrA1Sub.TabIndex = 26;
            this.txtWrA1Sub.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label230.AutoSize = true;
            this.label230.Location = new Point(445, 8);
            this.label230.Name = "label230";
            this.label230.Size = new Size(53, 12);
            this.label230.TabIndex = 25;
            this.label230.Text = "回差电压";

            this.label231.AutoSize = true;
            this.label231.Location = new Point(415, 8);
            this.label231.Name = "label231";
            this.label231.Size = new Size(17, 12);
            this.label231.TabIndex = 24;
            this.label231.Text = "mv";

            this.txtWrA1High.Location = new Point(310, 2);
            this.txtWrA1High.Name = "txtWrA1High";
            this.txtWrA1High.Size = new Size(100, 21);
            this.txtWrA1High.TabIndex = 23;
            this.txtWrA1High.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrA1High.AutoSize = true;
            this.chkWrA1High.Location = new Point(265, 5);
            this.chkWrA1High.Name = "chkWrA1High";
            this.chkWrA1High.Size = new Size(48, 16);
            this.chkWrA1High.TabIndex = 22;
            this.chkWrA1High.Text = "高于";
            this.chkWrA1High.UseVisualStyleBackColor = true;

            this.label232.AutoSize = true;
            this.label232.Location = new Point(230, 10);
            this.label232.Name = "label232";
            this.label232.Size = new Size(17, 12);
            this.label232.TabIndex = 21;
            this.label232.Text = "mv";

            this.txtWrA1Low.Location = new Point(125, 2);
            this.txtWrA1Low.Name = "txtWrA1Low";
            this.txtWrA1Low.Size = new Size(100, 21);
            this.txtWrA1Low.TabIndex = 20;
            this.txtWrA1Low.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrA1Low.AutoSize = true;
            this.chkWrA1Low.Location = new Point(80, 5);
            this.chkWrA1Low.Name = "chkWrA1Low";
            this.chkWrA1Low.Size = new Size(48, 16);
            this.chkWrA1Low.TabIndex = 19;
            this.chkWrA1Low.Text = "低于";
            this.chkWrA1Low.UseVisualStyleBackColor = true;

            this.label233.AutoSize = true;
            this.label233.Location = new Point(5, 7);
            this.label233.Name = "label233";
            this.label233.Size = new Size(59, 12);
            this.label233.TabIndex = 0;
            this.label233.Text = "触发模式:";

            // The ADC1 enable row is 505 wide, narrower than ADC0's 650.
            this.panel180.Controls.Add(this.rdoWrA1Disable);
            this.panel180.Controls.Add(this.rdoWrA1Enable);
            this.panel180.Location = new Point(0, 0);
            this.panel180.Name = "panel180";
            this.panel180.Size = new Size(505, 25);
            this.panel180.TabIndex = 8;

            // ADC1's Disable and Enable radios wire to their own handlers, and this method checks
            // neither of them.
            this.rdoWrA1Disable.AutoSize = true;
            this.rdoWrA1Disable.Location = new Point(80, 5);
            this.rdoWrA1Disable.Name = "rdoWrA1Disable";
            this.rdoWrA1Disable.Size = new Size(59, 16);
            this.rdoWrA1Disable.TabIndex = 1;
            this.rdoWrA1Disable.Text = "不启用";
            this.rdoWrA1Disable.UseVisualStyleBackColor = true;
            this.rdoWrA1Disable.CheckedChanged += new System.EventHandler(this.RdoWrA1Disable_CheckedChanged);

            this.rdoWrA1Enable.AutoSize = true;
            this.rdoWrA1Enable.Location = new Point(7, 5);
            this.rdoWrA1Enable.Name = "rdoWrA1Enable";
            this.rdoWrA1Enable.Size = new Size(47, 16);
            this.rdoWrA1Enable.TabIndex = 0;
            this.rdoWrA1Enable.Text = "启用";
            this.rdoWrA1Enable.UseVisualStyleBackColor = true;
            this.rdoWrA1Enable.CheckedChanged += new System.EventHandler(this.RdoWrA1Enable_CheckedChanged);

            // VBATT uses the same stack as ADC0 and ADC1, with V-named controls.
            this.tabWrVBATT.Controls.Add(this.pnlWrVBATT);
            this.tabWrVBATT.Controls.Add(this.panel172);
            this.tabWrVBATT.Location = new Point(4, 22);
            this.tabWrVBATT.Name = "tabWrVBATT";
            this.tabWrVBATT.Size = new Size(673, 565);
            this.tabWrVBATT.TabIndex = 3;
            this.tabWrVBATT.Text = "VBATT触发上报";
            this.tabWrVBATT.UseVisualStyleBackColor = true;

            // Rows are added from panel179 at y 150 down to panel174 at y 0, so again the bottom
            // row is first in Controls.
            this.pnlWrVBATT.Controls.Add(this.panel179);
            this.pnlWrVBATT.Controls.Add(this.panel178);
            this.pnlWrVBATT.Controls.Add(this.panel177);
            this.pnlWrVBATT.Controls.Add(this.panel176);
            this.pnlWrVBATT.Controls.Add(this.panel175);
            this.pnlWrVBATT.Controls.Add(this.panel174);
            this.pnlWrVBATT.Location = new Point(0, 30);
            this.pnlWrVBATT.Name = "pnlWrVBATT";
            this.pnlWrVBATT.Size = new Size(669, 456);
            this.pnlWrVBATT.TabIndex = 8;

            this.panel179.Controls.Add(this.chkWrVPhone);
            this.panel179.Controls.Add(this.chkWrVSms);
            this.panel179.Controls.Add(this.chkWrVInter);
            this.panel179.Controls.Add(this.label221);
            this.panel179.Location = new Point(0, 150);
            this.panel179.Name = "panel179";
            this.panel179.Size = new Size(650, 25);
            this.panel179.TabIndex = 24;

            // VBATT's reporting checkboxes repeat x 80, 155 and 220.
            this.chkWrVPhone.AutoSize = true;
            this.chkWrVPhone.Location = new Point(220, 5);
            this.chkWrVPhone.Name = "chkWrVPhone";
            this.chkWrVPhone.Size = new Size(48, 16);
            this.chkWrVPhone.TabIndex = 3;
            this.chkWrVPhone.Text = "电话";
            this.chkWrVPhone.UseVisualStyleBackColor = true;

            this.chkWrVSms.AutoSize = true;
            this.chkWrVSms.Location = new Point(155, 5);
            this.chkWrVSms.Name = "chkWrVSms";
            this.chkWrVSms.Size = new Size(48, 16);
            this.chkWrVSms.TabIndex = 2;
            this.chkWrVSms.Text = "短信";
            this.chkWrVSms.UseVisualStyleBackColor = true;

            this.chkWrVInter.AutoSize = true;
            this.chkWrVInter.Location = new Point(80, 5);
            this.chkWrVInter.Name = "chkWrVInter";
            this.chkWrVInter.Size = new Size(60, 16);
            this.chkWrVInter.TabIndex = 1;
            this.chkWrVInter.Text = "互联网";
            this.chkWrVInter.UseVisualStyleBackColor = true;

            this.label221.AutoSize = true;
            this.label221.Location = new Point(5, 7);
            this.label221.Name = "label221";
            this.label221.Size = new Size(59, 12);
            this.label221.TabIndex = 0;
            this.label221.Text = "上报方式:";

            // The unit label is added before the box and the title. In Controls it comes first,
            // even though it is drawn rightmost.
            this.panel178.Controls.Add(this.label218);
            this.panel178.Controls.Add(this.txtWrVAlert);
            this.panel178.Controls.Add(this.label219);
            this.panel178.Location = new Point(0, 120);
            this.panel178.Name = "panel178";
            this.panel178.Size = new Size(650, 25);
            this.panel178.TabIndex = 23;

            this.label218.AutoSize = true;
            this.label218.Location = new Point(207, 7);
            this.label218.Name = "label218";
            this.label218.Size = new Size(71, 12);
            this.label218.TabIndex = 2;
            this.label218.Text = "（单位/秒）";

            // txtWrVAlert and txtWrVCheck share the numeric KeyPress handler.
            this.txtWrVAlert.Location = new Point(80, 2);
            this.txtWrVAlert.Name = "txtWrVAlert";
            this.txtWrVAlert.Size = new Size(121, 21);
            this.txtWrVAlert.TabIndex = 1;
            this.txtWrVAlert.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label219.AutoSize = true;
            this.label219.Location = new Point(5, 7);
            this.label219.Name = "label219";
            this.label219.Size = new Size(59, 12);
            this.label219.TabIndex = 0;
            this.label219.Text = "警报间隔:";

            this.panel177.Controls.Add(this.label217);
            this.panel177.Controls.Add(this.txtWrVCheck);
            this.panel177.Controls.Add(this.label216);
            this.panel177.Location = new Point(0, 90);
            this.panel177.Name = "panel177";
            this.panel177.Size = new Size(650, 25);
            this.panel177.TabIndex = 22;

            this.label217.AutoSize = true;
            this.label217.Location = new Point(207, 7);
            this.label217.Name = "label217";
            this.label217.Size = new Size(71, 12);
            this.label217.TabIndex = 2;
            this.label217.Text = "（单位/秒）";

            this.txtWrVCheck.Location = new Point(80, 2);
            this.txtWrVCheck.Name = "txtWrVCheck";
            this.txtWrVCheck.Size = new Size(121, 21);
            this.txtWrVCheck.TabIndex = 1;
            this.txtWrVCheck.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label216.AutoSize = true;
            this.label216.Location = new Point(5, 7);
            this.label216.Name = "label216";
            this.label216.Size = new Size(59, 12);
            this.label216.TabIndex = 0;
            this.label216.Text = "检测频率:";

            this.panel176.Controls.Add(this.cobWrVUpPort);
            this.panel176.Controls.Add(this.label215);
            this.panel176.Location = new Point(0, 60);
            this.panel176.Name = "panel176";
            this.panel176.Size = new Size(650, 25);
            this.panel176.TabIndex = 21;

            // cobWrVUpPort uses DropDownList like the other upload-channel combos.
            this.cobWrVUpPort.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobWrVUpPort.FormattingEnabled = true;
            this.cobWrVUpPort.ItemHeight = 12;
            this.cobWrVUpPort.Location = new Point(80, 2);
            this.cobWrVUpPort.Name = "cobWrVUpPort";
            this.cobWrVUpPort.Size = new Size(121, 20);
            this.cobWrVUpPort.TabIndex = 18;

            this.label215.AutoSize = true;
            this.label215.Location = new Point(5, 7);
            this.label215.Name = "label215";
            this.label215.Size = new Size(59, 12);
            this.label215.TabIndex = 0;
            this.label215.Text = "上报通道:";

            this.panel175.Controls.Add(this.txtWrVUpData);
            this.panel175.Controls.Add(this.label213);
            this.panel175.Location = new Point(0, 30);
            this.panel175.Name = "panel175";
            this.panel175.Size = new Size(650, 25);
            this.panel175.TabIndex = 15;

            this.txtWrVUpData.Location = new Point(80, 2);
            this.txtWrVUpData.Name = "txtWrVUpData";
            this.txtWrVUpData.Size = new Size(300, 21);
            this.txtWrVUpData.TabIndex = 1;

            this.label213.AutoSize = true;
            this.label213.Location = new Point(5, 7);
            this.label213.Name = "label213";
            this.label213.Size = new Size(59, 12);
            this.label213.TabIndex = 0;
            this.label213.Text = "上报消息:";

            // The VBATT threshold row is 666 wide, like ADC1's, and uses the same x layout as
            // ADC0's.
            this.panel174.Controls.Add(this.label212);
            this.panel174.Controls.Add(this.txtWrVSub);
            this.panel174.Controls.Add(this.label211);
            this.panel174.Controls.Add(this.label210);
            this.panel174.Controls.Add(this.txtWrVHigh);
            this.panel174.Controls.Add(this.chkWrVHigh);
            this.panel174.Controls.Add(this.label209);
            this.panel174.Controls.Add(this.txtWrVLow);
            this.panel174.Controls.Add(this.chkWrVLow);
            this.panel174.Controls.Add(this.label208);
            this.panel174.Location = new Point(0, 0);
            this.panel174.Name = "panel174";
            this.panel174.Size = new Size(666, 25);
            this.panel174.TabIndex = 9;

            this.label212.AutoSize = true;
            this.label212.Location = new Point(605, 10);
            this.label212.Name = "label212";
            this.label212.Size = new Size(17, 12);
            this.label212.TabIndex = 27;
            this.label212.Text = "mv";

            // The VBATT hysteresis box is at x 500, 100 wide, with the numeric handler.
            this.txtWrVSub.Location = new Point(500, 2);
            this.txtWrVSub.Name = "txtWrVSub";
            this.txtWrVSub.Size = new Size(100, 21);
            this.txtWrVSub.TabIndex = 26;
            this.txtWrVSub.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.label211.AutoSize = true;
            this.label211.Location = new Point(445, 8);
            this.label211.Name = "label211";
            this.label211.Size = new Size(53, 12);
            this.label211.TabIndex = 25;
            this.label211.Text = "回差电压";

            this.label210.AutoSize = true;
            this.label210.Location = new Point(415, 8);
            this.label210.Name = "label210";
            this.label210.Size = new Size(17, 12);
            this.label210.TabIndex = 24;
            this.label210.Text = "mv";

            this.txtWrVHigh.Location = new Point(310, 2);
            this.txtWrVHigh.Name = "txtWrVHigh";
            this.txtWrVHigh.Size = new Size(100, 21);
            this.txtWrVHigh.TabIndex = 23;
            this.txtWrVHigh.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrVHigh.AutoSize = true;
            this.chkWrVHigh.Location = new Point(265, 5);
            this.chkWrVHigh.Name = "chkWrVHigh";
            this.chkWrVHigh.Size = new Size(48, 16);
            this.chkWrVHigh.TabIndex = 22;
            this.chkWrVHigh.Text = "高于";
            this.chkWrVHigh.UseVisualStyleBackColor = true;

            this.label209.AutoSize = true;
            this.label209.Location = new Point(230, 10);
            this.label209.Name = "label209";
            this.label209.Size = new Size(17, 12);
            this.label209.TabIndex = 21;
            this.label209.Text = "mv";

            this.txtWrVLow.Location = new Point(125, 2);
            this.txtWrVLow.Name = "txtWrVLow";
            this.txtWrVLow.Size = new Size(100, 21);
            this.txtWrVLow.TabIndex = 20;
            this.txtWrVLow.KeyPress += new KeyPressEventHandler(this.TxtNunber_KeyPress);

            this.chkWrVLow.AutoSize = true;
            this.chkWrVLow.Location = new Point(80, 5);
            this.chkWrVLow.Name = "chkWrVLow";
            this.chkWrVLow.Size = new Size(48, 16);
            this.chkWrVLow.TabIndex = 19;
            this.chkWrVLow.Text = "低于";
            this.chkWrVLow.UseVisualStyleBackColor = true;

            this.label208.AutoSize = true;
            this.label208.Location = new Point(5, 7);
            this.label208.Name = "label208";
            this.label208.Size = new Size(59, 12);
            this.label208.TabIndex = 0;
            this.label208.Text = "触发模式:";

            // panel172 is the VBATT enable row. Its radios wire to the VBATT handlers, and this
            // method checks neither of them.
            this.panel172.Controls.Add(this.rdoWrVDisable);
            this.panel172.Controls.Add(this.rdoWrVEnable);
            this.panel172.Location = new Point(0, 0);
            this.panel172.Name = "panel172";
            this.panel172.Size = new Size(505, 25);
            this.panel172.TabIndex = 7;

            this.rdoWrVDisable.AutoSize = true;
            this.rdoWrVDisable.Location = new Point(80, 5);
            this.rdoWrVDisable.Name = "rdoWrVDisable";
            this.rdoWrVDisable.Size = new Size(59, 16);
            this.rdoWrVDisable.TabIndex = 1;
            this.rdoWrVDisable.Text = "不启用";
            this.rdoWrVDisable.UseVisualStyleBackColor = true;
            this.rdoWrVDisable.CheckedChanged += new System.EventHandler(this.RdoWrVDisable_CheckedChanged);

            this.rdoWrVEnable.AutoSize = true;
            this.rdoWrVEnable.Location = new Point(7, 5);
            this.rdoWrVEnable.Name = "rdoWrVEnable";
            this.rdoWrVEnable.Size = new Size(47, 16);
            this.rdoWrVEnable.TabIndex = 0;
            this.rdoWrVEnable.Text = "启用";
            this.rdoWrVEnable.UseVisualStyleBackColor = true;
            this.rdoWrVEnable.CheckedChanged += new System.EventHandler(this.RdoWrVEnable_CheckedChanged);

            // The task page holds panel164, which in turn receives pnlTask and panel167.
            this.tbpTask.Controls.Add(this.panel164);
            this.tbpTask.Location = new Point(4, 22);
            this.tbpTask.Name = "tbpTask";
            this.tbpTask.Size = new Size(687, 574);
            this.tbpTask.TabIndex = 8;
            this.tbpTask.Text = "任务";
            this.tbpTask.UseVisualStyleBackColor = true;

            this.panel164.Controls.Add(this.pnlTask);
            this.panel164.Controls.Add(this.panel167);
            // panel164 is placed at (3, 3) inside the task page.
            this.panel164.Location = new Point(3, 3);
        }
    }
}
