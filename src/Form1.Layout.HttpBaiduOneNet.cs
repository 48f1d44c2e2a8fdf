/*
 * Lays out three groups of settings on the form and wires their editors to change handlers: three
 * HTTP rows, the pnlBaiduYun page and the pnlOneNET page. The OneNET page has a protocol selector
 * and three stacked sub-panels for DTU, MQTT and Modbus. Each setting is a row panel about 25
 * pixels high, stacked at Y steps of 30. Each row has a caption label at x 5, an input or radio
 * group at x 165, and an optional hint label near x 300–310. Inputs report edits through their own
 * TextChanged or CheckedChanged handler, and the numeric boxes also share TxtNunber_KeyPress.
 * Radio buttons form exclusive groups by the row panel that directly contains them, and the
 * Checked flags set here give each group its starting choice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IRTU
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region InitializeComponent

        /// <summary>
        /// Only assigns properties and subscribes handlers; it reads no values and measures
        /// nothing, and every coordinate is an absolute pixel offset inside the control's immediate
        /// parent. Every control field it touches must already be constructed, because each
        /// statement dereferences one and a null field would throw NullReferenceException at that
        /// point. Each += appends another delegate. Running the method twice on the same controls
        /// would therefore make every handler below fire twice per event. That would also happen to
        /// the shared numeric KeyPress handler.
        /// </summary>
        void InitializeHttpBaiduOneNetPanels() 
        {
            #region tab HTTP - 详细设置 - Timeout - 请求URL - 提示
            // Gives the timeout box its name, size and tab order and hooks it up; it gets no
            // Location or Text here. Within its container TabIndex 1 puts it after label20
            // (TabIndex 0), and since a label cannot take focus, Tab lands directly on this box.
            this.txtHttpTimeOut.Name = "txtHttpTimeOut";
            this.txtHttpTimeOut.Size = new System.Drawing.Size(120, 21);
            this.txtHttpTimeOut.TabIndex = 1;
            // TextChanged is raised on every keystroke and also whenever code assigns Text.
            // TxtHttpTimeOut_TextChanged therefore runs once per edit, including intermediate
            // values such as "1" on the way to typing "10", not only when the user leaves the
            // field.
            this.txtHttpTimeOut.TextChanged += new System.EventHandler(this.TxtHttpTimeOut_TextChanged);
            // The same KeyPress handler is attached to seven boxes in this method: the HTTP
            // timeout, the BaiDuYun task timer and keep-alive, the OneNET Modbus keep-alive, and
            // the OneNET MQTT task timer, port and keep-alive. Any change to its filtering rule
            // changes what all seven accept.
            this.txtHttpTimeOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);   // 只允许数字的按键事件
            // For an AutoSize label the Size values below are recomputed from Text and the font
            // when the form runs, so editing Text needs no matching Size edit; the Size only
            // governs layout if AutoSize is turned off.
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "Timeout:";
            // The URL row sits at Y 60, below the binding row at 0 and the method row at 30, each
            // 25 high with a 5-pixel gap. Its three children are positioned relative to panel26,
            // not to the form.
            this.panel26.Controls.Add(this.label19);
            this.panel26.Controls.Add(this.txtHttpURL);
            this.panel26.Controls.Add(this.label18);
            this.panel26.Location = new System.Drawing.Point(0, 60);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(641, 25);
            this.panel26.TabIndex = 3;
            this.label19.AutoSize = true;
            // The hint starts at x 310 and, at its measured width of 329, ends at 639, just inside
            // the panel's 641-pixel width. Anything a longer hint draws past the panel edge is
            // clipped by panel26, not wrapped.
            this.label19.Location = new System.Drawing.Point(310, 7);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(329, 12);
            this.label19.TabIndex = 4;
            // The hint tells the user that the URL field takes both the address and the query
            // parameters, and that parameters must be URL-encoded by hand before entry.
            this.label19.Text = "提示：HTTP请求的地址和参数，参数需要自己urllencode处理";
            // x 165 is the input column used by every row in this method. A width of 120 ends the
            // box at 285, which leaves a gap before the hint column at 310, so widening the box
            // past about 145 pixels would run it under the hint label.
            this.txtHttpURL.Location = new System.Drawing.Point(165, 2);
            this.txtHttpURL.Name = "txtHttpURL";
            this.txtHttpURL.Size = new System.Drawing.Size(120, 21);
            this.txtHttpURL.TabIndex = 3;
            // TxtHttpURL_TextChanged receives each intermediate string as the user types, so a
            // partially typed URL passes through it before the final one.
            this.txtHttpURL.TextChanged += new System.EventHandler(this.TxtHttpURL_TextChanged);
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "URL:";
            #endregion

            #region tab HTTP - 详细设置 - HTTP Method - 提示
            // Both method radio buttons are children of panel25, and WinForms makes radio buttons
            // mutually exclusive only among siblings with the same parent. Keeping get and post in
            // this panel is what separates them from the binding-ID buttons in panel24; moving
            // either one to another panel would let both be checked at once.
            this.panel25.Controls.Add(this.label17);
            this.panel25.Controls.Add(this.rdoHttpMethodPost);
            this.panel25.Controls.Add(this.rdoHttpMethodGet);
            this.panel25.Controls.Add(this.label16);
            this.panel25.Location = new System.Drawing.Point(0, 30);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(641, 25);
            this.panel25.TabIndex = 1;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(310, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(125, 12);
            this.label17.TabIndex = 3;
            this.label17.Text = "提示：提交请求的方法";
            this.rdoHttpMethodPost.AutoSize = true;
            // Checked is set here, several statements before RdoHttpMethodPost_CheckedChanged is
            // subscribed at the end of this block. The handler is therefore not invoked for the
            // starting selection, and post being the default is visible only from the control's
            // state.
            this.rdoHttpMethodPost.Checked = true;
            this.rdoHttpMethodPost.Location = new System.Drawing.Point(225, 5);
            this.rdoHttpMethodPost.Name = "rdoHttpMethodPost";
            this.rdoHttpMethodPost.Size = new System.Drawing.Size(47, 16);
            this.rdoHttpMethodPost.TabIndex = 2;
            // Only the checked button of each group carries TabStop = true. Tab then enters the
            // group at the selected option, and the arrow keys move between its members; the same
            // pattern repeats for every radio group below.
            this.rdoHttpMethodPost.TabStop = true;
            this.rdoHttpMethodPost.Text = "post";
            this.rdoHttpMethodPost.UseVisualStyleBackColor = true;
            // When the user switches from post to get, WinForms raises CheckedChanged on both
            // buttons, one going false and one going true. Each of the two handlers is called once
            // per switch and has to test its own Checked value to know which way the change went.
            this.rdoHttpMethodPost.CheckedChanged += new System.EventHandler(this.RdoHttpMethodPost_CheckedChanged);
            this.rdoHttpMethodGet.AutoSize = true;
            this.rdoHttpMethodGet.Location = new System.Drawing.Point(165, 5);
            this.rdoHttpMethodGet.Name = "rdoHttpMethodGet";
            this.rdoHttpMethodGet.Size = new System.Drawing.Size(41, 16);
            this.rdoHttpMethodGet.TabIndex = 1;
            this.rdoHttpMethodGet.Text = "get";
            this.rdoHttpMethodGet.UseVisualStyleBackColor = true;
            // get is drawn at x 165, to the left of post at 225, and its TabIndex 1 also orders it
            // first, so position and tab order agree within this row.
            this.rdoHttpMethodGet.CheckedChanged += new System.EventHandler(this.RdoHttpMethodGet_CheckedChanged);
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 7);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "Method:";
            #endregion

            #region tab HTTP - 详细设置 - HTTP绑定串口ID
            // The binding row is the topmost HTTP row at Y 0. Its two radio buttons, labelled 1
            // and 2 under a caption naming the serial port ID, form one group of their own because
            // panel24 is their only shared parent.
            this.panel24.Controls.Add(this.rdoHttpUID2);
            this.panel24.Controls.Add(this.rdoHttpUID1);
            this.panel24.Controls.Add(this.label15);
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(641, 25);
            this.panel24.TabIndex = 0;
            this.rdoHttpUID2.AutoSize = true;
            this.rdoHttpUID2.Location = new System.Drawing.Point(225, 5);
            this.rdoHttpUID2.Name = "rdoHttpUID2";
            this.rdoHttpUID2.Size = new System.Drawing.Size(29, 16);
            this.rdoHttpUID2.TabIndex = 2;
            this.rdoHttpUID2.Text = "2";
            this.rdoHttpUID2.UseVisualStyleBackColor = true;
            this.rdoHttpUID2.CheckedChanged += new System.EventHandler(this.RdoHttpUID2_CheckedChanged);
            this.rdoHttpUID1.AutoSize = true;
            // Button 1 starts checked and button 2 does not, so the HTTP binding begins on ID 1.
            // As with the method row, the assignment precedes the handler subscription and no
            // CheckedChanged call reports it.
            this.rdoHttpUID1.Checked = true;
            this.rdoHttpUID1.Location = new System.Drawing.Point(165, 5);
            this.rdoHttpUID1.Name = "rdoHttpUID1";
            this.rdoHttpUID1.Size = new System.Drawing.Size(29, 16);
            this.rdoHttpUID1.TabIndex = 1;
            this.rdoHttpUID1.TabStop = true;
            this.rdoHttpUID1.Text = "1";
            this.rdoHttpUID1.UseVisualStyleBackColor = true;
            // Like every radio pair here, RdoHttpUID1_CheckedChanged and
            // RdoHttpUID2_CheckedChanged both run on a single user switch, once for the button
            // losing the check and once for the one gaining it.
            this.rdoHttpUID1.CheckedChanged += new System.EventHandler(this.RdoHttpUID1_CheckedChanged);
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "HTTP绑定串口ID:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 自动任务间隔时间
            // 
            // pnlBaiduYun
            // 
            this.pnlBaiduYun.Controls.Add(this.panel44);
            // pnlBaiduYun holds twelve rows at Y 0, 30, …, 330. In order they are registration
            // type, keep-alive, task timer, region ID, endpoint, key ID, key secret, identity
            // name, identity password, subscribe topic and publish topic, with the five-row
            // pnlBdiotDataType block last at 330. The Add order differs from that vertical order,
            // but each child has an absolute Location, so the order only sets z-order, and since
            // no two rows overlap it has no visible effect.
            this.pnlBaiduYun.Controls.Add(this.pnlBdiotDataType);
            this.pnlBaiduYun.Controls.Add(this.panel116);
            this.pnlBaiduYun.Controls.Add(this.panel111);
            this.pnlBaiduYun.Controls.Add(this.panel103);
            this.pnlBaiduYun.Controls.Add(this.panel113);
            this.pnlBaiduYun.Controls.Add(this.panel105);
            this.pnlBaiduYun.Controls.Add(this.panel112);
            this.pnlBaiduYun.Controls.Add(this.panel110);
            this.pnlBaiduYun.Controls.Add(this.panel109);
            this.pnlBaiduYun.Controls.Add(this.panel108);
            this.pnlBaiduYun.Controls.Add(this.panel114);
            // pnlBaiduYun and pnlOneNET both sit at (0, 30) with the same 650 x 480 size, so they
            // cover exactly the same area. Whichever has Visible set to true is the one the user
            // sees.
            this.pnlBaiduYun.Location = new System.Drawing.Point(0, 30);
            this.pnlBaiduYun.Name = "pnlBaiduYun";
            this.pnlBaiduYun.Size = new System.Drawing.Size(650, 480);
            this.pnlBaiduYun.TabIndex = 5;
            // The page starts hidden, but its children are still fully configured and subscribed
            // by this method. Their TextChanged handlers can therefore run on programmatic Text
            // assignments even while the page is not on screen.
            this.pnlBaiduYun.Visible = false;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.txtBdiotTaskTimer);
            // The task-timer row is third from the top at Y 60 but carries TabIndex 20, the
            // highest among the page's rows. Tab order between sibling panels follows TabIndex,
            // not Y, so Tab reaches this row after the data-type block at 19. When inserting a
            // row, both its Y slot and its TabIndex need choosing.
            this.panel44.Controls.Add(this.label127);
            this.panel44.Controls.Add(this.label128);
            this.panel44.Location = new System.Drawing.Point(0, 60);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(620, 25);
            this.panel44.TabIndex = 20;
            // 
            // txtBdiotTaskTimer
            // 
            this.txtBdiotTaskTimer.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotTaskTimer.Name = "txtBdiotTaskTimer";
            this.txtBdiotTaskTimer.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotTaskTimer.TabIndex = 13;
            this.txtBdiotTaskTimer.TextChanged += new System.EventHandler(this.TxtBdiotTaskTimer_TextChanged);
            // Hooking the shared numeric KeyPress handler restricts what can be typed, while
            // TxtBdiotTaskTimer_TextChanged still sees every resulting string, including the empty
            // one left after deleting all digits.
            this.txtBdiotTaskTimer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(310, 7);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(215, 12);
            this.label127.TabIndex = 3;
            // The hint gives the unit as seconds, a default of 1800 and a range of 60 to 3600.
            // This method sets neither Text nor any bound on txtBdiotTaskTimer, so here those
            // numbers exist only as guidance shown to the user.
            this.label127.Text = "提示：单位秒,默认1800 范围：60~3600";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(5, 7);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(107, 12);
            this.label128.TabIndex = 0;
            this.label128.Text = "自动任务间隔时间:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 数据类型
            // 
            // pnlBdiotDataType
            // 
            this.pnlBdiotDataType.Controls.Add(this.panel99);
            // The data-type block is a nested container at Y 330, 150 pixels high. It holds five
            // 25-pixel rows at inner Y 0, 30, 60, 90 and 120: clean session, QoS, serial ID,
            // transport and will topic. The last row ends at 145, and 330 + 150 = 480 equals
            // pnlBaiduYun's height, so the block fills the page exactly; a sixth row would need
            // both heights raised. Each radio row is still its own group, because grouping follows
            // the immediate parent panel, not this outer block.
            this.pnlBdiotDataType.Controls.Add(this.panel102);
            this.pnlBdiotDataType.Controls.Add(this.panel104);
            this.pnlBdiotDataType.Controls.Add(this.panel106);
            this.pnlBdiotDataType.Controls.Add(this.pnlBdiotWill);
            this.pnlBdiotDataType.Location = new System.Drawing.Point(0, 330);
            this.pnlBdiotDataType.Name = "pnlBdiotDataType";
            this.pnlBdiotDataType.Size = new System.Drawing.Size(620, 150);
            this.pnlBdiotDataType.TabIndex = 19;
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.rdoBdiotTransportDis);
            // The transport row is the fourth row inside the block, at inner Y 90, with its two
            // radio buttons grouped by panel99.
            this.panel99.Controls.Add(this.rdoBdiotTransportEn);
            this.panel99.Controls.Add(this.label151);
            this.panel99.Location = new System.Drawing.Point(0, 90);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(617, 25);
            this.panel99.TabIndex = 16;
            // 
            // rdoBdiotTransportDis
            // 
            this.rdoBdiotTransportDis.AutoSize = true;
            this.rdoBdiotTransportDis.Location = new System.Drawing.Point(225, 5);
            this.rdoBdiotTransportDis.Name = "rdoBdiotTransportDis";
            this.rdoBdiotTransportDis.Size = new System.Drawing.Size(65, 16);
            this.rdoBdiotTransportDis.TabIndex = 2;
            // The button named with Dis shows the text tcp_ssl and sits second at x 225; whatever
            // the name suggests, this is the TLS choice the user sees.
            this.rdoBdiotTransportDis.Text = "tcp_ssl";
            this.rdoBdiotTransportDis.UseVisualStyleBackColor = true;
            this.rdoBdiotTransportDis.CheckedChanged += new System.EventHandler(this.RdoBdiotTransportDis_CheckedChanged);
            // 
            // rdoBdiotTransportEn
            // 
            this.rdoBdiotTransportEn.AutoSize = true;
            // The button named with En shows plain tcp and is the one checked at start, so the
            // transport begins as tcp. Its CheckedChanged handler is subscribed only afterwards
            // and is not called for this default.
            this.rdoBdiotTransportEn.Checked = true;
            this.rdoBdiotTransportEn.Location = new System.Drawing.Point(165, 5);
            this.rdoBdiotTransportEn.Name = "rdoBdiotTransportEn";
            this.rdoBdiotTransportEn.Size = new System.Drawing.Size(41, 16);
            this.rdoBdiotTransportEn.TabIndex = 1;
            this.rdoBdiotTransportEn.TabStop = true;
            this.rdoBdiotTransportEn.Text = "tcp";
            this.rdoBdiotTransportEn.UseVisualStyleBackColor = true;
            this.rdoBdiotTransportEn.CheckedChanged += new System.EventHandler(this.RdoBdiotTransportEn_CheckedChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(5, 7);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(65, 12);
            this.label151.TabIndex = 0;
            this.label151.Text = "Transport:";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.rdoBdiotCleanSession1);
            // The clean-session row is the first row of the block at inner Y 0. Its caption names
            // the MQTT flag that controls whether the session is kept.
            this.panel102.Controls.Add(this.rdoBdiotCleanSession0);
            this.panel102.Controls.Add(this.label137);
            this.panel102.Location = new System.Drawing.Point(0, 0);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(617, 25);
            this.panel102.TabIndex = 14;
            // 
            // rdoBdiotCleanSession1
            // 
            this.rdoBdiotCleanSession1.AutoSize = true;
            // Button 1, labelled as destroyed automatically when offline, starts checked. This
            // matches the MQTT clean-session flag value 1, under which the broker discards session
            // state on disconnect. Button 0, labelled as a persistent session, corresponds to flag
            // 0.
            this.rdoBdiotCleanSession1.Checked = true;
            // Button 0 starts at 165 and is 71 pixels wide, ending at 236, so button 1 is placed
            // at 255 to clear it. Rows with 29-pixel digit buttons can instead step by 60, as the
            // QoS row does.
            this.rdoBdiotCleanSession1.Location = new System.Drawing.Point(255, 5);
            this.rdoBdiotCleanSession1.Name = "rdoBdiotCleanSession1";
            this.rdoBdiotCleanSession1.Size = new System.Drawing.Size(95, 16);
            this.rdoBdiotCleanSession1.TabIndex = 2;
            this.rdoBdiotCleanSession1.TabStop = true;
            this.rdoBdiotCleanSession1.Text = "离线自动销毁";
            this.rdoBdiotCleanSession1.UseVisualStyleBackColor = true;
            this.rdoBdiotCleanSession1.CheckedChanged += new System.EventHandler(this.RdoBdiotCleanSession1_CheckedChanged);
            // 
            // rdoBdiotCleanSession0
            // 
            this.rdoBdiotCleanSession0.AutoSize = true;
            this.rdoBdiotCleanSession0.Location = new System.Drawing.Point(165, 5);
            this.rdoBdiotCleanSession0.Name = "rdoBdiotCleanSession0";
            this.rdoBdiotCleanSession0.Size = new System.Drawing.Size(71, 16);
            this.rdoBdiotCleanSession0.TabIndex = 1;
            this.rdoBdiotCleanSession0.Text = "持久会话";
            this.rdoBdiotCleanSession0.UseVisualStyleBackColor = true;
            this.rdoBdiotCleanSession0.CheckedChanged += new System.EventHandler(this.RdoBdiotCleanSession0_CheckedChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(5, 7);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(119, 12);
            this.label137.TabIndex = 0;
            this.label137.Text = "MQTT保存会话标志位:";
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.rdoBdiotQos2);
            // The QoS row groups three buttons labelled 0, 1 and 2 at x 165, 225 and 285, a
            // 60-pixel step. The numbers match the three MQTT delivery levels: at most once, at
            // least once and exactly once.
            this.panel104.Controls.Add(this.rdoBdiotQos1);
            this.panel104.Controls.Add(this.rdoBdiotQos0);
            this.panel104.Controls.Add(this.label139);
            this.panel104.Location = new System.Drawing.Point(0, 30);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(617, 25);
            this.panel104.TabIndex = 12;
            // 
            // rdoBdiotQos2
            // 
            this.rdoBdiotQos2.AutoSize = true;
            this.rdoBdiotQos2.Location = new System.Drawing.Point(285, 5);
            this.rdoBdiotQos2.Name = "rdoBdiotQos2";
            this.rdoBdiotQos2.Size = new System.Drawing.Size(29, 16);
            this.rdoBdiotQos2.TabIndex = 3;
            this.rdoBdiotQos2.Text = "2";
            this.rdoBdiotQos2.UseVisualStyleBackColor = true;
            // Switching between any two of the three QoS buttons raises CheckedChanged only on the
            // two whose state changes. The third button's handler is not called for that switch.
            this.rdoBdiotQos2.CheckedChanged += new System.EventHandler(this.RdoBdiotQos2_CheckedChanged);
            // 
            // rdoBdiotQos1
            // 
            this.rdoBdiotQos1.AutoSize = true;
            this.rdoBdiotQos1.Location = new System.Drawing.Point(225, 5);
            this.rdoBdiotQos1.Name = "rdoBdiotQos1";
            this.rdoBdiotQos1.Size = new System.Drawing.Size(29, 16);
            this.rdoBdiotQos1.TabIndex = 2;
            this.rdoBdiotQos1.Text = "1";
            this.rdoBdiotQos1.UseVisualStyleBackColor = true;
            this.rdoBdiotQos1.CheckedChanged += new System.EventHandler(this.RdoBdiotQos1_CheckedChanged);
            // 
            // rdoBdiotQos0
            // 
            this.rdoBdiotQos0.AutoSize = true;
            // QoS 0 is the starting choice. Because Checked is assigned before the handler is
            // attached, no RdoBdiotQos0_CheckedChanged call announces it.
            this.rdoBdiotQos0.Checked = true;
            this.rdoBdiotQos0.Location = new System.Drawing.Point(165, 5);
            this.rdoBdiotQos0.Name = "rdoBdiotQos0";
            this.rdoBdiotQos0.Size = new System.Drawing.Size(29, 16);
            this.rdoBdiotQos0.TabIndex = 1;
            this.rdoBdiotQos0.TabStop = true;
            this.rdoBdiotQos0.Text = "0";
            this.rdoBdiotQos0.UseVisualStyleBackColor = true;
            this.rdoBdiotQos0.CheckedChanged += new System.EventHandler(this.RdoBdiotQos0_CheckedChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(5, 7);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(89, 12);
            this.label139.TabIndex = 0;
            this.label139.Text = "MQTT的QOS级别:";
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.rdoBdiotUid2);
            // The serial-ID row binds the MQTT channel to serial port 1 or 2, per its caption. The
            // pair is grouped by panel106 and starts on 1.
            this.panel106.Controls.Add(this.rdoBdiotUid1);
            this.panel106.Controls.Add(this.label141);
            this.panel106.Location = new System.Drawing.Point(0, 60);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(617, 25);
            this.panel106.TabIndex = 9;
            // 
            // rdoBdiotUid2
            // 
            this.rdoBdiotUid2.AutoSize = true;
            this.rdoBdiotUid2.Location = new System.Drawing.Point(225, 5);
            this.rdoBdiotUid2.Name = "rdoBdiotUid2";
            this.rdoBdiotUid2.Size = new System.Drawing.Size(29, 16);
            this.rdoBdiotUid2.TabIndex = 2;
            this.rdoBdiotUid2.Text = "2";
            this.rdoBdiotUid2.UseVisualStyleBackColor = true;
            this.rdoBdiotUid2.CheckedChanged += new System.EventHandler(this.RdoBdiotUid2_CheckedChanged);
            // 
            // rdoBdiotUid1
            // 
            this.rdoBdiotUid1.AutoSize = true;
            this.rdoBdiotUid1.Checked = true;
            this.rdoBdiotUid1.Location = new System.Drawing.Point(165, 5);
            this.rdoBdiotUid1.Name = "rdoBdiotUid1";
            this.rdoBdiotUid1.Size = new System.Drawing.Size(29, 16);
            this.rdoBdiotUid1.TabIndex = 1;
            this.rdoBdiotUid1.TabStop = true;
            this.rdoBdiotUid1.Text = "1";
            this.rdoBdiotUid1.UseVisualStyleBackColor = true;
            // RdoBdiotUid1_CheckedChanged is attached after Checked = true, so it first runs only
            // when the user moves the choice to 2 (with the button going false) or back to 1.
            this.rdoBdiotUid1.CheckedChanged += new System.EventHandler(this.RdoBdiotUid1_CheckedChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(5, 7);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(131, 12);
            this.label141.TabIndex = 0;
            this.label141.Text = "MQTT通道捆绑的串口ID:";
            // 
            // pnlBdiotWill
            // 
            this.pnlBdiotWill.Controls.Add(this.label167);
            // The will-topic row is the last row of the block, at inner Y 120. Its hint tells the
            // user the field may be left empty, so code reading it has to accept an empty string
            // as a normal value.
            this.pnlBdiotWill.Controls.Add(this.txtBdiotWill);
            this.pnlBdiotWill.Controls.Add(this.label133);
            this.pnlBdiotWill.Location = new System.Drawing.Point(0, 120);
            this.pnlBdiotWill.Name = "pnlBdiotWill";
            this.pnlBdiotWill.Size = new System.Drawing.Size(617, 25);
            this.pnlBdiotWill.TabIndex = 15;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(310, 7);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(77, 12);
            this.label167.TabIndex = 5;
            this.label167.Text = "提示：可不填";
            // 
            // txtBdiotWill
            // 
            this.txtBdiotWill.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotWill.Name = "txtBdiotWill";
            this.txtBdiotWill.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotWill.TabIndex = 4;
            // TxtBdiotWill_TextChanged sees an empty string whenever the user clears the box,
            // which the hint presents as a valid state rather than an error.
            this.txtBdiotWill.TextChanged += new System.EventHandler(this.TxtBdiotWill_TextChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(5, 7);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(95, 12);
            this.label133.TabIndex = 0;
            this.label133.Text = "MQTT的遗嘱主题:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 身份名称
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.txtBdiotStatusName);
            // The identity-name row sits at Y 210 with TabIndex 18, so it is tabbed to after rows
            // lower on the page, such as the identity password at TabIndex 11 and the subscribe
            // topic at 13.
            this.panel116.Controls.Add(this.label153);
            this.panel116.Location = new System.Drawing.Point(0, 210);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(620, 25);
            this.panel116.TabIndex = 18;
            // 
            // txtBdiotStatusName
            // 
            this.txtBdiotStatusName.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotStatusName.Name = "txtBdiotStatusName";
            this.txtBdiotStatusName.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotStatusName.TabIndex = 4;
            // TxtBdiotStatusName_TextChanged is called on each edit of the identity name, with no
            // numeric filter attached, so any characters reach it.
            this.txtBdiotStatusName.TextChanged += new System.EventHandler(this.TxtBdiotStatusName_TextChanged);
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(5, 7);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(59, 12);
            this.label153.TabIndex = 0;
            this.label153.Text = "身份名称:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 地域代码
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.txtBdiotRegionID);
            // The region-ID row sits at Y 90 with TabIndex 4, directly after the keep-alive row at
            // TabIndex 3 in tab order.
            this.panel111.Controls.Add(this.label147);
            this.panel111.Location = new System.Drawing.Point(0, 90);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(620, 25);
            this.panel111.TabIndex = 4;
            // 
            // txtBdiotRegionID
            // 
            this.txtBdiotRegionID.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotRegionID.Name = "txtBdiotRegionID";
            this.txtBdiotRegionID.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotRegionID.TabIndex = 1;
            // TxtBdiotRegionID_TextChanged receives free text; unlike the timer and keep-alive
            // boxes, this box has no KeyPress filter.
            this.txtBdiotRegionID.TextChanged += new System.EventHandler(this.TxtBdiotRegionID_TextChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(5, 7);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(119, 12);
            this.label147.TabIndex = 0;
            this.label147.Text = "地域代码(RegionID):";
            #endregion

            #region tab BaiDuYun - 详细设置 - 订阅主题
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.txtBdiotSub);
            // The subscribe-topic row sits at Y 270, just above the publish-topic row at 300.
            // Their TabIndex values of 13 and 17 keep them in that order when tabbing.
            this.panel103.Controls.Add(this.label138);
            this.panel103.Location = new System.Drawing.Point(0, 270);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(620, 25);
            this.panel103.TabIndex = 13;
            // 
            // txtBdiotSub
            // 
            this.txtBdiotSub.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotSub.Name = "txtBdiotSub";
            this.txtBdiotSub.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotSub.TabIndex = 4;
            // TxtBdiotSub_TextChanged runs for every change to the subscribe topic, including
            // intermediate partial topic strings while typing.
            this.txtBdiotSub.TextChanged += new System.EventHandler(this.TxtBdiotSub_TextChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(5, 7);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(59, 12);
            this.label138.TabIndex = 0;
            this.label138.Text = "订阅主题:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 注册类型
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.rdoBaiduDeviceType);
            // The registration-type row is the page's top row at Y 0 and its TabIndex 0 makes it
            // the first stop, so here position and tab order agree. Its two buttons choose between
            // a data-type and a device-type registration.
            this.panel113.Controls.Add(this.rdoBaiduData);
            this.panel113.Controls.Add(this.label150);
            this.panel113.Location = new System.Drawing.Point(0, 0);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(620, 25);
            this.panel113.TabIndex = 0;
            // 
            // rdoBaiduDeviceType
            // 
            this.rdoBaiduDeviceType.AutoSize = true;
            // The device-type button sits at x 268, leaving room after the 59-pixel data-type
            // button, which starts at 165 and ends at 224.
            this.rdoBaiduDeviceType.Location = new System.Drawing.Point(268, 5);
            this.rdoBaiduDeviceType.Name = "rdoBaiduDeviceType";
            this.rdoBaiduDeviceType.Size = new System.Drawing.Size(59, 16);
            this.rdoBaiduDeviceType.TabIndex = 2;
            this.rdoBaiduDeviceType.Text = "设备型";
            this.rdoBaiduDeviceType.UseVisualStyleBackColor = true;
            // The two registration buttons use differently named handlers,
            // RdoBaiduType_CheckedChanged and RdoBaiduData_CheckedChanged, but a single user
            // switch still invokes both, one for each button whose state flips.
            this.rdoBaiduDeviceType.CheckedChanged += new System.EventHandler(this.RdoBaiduType_CheckedChanged);
            // 
            // rdoBaiduData
            // 
            this.rdoBaiduData.AutoSize = true;
            // The data-type registration is selected at start, before either handler is
            // subscribed, so neither is called for it.
            this.rdoBaiduData.Checked = true;
            this.rdoBaiduData.Location = new System.Drawing.Point(165, 5);
            this.rdoBaiduData.Name = "rdoBaiduData";
            this.rdoBaiduData.Size = new System.Drawing.Size(59, 16);
            this.rdoBaiduData.TabIndex = 1;
            this.rdoBaiduData.TabStop = true;
            this.rdoBaiduData.Text = "数据型";
            this.rdoBaiduData.UseVisualStyleBackColor = true;
            this.rdoBaiduData.CheckedChanged += new System.EventHandler(this.RdoBaiduData_CheckedChanged);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(5, 7);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(59, 12);
            this.label150.TabIndex = 0;
            this.label150.Text = "注册类型:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 身份密码
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.txtBdiotStatusPwd);
            // The identity-password row sits at Y 240 with TabIndex 11, earlier in tab order than
            // the identity-name row above it at 18.
            this.panel105.Controls.Add(this.label140);
            this.panel105.Location = new System.Drawing.Point(0, 240);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(620, 25);
            this.panel105.TabIndex = 11;
            // 
            // txtBdiotStatusPwd
            // 
            this.txtBdiotStatusPwd.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotStatusPwd.Name = "txtBdiotStatusPwd";
            this.txtBdiotStatusPwd.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotStatusPwd.TabIndex = 4;
            // TxtBdiotStatusPwd_TextChanged sees every intermediate value of the password as it is
            // typed.
            this.txtBdiotStatusPwd.TextChanged += new System.EventHandler(this.TxtBdiotStatusPwd_TextChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(5, 7);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(59, 12);
            this.label140.TabIndex = 0;
            this.label140.Text = "身份密码:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 连接保活时间
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.txtBdiotKeepAlive);
            // The keep-alive row sits at Y 30 with TabIndex 3, making it the second row by both
            // position and tab order.
            this.panel112.Controls.Add(this.label148);
            this.panel112.Controls.Add(this.label149);
            this.panel112.Location = new System.Drawing.Point(0, 30);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(620, 25);
            this.panel112.TabIndex = 3;
            // 
            // txtBdiotKeepAlive
            // 
            this.txtBdiotKeepAlive.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotKeepAlive.Name = "txtBdiotKeepAlive";
            this.txtBdiotKeepAlive.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotKeepAlive.TabIndex = 10;
            this.txtBdiotKeepAlive.TextChanged += new System.EventHandler(this.TxtBdiotKeepAlive_TextChanged);
            // The numeric KeyPress filter shapes the characters typed here. The hint's range of 60
            // to 1800 is not applied by anything in this method.
            this.txtBdiotKeepAlive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(310, 7);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(155, 12);
            this.label148.TabIndex = 4;
            // The hint gives 60 to 1800 for the keep-alive and says the box accepts only digits;
            // it describes the KeyPress filter attached just above.
            this.label148.Text = "提示：60–1800 只接受数字";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(5, 7);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(83, 12);
            this.label149.TabIndex = 2;
            this.label149.Text = "链接保活时间:";
            #endregion

            #region tab BaiDuYun - 详细设置 - Endpoint
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.txtBdiotEndpoint);
            // The endpoint row sits at Y 120 with TabIndex 5, between region ID and the key ID
            // row.
            this.panel110.Controls.Add(this.lblBdiotEndpoint);
            this.panel110.Location = new System.Drawing.Point(0, 120);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(620, 25);
            this.panel110.TabIndex = 5;
            // 
            // txtBdiotEndpoint
            // 
            this.txtBdiotEndpoint.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotEndpoint.Name = "txtBdiotEndpoint";
            this.txtBdiotEndpoint.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotEndpoint.TabIndex = 4;
            // TxtBdiotEndpoint_TextChanged gets unfiltered text, since no KeyPress handler is
            // attached to this box.
            this.txtBdiotEndpoint.TextChanged += new System.EventHandler(this.TxtBdiotEndpoint_TextChanged);
            // 
            // lblBdiotEndpoint
            // 
            this.lblBdiotEndpoint.AutoSize = true;
            this.lblBdiotEndpoint.Location = new System.Drawing.Point(5, 7);
            this.lblBdiotEndpoint.Name = "lblBdiotEndpoint";
            this.lblBdiotEndpoint.Size = new System.Drawing.Size(59, 12);
            this.lblBdiotEndpoint.TabIndex = 0;
            this.lblBdiotEndpoint.Text = "Endpoint:";
            #endregion

            #region tab BaiDuYun - 详细设置 - ID
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.txtBdiotAccessKeyID);
            // The access-key ID row sits at Y 150 with TabIndex 6, immediately before the secret
            // row at 180 with TabIndex 7.
            this.panel109.Controls.Add(this.lblBdiotAccessKeyID);
            this.panel109.Location = new System.Drawing.Point(0, 150);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(620, 25);
            this.panel109.TabIndex = 6;
            // 
            // txtBdiotAccessKeyID
            // 
            this.txtBdiotAccessKeyID.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotAccessKeyID.Name = "txtBdiotAccessKeyID";
            this.txtBdiotAccessKeyID.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotAccessKeyID.TabIndex = 5;
            // TxtBdiotAccessKeyID_TextChanged runs on each keystroke in the key ID box.
            this.txtBdiotAccessKeyID.TextChanged += new System.EventHandler(this.TxtBdiotAccessKeyID_TextChanged);
            // 
            // lblBdiotAccessKeyID
            // 
            this.lblBdiotAccessKeyID.AutoSize = true;
            this.lblBdiotAccessKeyID.Location = new System.Drawing.Point(5, 7);
            this.lblBdiotAccessKeyID.Name = "lblBdiotAccessKeyID";
            this.lblBdiotAccessKeyID.Size = new System.Drawing.Size(83, 12);
            this.lblBdiotAccessKeyID.TabIndex = 0;
            this.lblBdiotAccessKeyID.Text = "AccessKey ID:";
            #endregion

            #region tab BaiDuYun - 详细设置 - KEY
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.txtBdiotAccessKeySecret);
            // The access-key secret row sits at Y 180. Its caption label is wider, 113 pixels from
            // x 5, ending at 118, which still stays clear of the input column at 165.
            this.panel108.Controls.Add(this.lblBdiotAccessKeySecret);
            this.panel108.Location = new System.Drawing.Point(0, 180);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(620, 25);
            this.panel108.TabIndex = 7;
            // 
            // txtBdiotAccessKeySecret
            // 
            this.txtBdiotAccessKeySecret.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotAccessKeySecret.Name = "txtBdiotAccessKeySecret";
            this.txtBdiotAccessKeySecret.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotAccessKeySecret.TabIndex = 3;
            // TxtBdiotAccessKeySecret_TextChanged receives each intermediate value of the secret
            // as it is typed.
            this.txtBdiotAccessKeySecret.TextChanged += new System.EventHandler(this.TxtBdiotAccessKeySecret_TextChanged);
            // 
            // lblBdiotAccessKeySecret
            // 
            this.lblBdiotAccessKeySecret.AutoSize = true;
            this.lblBdiotAccessKeySecret.Location = new System.Drawing.Point(5, 7);
            this.lblBdiotAccessKeySecret.Name = "lblBdiotAccessKeySecret";
            this.lblBdiotAccessKeySecret.Size = new System.Drawing.Size(113, 12);
            this.lblBdiotAccessKeySecret.TabIndex = 0;
            this.lblBdiotAccessKeySecret.Text = "Access Key Secret:";
            #endregion

            #region tab BaiDuYun - 详细设置 - 发布主题
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtBdiotPub);
            // The publish-topic row sits at Y 300, the last single row before the data-type block
            // at 330, with 5 pixels between them.
            this.panel114.Controls.Add(this.label152);
            this.panel114.Location = new System.Drawing.Point(0, 300);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(620, 25);
            this.panel114.TabIndex = 17;
            // 
            // txtBdiotPub
            // 
            this.txtBdiotPub.Location = new System.Drawing.Point(165, 2);
            this.txtBdiotPub.Name = "txtBdiotPub";
            this.txtBdiotPub.Size = new System.Drawing.Size(120, 21);
            this.txtBdiotPub.TabIndex = 4;
            // TxtBdiotPub_TextChanged runs for every change to the publish topic.
            this.txtBdiotPub.TextChanged += new System.EventHandler(this.TxtBdiotPub_TextChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(5, 7);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(59, 12);
            this.label152.TabIndex = 0;
            this.label152.Text = "发布主题:";
            #endregion

            #region Tab OneNET - 详细设置 - 协议

            // 
            // pnlOneNET
            // 
            this.pnlOneNET.Controls.Add(this.panel72);
            // pnlOneNET holds the protocol selector row at Y 0 and the three protocol sub-panels.
            // All three sub-panels are placed at (0, 30) with size 648 x 350, so they overlap
            // completely, and the protocol shown depends on which of them is visible.
            this.pnlOneNET.Controls.Add(this.pnlOneNETModbus);
            this.pnlOneNET.Controls.Add(this.pnlOneNETMQTT);
            this.pnlOneNET.Controls.Add(this.pnlOneNETDTU);
            this.pnlOneNET.Location = new System.Drawing.Point(0, 30);
            this.pnlOneNET.Name = "pnlOneNET";
            this.pnlOneNET.Size = new System.Drawing.Size(650, 480);
            this.pnlOneNET.TabIndex = 3;
            // Like pnlBaiduYun, the OneNET page starts hidden at the same position and size. Its
            // controls are still fully set up and subscribed by this method.
            this.pnlOneNET.Visible = false;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.rdoOneNETModbus);
            // The protocol row groups three buttons, DTU, MQTT and Modbus, at x 165, 261 and 363.
            // The spacing follows their label widths rather than a fixed step.
            this.panel72.Controls.Add(this.rdoOneNETMQTT);
            this.panel72.Controls.Add(this.rdoOneNETDTU);
            this.panel72.Controls.Add(this.label102);
            this.panel72.Location = new System.Drawing.Point(0, 0);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(644, 25);
            this.panel72.TabIndex = 0;
            // 
            // rdoOneNETModbus
            // 
            this.rdoOneNETModbus.AutoSize = true;
            this.rdoOneNETModbus.Location = new System.Drawing.Point(363, 5);
            this.rdoOneNETModbus.Name = "rdoOneNETModbus";
            this.rdoOneNETModbus.Size = new System.Drawing.Size(83, 16);
            this.rdoOneNETModbus.TabIndex = 3;
            this.rdoOneNETModbus.Text = "Modbus协议";
            this.rdoOneNETModbus.UseVisualStyleBackColor = true;
            // Choosing a protocol raises CheckedChanged on the newly checked button and on the one
            // losing the check, so two of the three protocol handlers run for each switch.
            this.rdoOneNETModbus.CheckedChanged += new System.EventHandler(this.RdoOneNETModbus_CheckedChanged);
            // 
            // rdoOneNETMQTT
            // 
            this.rdoOneNETMQTT.AutoSize = true;
            this.rdoOneNETMQTT.Location = new System.Drawing.Point(261, 5);
            this.rdoOneNETMQTT.Name = "rdoOneNETMQTT";
            this.rdoOneNETMQTT.Size = new System.Drawing.Size(71, 16);
            this.rdoOneNETMQTT.TabIndex = 2;
            this.rdoOneNETMQTT.Text = "MQTT协议";
            this.rdoOneNETMQTT.UseVisualStyleBackColor = true;
            this.rdoOneNETMQTT.CheckedChanged += new System.EventHandler(this.RdoOneNETMQTT_CheckedChanged);
            // 
            // rdoOneNETDTU
            // 
            this.rdoOneNETDTU.AutoSize = true;
            // DTU starts checked. pnlOneNETDTU is also the only sub-panel whose Visible is not set
            // to false here, so at start the visible sub-panel agrees with the selected protocol.
            this.rdoOneNETDTU.Checked = true;
            this.rdoOneNETDTU.Location = new System.Drawing.Point(165, 5);
            this.rdoOneNETDTU.Name = "rdoOneNETDTU";
            this.rdoOneNETDTU.Size = new System.Drawing.Size(65, 16);
            this.rdoOneNETDTU.TabIndex = 1;
            this.rdoOneNETDTU.TabStop = true;
            this.rdoOneNETDTU.Text = "DTU协议";
            this.rdoOneNETDTU.UseVisualStyleBackColor = true;
            this.rdoOneNETDTU.CheckedChanged += new System.EventHandler(this.RdoOneNETDTU_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(5, 7);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(35, 12);
            this.label102.TabIndex = 0;
            this.label102.Text = "协议:";
            #endregion

            #region Tab OneNET - 详细设置 - Modbus - 串口通道 - 产品ID - MasterAPIKey - 保活时间
            // 
            // pnlOneNETModbus
            // 
            this.pnlOneNETModbus.Controls.Add(this.panel91);
            // The Modbus sub-panel holds four rows at Y 5, 35, 65 and 95: keep-alive,
            // Master-APIkey, product ID and serial channel. That is the usual 30-pixel step but
            // offset by 5, unlike the MQTT and DTU sub-panels, which start at 0.
            this.pnlOneNETModbus.Controls.Add(this.panel93);
            this.pnlOneNETModbus.Controls.Add(this.panel94);
            this.pnlOneNETModbus.Controls.Add(this.panel97);
            this.pnlOneNETModbus.Location = new System.Drawing.Point(0, 30);
            this.pnlOneNETModbus.Name = "pnlOneNETModbus";
            this.pnlOneNETModbus.Size = new System.Drawing.Size(648, 350);
            this.pnlOneNETModbus.TabIndex = 11;
            // The Modbus sub-panel starts hidden, matching its protocol button not being checked
            // at start.
            this.pnlOneNETModbus.Visible = false;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.txtONModbusUID2);
            // Despite the txt prefix, txtONModbusUID1 and txtONModbusUID2 are radio buttons, as
            // their Checked, AutoSize and CheckedChanged members show. Sharing panel91 makes them
            // one exclusive group for serial channel 1 or 2.
            this.panel91.Controls.Add(this.txtONModbusUID1);
            this.panel91.Controls.Add(this.label120);
            this.panel91.Location = new System.Drawing.Point(0, 95);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(644, 25);
            this.panel91.TabIndex = 9;
            // 
            // txtONModbusUID2
            // 
            this.txtONModbusUID2.AutoSize = true;
            this.txtONModbusUID2.Location = new System.Drawing.Point(225, 5);
            this.txtONModbusUID2.Name = "txtONModbusUID2";
            this.txtONModbusUID2.Size = new System.Drawing.Size(29, 16);
            this.txtONModbusUID2.TabIndex = 2;
            this.txtONModbusUID2.Text = "2";
            this.txtONModbusUID2.UseVisualStyleBackColor = true;
            this.txtONModbusUID2.CheckedChanged += new System.EventHandler(this.TxtONModbusUID2_CheckedChanged);
            // 
            // txtONModbusUID1
            // 
            this.txtONModbusUID1.AutoSize = true;
            // Channel 1 is checked at start, and as elsewhere the assignment precedes the handler
            // subscription, so no CheckedChanged call reports it.
            this.txtONModbusUID1.Checked = true;
            this.txtONModbusUID1.Location = new System.Drawing.Point(165, 5);
            this.txtONModbusUID1.Name = "txtONModbusUID1";
            this.txtONModbusUID1.Size = new System.Drawing.Size(29, 16);
            this.txtONModbusUID1.TabIndex = 1;
            this.txtONModbusUID1.TabStop = true;
            this.txtONModbusUID1.Text = "1";
            this.txtONModbusUID1.UseVisualStyleBackColor = true;
            this.txtONModbusUID1.CheckedChanged += new System.EventHandler(this.TxtONModbusUID1_CheckedChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(5, 5);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(59, 12);
            this.label120.TabIndex = 0;
            this.label120.Text = "串口通道:";
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.txtONModbusPid);
            // The product-ID row sits at inner Y 65 and has only a caption and a text box, with no
            // hint.
            this.panel93.Controls.Add(this.label123);
            this.panel93.Location = new System.Drawing.Point(0, 65);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(644, 25);
            this.panel93.TabIndex = 7;
            // 
            // txtONModbusPid
            // 
            this.txtONModbusPid.Location = new System.Drawing.Point(165, 2);
            this.txtONModbusPid.Name = "txtONModbusPid";
            this.txtONModbusPid.Size = new System.Drawing.Size(120, 21);
            this.txtONModbusPid.TabIndex = 3;
            // TxtONModbusPid_TextChanged receives unfiltered text; no numeric KeyPress handler is
            // attached even though the field is an ID.
            this.txtONModbusPid.TextChanged += new System.EventHandler(this.TxtONModbusPid_TextChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(5, 5);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(47, 12);
            this.label123.TabIndex = 0;
            this.label123.Text = "产品ID:";
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.label103);
            // The Master-APIkey row sits at inner Y 35. Its hint explains that the key expected is
            // the product's Master-APIkey.
            this.panel94.Controls.Add(this.txtONModbusKey);
            this.panel94.Controls.Add(this.label124);
            this.panel94.Location = new System.Drawing.Point(0, 35);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(644, 25);
            this.panel94.TabIndex = 6;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(310, 7);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(155, 12);
            this.label103.TabIndex = 6;
            this.label103.Text = "提示：产品的Master-APIkey";
            // 
            // txtONModbusKey
            // 
            this.txtONModbusKey.Location = new System.Drawing.Point(165, 2);
            this.txtONModbusKey.Name = "txtONModbusKey";
            this.txtONModbusKey.Size = new System.Drawing.Size(120, 21);
            this.txtONModbusKey.TabIndex = 5;
            // TxtONModbusKey_TextChanged runs on each keystroke in the key box.
            this.txtONModbusKey.TextChanged += new System.EventHandler(this.TxtONModbusKey_TextChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(5, 5);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(89, 12);
            this.label124.TabIndex = 0;
            this.label124.Text = "Master-APIkey:";
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.label129);
            // The Modbus keep-alive row is the top row at inner Y 5. Its hint gives 60 to 1800 and
            // says only digits are accepted.
            this.panel97.Controls.Add(this.txtONModbusKeepAlive);
            this.panel97.Controls.Add(this.label130);
            this.panel97.Location = new System.Drawing.Point(0, 5);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(644, 25);
            this.panel97.TabIndex = 3;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(310, 7);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(155, 12);
            this.label129.TabIndex = 4;
            this.label129.Text = "提示： 60~1800 只接受数字";
            // 
            // txtONModbusKeepAlive
            // 
            this.txtONModbusKeepAlive.Location = new System.Drawing.Point(165, 2);
            this.txtONModbusKeepAlive.Name = "txtONModbusKeepAlive";
            this.txtONModbusKeepAlive.Size = new System.Drawing.Size(120, 21);
            this.txtONModbusKeepAlive.TabIndex = 3;
            this.txtONModbusKeepAlive.TextChanged += new System.EventHandler(this.TxtONModbusKeepAlive_TextChanged);
            // The shared numeric KeyPress filter is attached here as well, alongside the row's own
            // TextChanged handler.
            this.txtONModbusKeepAlive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(5, 5);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(83, 12);
            this.label130.TabIndex = 2;
            this.label130.Text = "链接保活时间:";
            #endregion

            #region Tab OneNET - 详细设置 - MQTT - 发布参数 - 主题 - 保活时间
            // 
            // pnlOneNETMQTT
            // 
            this.pnlOneNETMQTT.Controls.Add(this.panel88);
            // The MQTT sub-panel holds eleven rows at Y 0 to 300 in steps of 30: keep-alive, task
            // timer, address, port, registration code, product ID, data format, clean session,
            // QoS, retain and serial ID. The last ends at 325, inside the panel's 350-pixel
            // height, so one more row at 330 would also fit before the edge.
            this.pnlOneNETMQTT.Controls.Add(this.panel87);
            this.pnlOneNETMQTT.Controls.Add(this.panel73);
            this.pnlOneNETMQTT.Controls.Add(this.panel71);
            this.pnlOneNETMQTT.Controls.Add(this.panel64);
            this.pnlOneNETMQTT.Controls.Add(this.panel65);
            this.pnlOneNETMQTT.Controls.Add(this.panel66);
            this.pnlOneNETMQTT.Controls.Add(this.panel67);
            this.pnlOneNETMQTT.Controls.Add(this.panel68);
            this.pnlOneNETMQTT.Controls.Add(this.panel69);
            this.pnlOneNETMQTT.Controls.Add(this.panel70);
            this.pnlOneNETMQTT.Location = new System.Drawing.Point(0, 30);
            this.pnlOneNETMQTT.Name = "pnlOneNETMQTT";
            this.pnlOneNETMQTT.Size = new System.Drawing.Size(648, 350);
            this.pnlOneNETMQTT.TabIndex = 10;
            // The MQTT sub-panel starts hidden, matching its protocol button not being checked at
            // start.
            this.pnlOneNETMQTT.Visible = false;
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.rdoONMQTTCleanSession1);
            this.panel88.Controls.Add(this.rdoONMQTTCleanSession0);
            this.panel88.Controls.Add(this.label117);
            this.panel88.Location = new System.Drawing.Point(0, 210);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(620, 25);
            this.panel88.TabIndex = 14;
            // 
            // rdoONMQTTCleanSession1
            // 
            this.rdoONMQTTCleanSession1.AutoSize = true;
            // As on the BaiDuYun page, clean-session button 1, labelled as destroyed when offline,
            // starts checked, matching MQTT clean-session flag 1. Button 0 stands for a persistent
            // session.
            this.rdoONMQTTCleanSession1.Checked = true;
            this.rdoONMQTTCleanSession1.Location = new System.Drawing.Point(255, 5);
            this.rdoONMQTTCleanSession1.Name = "rdoONMQTTCleanSession1";
            this.rdoONMQTTCleanSession1.Size = new System.Drawing.Size(95, 16);
            this.rdoONMQTTCleanSession1.TabIndex = 2;
            this.rdoONMQTTCleanSession1.TabStop = true;
            this.rdoONMQTTCleanSession1.Text = "离线自动销毁";
            this.rdoONMQTTCleanSession1.UseVisualStyleBackColor = true;
            this.rdoONMQTTCleanSession1.CheckedChanged += new System.EventHandler(this.RdoONMQTTCleanSession1_CheckedChanged);
            // 
            // rdoONMQTTCleanSession0
            // 
            this.rdoONMQTTCleanSession0.AutoSize = true;
            this.rdoONMQTTCleanSession0.Location = new System.Drawing.Point(165, 5);
            this.rdoONMQTTCleanSession0.Name = "rdoONMQTTCleanSession0";
            this.rdoONMQTTCleanSession0.Size = new System.Drawing.Size(71, 16);
            this.rdoONMQTTCleanSession0.TabIndex = 1;
            this.rdoONMQTTCleanSession0.Text = "持久会话";
            this.rdoONMQTTCleanSession0.UseVisualStyleBackColor = true;
            this.rdoONMQTTCleanSession0.CheckedChanged += new System.EventHandler(this.RdoONMQTTCleanSession0_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(5, 7);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(119, 12);
            this.label117.TabIndex = 0;
            this.label117.Text = "MQTT保存会话标志位:";
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.rdoONMQTTQos2);
            this.panel87.Controls.Add(this.rdoONMQTTQos1);
            this.panel87.Controls.Add(this.rdoONMQTTQos0);
            this.panel87.Controls.Add(this.label116);
            this.panel87.Location = new System.Drawing.Point(0, 240);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(620, 25);
            this.panel87.TabIndex = 13;
            // 
            // rdoONMQTTQos2
            // 
            this.rdoONMQTTQos2.AutoSize = true;
            // The OneNET QoS buttons step by 45 pixels (165, 210, 255), compared with 60 on the
            // BaiDuYun page; each 29-pixel button still leaves a 16-pixel gap.
            this.rdoONMQTTQos2.Location = new System.Drawing.Point(255, 5);
            this.rdoONMQTTQos2.Name = "rdoONMQTTQos2";
            this.rdoONMQTTQos2.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTQos2.TabIndex = 3;
            this.rdoONMQTTQos2.Text = "2";
            this.rdoONMQTTQos2.UseVisualStyleBackColor = true;
            this.rdoONMQTTQos2.CheckedChanged += new System.EventHandler(this.RdoONMQTTQos2_CheckedChanged);
            // 
            // rdoONMQTTQos1
            // 
            this.rdoONMQTTQos1.AutoSize = true;
            this.rdoONMQTTQos1.Location = new System.Drawing.Point(210, 5);
            this.rdoONMQTTQos1.Name = "rdoONMQTTQos1";
            this.rdoONMQTTQos1.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTQos1.TabIndex = 2;
            this.rdoONMQTTQos1.Text = "1";
            this.rdoONMQTTQos1.UseVisualStyleBackColor = true;
            this.rdoONMQTTQos1.CheckedChanged += new System.EventHandler(this.RdoONMQTTQos1_CheckedChanged);
            // 
            // rdoONMQTTQos0
            // 
            this.rdoONMQTTQos0.AutoSize = true;
            // QoS 0 is the starting level here too, assigned before RdoONMQTTQos0_CheckedChanged
            // is attached.
            this.rdoONMQTTQos0.Checked = true;
            this.rdoONMQTTQos0.Location = new System.Drawing.Point(165, 5);
            this.rdoONMQTTQos0.Name = "rdoONMQTTQos0";
            this.rdoONMQTTQos0.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTQos0.TabIndex = 1;
            this.rdoONMQTTQos0.TabStop = true;
            this.rdoONMQTTQos0.Text = "0";
            this.rdoONMQTTQos0.UseVisualStyleBackColor = true;
            this.rdoONMQTTQos0.CheckedChanged += new System.EventHandler(this.RdoONMQTTQos0_CheckedChanged);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(5, 7);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(89, 12);
            this.label116.TabIndex = 0;
            this.label116.Text = "MQTT的QOS级别:";
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.rdoONMQTTRetain1);
            // The retain row offers 0 and 1 for the MQTT publish retain flag. Under 1 the broker
            // keeps the last message on the topic for future subscribers; under 0 it does not.
            this.panel73.Controls.Add(this.rdoONMQTTRetain0);
            this.panel73.Controls.Add(this.label115);
            this.panel73.Location = new System.Drawing.Point(0, 270);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(620, 25);
            this.panel73.TabIndex = 12;
            // 
            // rdoONMQTTRetain1
            // 
            this.rdoONMQTTRetain1.AutoSize = true;
            this.rdoONMQTTRetain1.Location = new System.Drawing.Point(210, 5);
            this.rdoONMQTTRetain1.Name = "rdoONMQTTRetain1";
            this.rdoONMQTTRetain1.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTRetain1.TabIndex = 2;
            this.rdoONMQTTRetain1.Text = "1";
            this.rdoONMQTTRetain1.UseVisualStyleBackColor = true;
            this.rdoONMQTTRetain1.CheckedChanged += new System.EventHandler(this.RdoONMQTTRetain1_CheckedChanged);
            // 
            // rdoONMQTTRetain0
            // 
            this.rdoONMQTTRetain0.AutoSize = true;
            // Retain 0 starts checked, so by default the broker is not asked to keep the last
            // message.
            this.rdoONMQTTRetain0.Checked = true;
            this.rdoONMQTTRetain0.Location = new System.Drawing.Point(165, 5);
            this.rdoONMQTTRetain0.Name = "rdoONMQTTRetain0";
            this.rdoONMQTTRetain0.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTRetain0.TabIndex = 1;
            this.rdoONMQTTRetain0.TabStop = true;
            this.rdoONMQTTRetain0.Text = "0";
            this.rdoONMQTTRetain0.UseVisualStyleBackColor = true;
            this.rdoONMQTTRetain0.CheckedChanged += new System.EventHandler(this.RdoONMQTTRetain0_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(5, 7);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(149, 12);
            this.label115.TabIndex = 0;
            this.label115.Text = "MQTT的publish参数retain:";
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.rdoONMQTTMode4);
            // The data-format group offers buttons labelled 1, 3 and 4, with no 2. A handler
            // deciding the format can only receive one of these three choices from this row, and 1
            // starts checked.
            this.panel71.Controls.Add(this.rdoONMQTTMode3);
            this.panel71.Controls.Add(this.rdoONMQTTMode1);
            this.panel71.Controls.Add(this.label114);
            this.panel71.Location = new System.Drawing.Point(0, 180);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(620, 25);
            this.panel71.TabIndex = 11;
            // 
            // rdoONMQTTMode4
            // 
            this.rdoONMQTTMode4.AutoSize = true;
            this.rdoONMQTTMode4.Location = new System.Drawing.Point(255, 5);
            this.rdoONMQTTMode4.Name = "rdoONMQTTMode4";
            this.rdoONMQTTMode4.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTMode4.TabIndex = 3;
            this.rdoONMQTTMode4.Text = "4";
            this.rdoONMQTTMode4.UseVisualStyleBackColor = true;
            this.rdoONMQTTMode4.CheckedChanged += new System.EventHandler(this.RdoONMQTTMode4_CheckedChanged);
            // 
            // rdoONMQTTMode3
            // 
            this.rdoONMQTTMode3.AutoSize = true;
            this.rdoONMQTTMode3.Location = new System.Drawing.Point(210, 5);
            this.rdoONMQTTMode3.Name = "rdoONMQTTMode3";
            this.rdoONMQTTMode3.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTMode3.TabIndex = 2;
            this.rdoONMQTTMode3.Text = "3";
            this.rdoONMQTTMode3.UseVisualStyleBackColor = true;
            this.rdoONMQTTMode3.CheckedChanged += new System.EventHandler(this.RdoONMQTTMode3_CheckedChanged);
            // 
            // rdoONMQTTMode1
            // 
            this.rdoONMQTTMode1.AutoSize = true;
            this.rdoONMQTTMode1.Checked = true;
            this.rdoONMQTTMode1.Location = new System.Drawing.Point(165, 5);
            this.rdoONMQTTMode1.Name = "rdoONMQTTMode1";
            this.rdoONMQTTMode1.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTMode1.TabIndex = 1;
            this.rdoONMQTTMode1.TabStop = true;
            this.rdoONMQTTMode1.Text = "1";
            this.rdoONMQTTMode1.UseVisualStyleBackColor = true;
            this.rdoONMQTTMode1.CheckedChanged += new System.EventHandler(this.RdoONMQTTMode1_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(5, 7);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(59, 12);
            this.label114.TabIndex = 0;
            this.label114.Text = "数据格式:";
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.rdoONMQTTUid2);
            // The MQTT serial-ID row is the bottom row at Y 300. Its pair of buttons binds the
            // channel to serial port 1 or 2 and starts on 1.
            this.panel64.Controls.Add(this.rdoONMQTTUid1);
            this.panel64.Controls.Add(this.label87);
            this.panel64.Location = new System.Drawing.Point(0, 300);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(620, 25);
            this.panel64.TabIndex = 9;
            // 
            // rdoONMQTTUid2
            // 
            this.rdoONMQTTUid2.AutoSize = true;
            this.rdoONMQTTUid2.Location = new System.Drawing.Point(210, 5);
            this.rdoONMQTTUid2.Name = "rdoONMQTTUid2";
            this.rdoONMQTTUid2.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTUid2.TabIndex = 2;
            this.rdoONMQTTUid2.Text = "2";
            this.rdoONMQTTUid2.UseVisualStyleBackColor = true;
            this.rdoONMQTTUid2.CheckedChanged += new System.EventHandler(this.RdoONMQTTUid2_CheckedChanged);
            // 
            // rdoONMQTTUid1
            // 
            this.rdoONMQTTUid1.AutoSize = true;
            this.rdoONMQTTUid1.Checked = true;
            this.rdoONMQTTUid1.Location = new System.Drawing.Point(165, 5);
            this.rdoONMQTTUid1.Name = "rdoONMQTTUid1";
            this.rdoONMQTTUid1.Size = new System.Drawing.Size(29, 16);
            this.rdoONMQTTUid1.TabIndex = 1;
            this.rdoONMQTTUid1.TabStop = true;
            this.rdoONMQTTUid1.Text = "1";
            this.rdoONMQTTUid1.UseVisualStyleBackColor = true;
            this.rdoONMQTTUid1.CheckedChanged += new System.EventHandler(this.RdoONMQTTUid1_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(5, 7);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(131, 12);
            this.label87.TabIndex = 0;
            this.label87.Text = "MQTT通道捆绑的串口ID:";
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.label118);
            // The task-timer row sits at Y 30. Its hint, placed at x 300 like the other hints on
            // this sub-panel, asks for the interval and says only digits are accepted.
            this.panel65.Controls.Add(this.txtONMQTTTaskTimer);
            this.panel65.Controls.Add(this.label89);
            this.panel65.Location = new System.Drawing.Point(0, 30);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(620, 25);
            this.panel65.TabIndex = 8;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(300, 7);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(203, 12);
            this.label118.TabIndex = 4;
            this.label118.Text = "提示：自动任务间隔时间 只接受数字";
            // 
            // txtONMQTTTaskTimer
            // 
            this.txtONMQTTTaskTimer.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTTaskTimer.Name = "txtONMQTTTaskTimer";
            this.txtONMQTTTaskTimer.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTTaskTimer.TabIndex = 3;
            this.txtONMQTTTaskTimer.TextChanged += new System.EventHandler(this.TxtONMQTTTaskTimer_TextChanged);
            // The numeric KeyPress filter joins the row's TextChanged handler, so typing goes
            // through the filter first and the handler sees only what it lets into the box.
            this.txtONMQTTTaskTimer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(5, 7);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(83, 12);
            this.label89.TabIndex = 0;
            this.label89.Text = "自动任务间隔:";
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.txtONMQTTPid);
            // The product-ID row sits at Y 150 with a plain text box and no numeric filter.
            this.panel66.Controls.Add(this.label91);
            this.panel66.Location = new System.Drawing.Point(0, 150);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(620, 25);
            this.panel66.TabIndex = 7;
            // 
            // txtONMQTTPid
            // 
            this.txtONMQTTPid.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTPid.Name = "txtONMQTTPid";
            this.txtONMQTTPid.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTPid.TabIndex = 3;
            this.txtONMQTTPid.TextChanged += new System.EventHandler(this.TxtONMQTTPid_TextChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(5, 7);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(47, 12);
            this.label91.TabIndex = 0;
            this.label91.Text = "产品ID:";
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.txtONMQTTCode);
            // The registration-code row sits at Y 120. Its caption asks for the registration code
            // of the formal production environment.
            this.panel67.Controls.Add(this.label93);
            this.panel67.Location = new System.Drawing.Point(0, 120);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(620, 25);
            this.panel67.TabIndex = 6;
            // 
            // txtONMQTTCode
            // 
            this.txtONMQTTCode.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTCode.Name = "txtONMQTTCode";
            this.txtONMQTTCode.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTCode.TabIndex = 5;
            this.txtONMQTTCode.TextChanged += new System.EventHandler(this.TxtONMQTTCode_TextChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(5, 7);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(119, 12);
            this.label93.TabIndex = 0;
            this.label93.Text = "正式生产环境注册码:";
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.txtONMQTTPort);
            // The port row sits at Y 90. The box takes the numeric KeyPress filter, and the hint
            // states the port range the user should enter.
            this.panel68.Controls.Add(this.label94);
            this.panel68.Controls.Add(this.label95);
            this.panel68.Location = new System.Drawing.Point(0, 90);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(620, 25);
            this.panel68.TabIndex = 5;
            // 
            // txtONMQTTPort
            // 
            this.txtONMQTTPort.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTPort.Name = "txtONMQTTPort";
            this.txtONMQTTPort.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTPort.TabIndex = 4;
            this.txtONMQTTPort.TextChanged += new System.EventHandler(this.TxtONMQTTPort_TextChanged);
            // Digit filtering limits which characters can be typed but says nothing about the
            // magnitude; the hint's range is not applied in this method.
            this.txtONMQTTPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(300, 7);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(155, 12);
            this.label94.TabIndex = 3;
            this.label94.Text = "提示：端口号范围：1~65536";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(5, 7);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(131, 12);
            this.label95.TabIndex = 0;
            this.label95.Text = "OneNET服务器的端口号:";
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.txtONMQTTAddress);
            // The address row sits at Y 60 and accepts either an address or a domain name, as its
            // caption says, so its box has no numeric filter.
            this.panel69.Controls.Add(this.label97);
            this.panel69.Location = new System.Drawing.Point(0, 60);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(620, 25);
            this.panel69.TabIndex = 4;
            // 
            // txtONMQTTAddress
            // 
            this.txtONMQTTAddress.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTAddress.Name = "txtONMQTTAddress";
            this.txtONMQTTAddress.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTAddress.TabIndex = 1;
            this.txtONMQTTAddress.TextChanged += new System.EventHandler(this.TxtONMQTTAddress_TextChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(5, 7);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(119, 12);
            this.label97.TabIndex = 0;
            this.label97.Text = "OneNET的地址或域名:";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label98);
            // The MQTT keep-alive row is the top row at Y 0, with the same 60 to 1800 hint and
            // digit filter as the Modbus keep-alive.
            this.panel70.Controls.Add(this.txtONMQTTKeepAlive);
            this.panel70.Controls.Add(this.label99);
            this.panel70.Location = new System.Drawing.Point(0, 0);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(620, 25);
            this.panel70.TabIndex = 3;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(300, 7);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(155, 12);
            this.label98.TabIndex = 4;
            this.label98.Text = "提示： 60~1800 只接受数字";
            // 
            // txtONMQTTKeepAlive
            // 
            this.txtONMQTTKeepAlive.Location = new System.Drawing.Point(165, 2);
            this.txtONMQTTKeepAlive.Name = "txtONMQTTKeepAlive";
            this.txtONMQTTKeepAlive.Size = new System.Drawing.Size(120, 21);
            this.txtONMQTTKeepAlive.TabIndex = 3;
            this.txtONMQTTKeepAlive.TextChanged += new System.EventHandler(this.TxtONMQTTKeepAlive_TextChanged);
            // The numeric KeyPress filter is attached to the MQTT keep-alive box as well.
            this.txtONMQTTKeepAlive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(5, 7);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(83, 12);
            this.label99.TabIndex = 2;
            this.label99.Text = "链接保活时间:";
            #endregion

            #region Tab OneNET - 详细设置 - DTU - 心跳包 - 串口通道 - 脚本
            // 
            // pnlOneNETDTU
            // 
            this.pnlOneNETDTU.Controls.Add(this.panel34);
            // The DTU sub-panel is the one left visible by default. This method gives it rows at Y
            // 0 (the heartbeat row, 27 pixels high rather than 25), Y 180 (script) and Y 210
            // (serial channel).
            this.pnlOneNETDTU.Controls.Add(this.panel80);
            this.pnlOneNETDTU.Controls.Add(this.panel81);
            this.pnlOneNETDTU.Controls.Add(this.panel82);
            this.pnlOneNETDTU.Controls.Add(this.panel83);
            this.pnlOneNETDTU.Controls.Add(this.panel84);
            this.pnlOneNETDTU.Controls.Add(this.panel85);
            this.pnlOneNETDTU.Controls.Add(this.panel86);
            this.pnlOneNETDTU.Location = new System.Drawing.Point(0, 30);
            this.pnlOneNETDTU.Name = "pnlOneNETDTU";
            this.pnlOneNETDTU.Size = new System.Drawing.Size(648, 350);
            this.pnlOneNETDTU.TabIndex = 11;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.rdoOneNETPingOrder);
            // The heartbeat row groups two radio buttons, custom and sequentially generated, and
            // also holds two nested panels. Both nested panels sit to the right and end at x 644:
            // PingUser spans 312–644 and PingOrder 310–644. Neither is hidden here, so both are
            // visible at start and overlap.
            this.panel34.Controls.Add(this.rdoOneNETPingUser);
            this.panel34.Controls.Add(this.label88);
            // pnlOneNETPingUser is added before pnlOneNETPingOrder, giving it the lower index in
            // panel34.Controls. WinForms draws lower indices in front, so where the two overlap
            // the custom box is on top.
            this.panel34.Controls.Add(this.pnlOneNETPingUser);
            this.panel34.Controls.Add(this.pnlOneNETPingOrder);
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(644, 27);
            this.panel34.TabIndex = 10;
            // 
            // rdoOneNETPingOrder
            // 
            this.rdoOneNETPingOrder.AutoSize = true;
            this.rdoOneNETPingOrder.Location = new System.Drawing.Point(235, 5);
            this.rdoOneNETPingOrder.Name = "rdoOneNETPingOrder";
            this.rdoOneNETPingOrder.Size = new System.Drawing.Size(71, 16);
            this.rdoOneNETPingOrder.TabIndex = 2;
            this.rdoOneNETPingOrder.Text = "顺序生成";
            this.rdoOneNETPingOrder.UseVisualStyleBackColor = true;
            this.rdoOneNETPingOrder.CheckedChanged += new System.EventHandler(this.RdoOneNETPingOrder_CheckedChanged);
            // 
            // rdoOneNETPingUser
            // 
            this.rdoOneNETPingUser.AutoSize = true;
            // Custom is the starting heartbeat choice. The nested panel in front, holding the
            // custom box, is therefore the one that matches the default selection.
            this.rdoOneNETPingUser.Checked = true;
            this.rdoOneNETPingUser.Location = new System.Drawing.Point(165, 5);
            this.rdoOneNETPingUser.Name = "rdoOneNETPingUser";
            this.rdoOneNETPingUser.Size = new System.Drawing.Size(59, 16);
            this.rdoOneNETPingUser.TabIndex = 1;
            this.rdoOneNETPingUser.TabStop = true;
            this.rdoOneNETPingUser.Text = "自定义";
            this.rdoOneNETPingUser.UseVisualStyleBackColor = true;
            this.rdoOneNETPingUser.CheckedChanged += new System.EventHandler(this.RdoOneNETPingUser_CheckedChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(5, 7);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(47, 12);
            this.label88.TabIndex = 0;
            this.label88.Text = "心跳包:";
            // 
            // pnlOneNETPingUser
            // 
            this.pnlOneNETPingUser.Controls.Add(this.txtONDTUPINGUser);
            // The custom-heartbeat panel holds a single text box at its own origin. Its absolute
            // position on the form is the panel's x 312 inside panel34.
            this.pnlOneNETPingUser.Location = new System.Drawing.Point(312, 0);
            this.pnlOneNETPingUser.Name = "pnlOneNETPingUser";
            this.pnlOneNETPingUser.Size = new System.Drawing.Size(332, 25);
            this.pnlOneNETPingUser.TabIndex = 3;
            // 
            // txtONDTUPINGUser
            // 
            this.txtONDTUPINGUser.Location = new System.Drawing.Point(0, 2);
            this.txtONDTUPINGUser.Name = "txtONDTUPINGUser";
            this.txtONDTUPINGUser.Size = new System.Drawing.Size(120, 21);
            this.txtONDTUPINGUser.TabIndex = 0;
            // TxtONDTUPINGUser_TextChanged receives the custom heartbeat text as free input, with
            // no numeric filter.
            this.txtONDTUPINGUser.TextChanged += new System.EventHandler(this.TxtONDTUPINGUser_TextChanged);
            // 
            // pnlOneNETPingOrder
            // 
            this.pnlOneNETPingOrder.Controls.Add(this.txtONDTUPINGAfter);
            // The sequential-heartbeat panel lays out a prefix caption at x 5 with its box at 40,
            // and a suffix caption at 175 with its box at 210. The suffix box ends at 330, within
            // the panel's 334-pixel width.
            this.pnlOneNETPingOrder.Controls.Add(this.txtONDTUPINGFront);
            this.pnlOneNETPingOrder.Controls.Add(this.label92);
            this.pnlOneNETPingOrder.Controls.Add(this.label90);
            this.pnlOneNETPingOrder.Location = new System.Drawing.Point(310, 0);
            this.pnlOneNETPingOrder.Name = "pnlOneNETPingOrder";
            this.pnlOneNETPingOrder.Size = new System.Drawing.Size(334, 25);
            this.pnlOneNETPingOrder.TabIndex = 10;
            // 
            // txtONDTUPINGAfter
            // 
            this.txtONDTUPINGAfter.Location = new System.Drawing.Point(210, 2);
            this.txtONDTUPINGAfter.Name = "txtONDTUPINGAfter";
            this.txtONDTUPINGAfter.Size = new System.Drawing.Size(120, 21);
            this.txtONDTUPINGAfter.TabIndex = 3;
            // TxtONDTUPINGAfter_TextChanged and TxtONDTUPINGFront_TextChanged are separate
            // handlers, so each sees only its own half of the heartbeat pattern.
            this.txtONDTUPINGAfter.TextChanged += new System.EventHandler(this.TxtONDTUPINGAfter_TextChanged);
            // 
            // txtONDTUPINGFront
            // 
            this.txtONDTUPINGFront.Location = new System.Drawing.Point(40, 2);
            this.txtONDTUPINGFront.Name = "txtONDTUPINGFront";
            this.txtONDTUPINGFront.Size = new System.Drawing.Size(120, 21);
            this.txtONDTUPINGFront.TabIndex = 1;
            this.txtONDTUPINGFront.TextChanged += new System.EventHandler(this.TxtONDTUPINGFront_TextChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(5, 7);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(41, 12);
            this.label92.TabIndex = 0;
            this.label92.Text = "前缀：";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(175, 7);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(41, 12);
            this.label90.TabIndex = 2;
            this.label90.Text = "后缀：";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.rdoONDTUUID2);
            // The DTU serial-channel row sits at Y 210 with buttons 1 and 2 at x 165 and 235. The
            // pair is grouped by panel80 and starts on 1.
            this.panel80.Controls.Add(this.rdoONDTUUID1);
            this.panel80.Controls.Add(this.label100);
            this.panel80.Location = new System.Drawing.Point(0, 210);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(644, 25);
            this.panel80.TabIndex = 9;
            // 
            // rdoONDTUUID2
            // 
            this.rdoONDTUUID2.AutoSize = true;
            this.rdoONDTUUID2.Location = new System.Drawing.Point(235, 5);
            this.rdoONDTUUID2.Name = "rdoONDTUUID2";
            this.rdoONDTUUID2.Size = new System.Drawing.Size(29, 16);
            this.rdoONDTUUID2.TabIndex = 2;
            this.rdoONDTUUID2.Text = "2";
            this.rdoONDTUUID2.UseVisualStyleBackColor = true;
            this.rdoONDTUUID2.CheckedChanged += new System.EventHandler(this.RdoONDTUUID2_CheckedChanged);
            // 
            // rdoONDTUUID1
            // 
            this.rdoONDTUUID1.AutoSize = true;
            this.rdoONDTUUID1.Checked = true;
            this.rdoONDTUUID1.Location = new System.Drawing.Point(165, 5);
            this.rdoONDTUUID1.Name = "rdoONDTUUID1";
            this.rdoONDTUUID1.Size = new System.Drawing.Size(29, 16);
            this.rdoONDTUUID1.TabIndex = 1;
            this.rdoONDTUUID1.TabStop = true;
            this.rdoONDTUUID1.Text = "1";
            this.rdoONDTUUID1.UseVisualStyleBackColor = true;
            // RdoONDTUUID1_CheckedChanged and RdoONDTUUID2_CheckedChanged both run when the user
            // switches channels, once for the button that clears and once for the one that becomes
            // checked.
            this.rdoONDTUUID1.CheckedChanged += new System.EventHandler(this.RdoONDTUUID1_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(5, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(59, 12);
            this.label100.TabIndex = 0;
            this.label100.Text = "串口通道:";
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.txtONDTUScript);
            // The script row sits at Y 180, directly above the serial-channel row at 210, with a
            // plain text box in the input column.
            this.panel81.Controls.Add(this.label101);
            this.panel81.Location = new System.Drawing.Point(0, 180);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(644, 25);
            this.panel81.TabIndex = 8;
            // 
            // txtONDTUScript
            // 
            this.txtONDTUScript.Location = new System.Drawing.Point(165, 2);
            this.txtONDTUScript.Name = "txtONDTUScript";
            this.txtONDTUScript.Size = new System.Drawing.Size(120, 21);
            this.txtONDTUScript.TabIndex = 3;
            // TxtONDTUScript_TextChanged is the last handler hooked up here. It runs on each edit
            // of the script box, which takes unfiltered text.
            this.txtONDTUScript.TextChanged += new System.EventHandler(this.TxtONDTUScript_TextChanged);
            #endregion
        }
        #endregion
    }
}
