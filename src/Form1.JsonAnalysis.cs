/*
 * Copies a configuration that has already been parsed into a Rootobject back into the form's
 * controls and into the dataStream and socketPort holders. Each method reads one section of the
 * root: gps, the four warn groups, task, upprot/dwprot, pins, preset/apn/auth/cmds, and conf. Most
 * sections are positional string lists, so the index of an element decides which control or
 * property it fills. A non-empty list usually checks that section's enable radio button and an
 * empty one checks its disable button. Combo boxes are matched with Items.IndexOf, so a value with
 * no matching item gives -1 and leaves the combo with no selection. The warn GPIO and task
 * sections are rebuilt, not merged, by calling their clean handlers before adding entries, and
 * warn GPIO rows are numbered through the shared WarnCount counter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.IO.Ports;

namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the GPS page from root.gps, whose pio list holds pin choices at indexes 0 to 5 and
        /// whose fun list holds settings at indexes 0 to 9.
        /// </summary>
        private void GpsParamJosnAnalysis_Method(Rootobject root)
        {
         
            // A non-empty pio list is the sign that GPS is configured; an empty one only checks
            // the disable radio and leaves every other GPS control as it was.
            if (root.gps.pio.Count>0)
            {
                rdoGpsENable.Checked = true;
                // Each combo lookup sits in its own try block, so an exception while reading one
                // element skips that combo and the following assignments still run.
                try
                {
                    // IndexOf returns -1 when pio[0] is not among the items, and SelectedIndex =
                    // -1 clears the selection rather than throwing.
                    cobGpsLed.SelectedIndex = cobGpsLed.Items.IndexOf(root.gps.pio[0]);
                }
                catch (Exception)
                {
                }
                try
                {
                    cobGpsShock.SelectedIndex = cobGpsShock.Items.IndexOf(root.gps.pio[1]);
                }
                catch (Exception)
                {
                }
                try
                {
                    cobGPSUnlock.SelectedIndex = cobGPSUnlock.Items.IndexOf(root.gps.pio[2]);
                }
                catch (Exception)
                {
                }
                try
                {
                    cobGpsCharge.SelectedIndex = cobGpsCharge.Items.IndexOf(root.gps.pio[3]);
                }
                catch (Exception)
                {
                }
                // pio[4] picks between two radio buttons by the strings "0" and "1"; any other
                // value leaves both as they were.
                switch (root.gps.pio[4])
                {
                    case "0":
                        rdoGpsVoltageADC0.Checked = true;
                        break;
                    case "1":
                        rdoGpsVoltageADC1.Checked = true;
                        break;
                    default:
                        break;
                }
                try
                {
                    cobGpsPressure.SelectedIndex = cobGpsPressure.Items.IndexOf(root.gps.pio[5]);
                }
                catch (Exception)
                {
                }
                // fun[0] "1" or "2" checks the matching UID radio; other values change nothing.
                switch (root.gps.fun[0])
                {
                    case "1":
                        rdoGpsUid1.Checked = true;
                        break;
                    case "2":
                        rdoGpsUid2.Checked = true;
                        break;
                    default:
                        break;
                }
                try
                {
                    cobGPSBaudRate.SelectedIndex = cobGPSBaudRate.Items.IndexOf(root.gps.fun[1]);
                }
                catch (Exception)
                {
                }
                // Only the work mode values "0", "2" and "8" have a radio button here; other
                // strings leave the current choice unchanged.
                switch (root.gps.fun[2])
                {
                    case "0":
                        rdpGpsWorkMode0.Checked = true;
                        break;
                    case "2":
                        rdpGpsWorkMode2.Checked = true;
                        break;
                    case "8":
                        rdpGpsWorkMode8.Checked = true;
                        break;
                    default:
                        break;
                }
                // The gather time is copied as raw text with no parsing or range check, so
                // whatever string the configuration holds is shown as is.
                txtGPSGatherTime.Text = root.gps.fun[3];
                switch (root.gps.fun[4])
                {
                    case "0":
                        rdoGPSGatherMode0.Checked = true;
                        break;
                    case "1":
                        rdoGPSGatherMode1.Checked = true;
                        break;
                    default:
                        break;
                }
                // The encoding is matched by the exact lower-case strings "json" and "hex"; a
                // value such as "JSON" matches neither case.
                switch (root.gps.fun[5])
                {
                    case "json":
                        rdoGPSCodeJson.Checked = true;
                        break;
                    case "hex":
                        rdoGPSCodeHex.Checked = true;
                        break;
                    default:
                        break;
                }
                try
                {
                    cobGpsMsgBuf.SelectedIndex = cobGpsMsgBuf.Items.IndexOf(root.gps.fun[6]);
                }
                catch (Exception)
                {
                }
                // fun[7] and fun[8] go straight into text boxes, so these two positions are taken
                // as free text and not looked up in a list.
                txtGpsSub.Text = root.gps.fun[7];
                txtGpsStatu.Text = root.gps.fun[8];
                try
                {
                    cobGpsUpPort.SelectedIndex = cobGpsUpPort.Items.IndexOf(root.gps.fun[9]);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // With no GPS pins only the disable radio is set, so values typed into the GPS
                // controls earlier stay in place.
                rdoGpsDisable.Checked = true;
            }
           
        }
        /// <summary>
        /// Loads all four warning groups from root.warn; each call only touches its own controls,
        /// so the order of the calls does not change the result.
        /// </summary>
        private void EarlyWarningParamJosnAnalysis_Method(Rootobject root)
        {
            // Battery voltage first, then ADC1, ADC0, and finally the GPIO rows, which are built
            // as new controls at run time.
            WranVbattJsonAnalysis_Method(root);
            WranAdc1JsonAnalysis_Method(root);
            WranAdc0JsonAnalysis_Method(root);
            WranGpioJsonAnalysis_Method(root);
        }
        /// <summary>
        /// Builds one group of controls per entry in root.warn.gpio, each entry being a list of
        /// eight strings: pin, two edge flags, message, port and three notification flags.
        /// </summary>
        private void WranGpioJsonAnalysis_Method(Rootobject root)
        {
            // An empty gpio list only selects the disable radio and does not call the clean
            // handler, so any rows already on screen are kept.
            if (root.warn.gpio.Count>0)
            {
                // WRanDelClean_Click runs before any row is created, because every new row is
                // stored at index WarnCount in the shared control arrays.
                WRanDelClean_Click();
                rdoWrGpioEnable.Checked = true;
                // Entries are added in list order, so the i-th JSON entry becomes the row labelled
                // with the WarnCount value it gets here.
                for (int i = 0; i < root.warn.gpio.Count; i++)
                {
                    // Rows are stacked 155 pixels apart by their slot number; for example slot 0
                    // sits at y = 0, slot 1 at y = 155 and slot 2 at y = 310, each 150 pixels
                    // tall.
                    pnlWarnFrame[WarnCount] = new Panel { Location = new Point(0, 155 * WarnCount), Size = new Size(420, 150) };
                    // The label shows the 1-based group number, so slot 0 reads as group 1.
                    lblWarnName[WarnCount] = new Label { Location = new Point(5, 7), Text = "第" + (WarnCount + 1).ToString() + "组", Size = new Size(47, 12) };
                    // Tag stores this row's slot number on its delete button, so the shared
                    // WRanDel_Click handler can tell from the sender which row was pressed.
                    bntWarnDel[WarnCount] = new Button { Location = new Point(75, 2), Size = new Size(23, 23), Image = Properties.Resources.imageDel, ForeColor = Color.Transparent, FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = true,Tag=WarnCount };
                    // Every row's delete button is wired to the same handler; the Tag set above is
                    // what tells the rows apart.
                    bntWarnDel[WarnCount].Click += WRanDel_Click;

                    lblWarnGpio[WarnCount] = new Label { Location = new Point(3, 33), Text = "GPIO:", Size = new Size(35, 12) };
                    combGpio[WarnCount] = new ComboBox { Location = new Point(80, 30), Size = new Size(121, 20), DropDownStyle = ComboBoxStyle.DropDownList };
                    // The pin list has 129 items, "pio0" up to "pio128", so a pin name outside
                    // that range finds no item and leaves the combo empty.
                    for (int j = 0; j < 129; j++)
                    {
                        combGpio[WarnCount].Items.Add(("pio" + j.ToString()));
                    }
                    // An empty pin string skips the lookup and leaves the new combo with no
                    // selection; any other string is searched for among the pio items.
                    switch (root.warn.gpio[i][0])
                    {
                        case "":
                            break;
                        default:
                            try
                            {
                                combGpio[WarnCount].SelectedIndex = combGpio[WarnCount].Items.IndexOf(root.warn.gpio[i][0]);
                            }
                            catch (Exception)
                            {
                            }
                            break;
                    }
                    // Position 1 of the entry drives chkWarnRise and position 2 drives
                    // chkWarnDrop, each only for the strings "0" and "1".
                    lblWarnTrigger[WarnCount] = new Label { Location = new Point(3, 58), Text = "触发模式:", Size = new Size(59, 12) };
                    chkWarnRise[WarnCount] = new CheckBox { Location = new Point(80, 57), Text = "下降沿", Size = new Size(60, 16) };
                    // A new CheckBox starts unchecked, so "0" and any unknown value give the same
                    // result here; only "1" checks it.
                    switch (root.warn.gpio[i][1])
                    {
                        case "0":
                            chkWarnRise[WarnCount].Checked = false;
                            break;
                        case "1":
                            chkWarnRise[WarnCount].Checked = true;
                            break;
                        default:
                            break;
                    }
                    chkWarnDrop[WarnCount] = new CheckBox { Location = new Point(150, 57), Text = "上升沿", Size = new Size(60, 16) };
                    switch (root.warn.gpio[i][2])
                    {
                        case "0":
                            chkWarnDrop[WarnCount].Checked = false;
                            break;
                        case "1":
                            chkWarnDrop[WarnCount].Checked = true;
                            break;
                        default:
                            break;
                    }

                    lblWarnUpMsg[WarnCount] = new Label { Location = new Point(3, 83), Text = "上报消息:", Size = new Size(59, 12) };
                    textWarnUpMsg[WarnCount] = new TextBox { Location = new Point(80, 78), Size = new Size(290, 21) };
                    // Position 3 is the report message, copied into the text box as is.
                    textWarnUpMsg[WarnCount].Text = (root.warn.gpio[i][3]);
                    lblWarnUpPort[WarnCount] = new Label { Location = new Point(3, 108), Text = "上报通道:", Size = new Size(59, 12) };
                    combUpPort[WarnCount] = new ComboBox { Location = new Point(80, 103), Size = new Size(121, 20), DropDownStyle = ComboBoxStyle.DropDownList };
                    // The port combo offers "1" to "7"; for example a stored port "3" selects
                    // index 2, while "0" or "8" selects nothing.
                    for (int j = 1; j < 8; j++)
                    {
                        combUpPort[WarnCount].Items.Add((j.ToString()));
                    }
                    // As with the pin, an empty port string leaves the combo with no selection.
                    switch (root.warn.gpio[i][4])
                    {
                        case "":
                            break;
                        default:
                            try
                            {
                                combUpPort[WarnCount].SelectedIndex = combUpPort[WarnCount].Items.IndexOf(root.warn.gpio[i][4]);
                            }
                            catch (Exception)
                            {
                            }
                            break;
                    }
                    lblWarnUpMode[WarnCount] = new Label { Location = new Point(3, 133), Text = "上报通道:", Size = new Size(59, 12) };
                    chkWarnNet[WarnCount] = new CheckBox { Location = new Point(80, 133), Text = "互联网", Size = new Size(60, 16) };
                    // Positions 5, 6 and 7 set the three notification check boxes in that order,
                    // again only for "0" or "1".
                    switch (root.warn.gpio[i][5])
                    {
                        case "0":
                            chkWarnNet[WarnCount].Checked = false;
                            break;
                        case "1":
                            chkWarnNet[WarnCount].Checked = true;
                            break;
                        default:
                            break;
                    }
                    chkWarnSms[WarnCount] = new CheckBox { Location = new Point(155, 133), Text = "短信", Size = new Size(48, 16) };
                    switch (root.warn.gpio[i][6])
                    {
                        case "0":
                            chkWarnSms[WarnCount].Checked = false;
                            break;
                        case "1":
                            chkWarnSms[WarnCount].Checked = true;
                            break;
                        default:
                            break;
                    }
                    chkWarnPhone[WarnCount] = new CheckBox { Location = new Point(220, 133), Text = "电话", Size = new Size(48, 16) };
                    switch (root.warn.gpio[i][7])
                    {
                        case "0":
                            chkWarnPhone[WarnCount].Checked = false;
                            break;
                        case "1":
                            chkWarnPhone[WarnCount].Checked = true;
                            break;
                        default:
                            break;
                    }
                    // All child controls are put into the row panel before the panel itself goes
                    // into flpWranGpio, so the row appears with every control in place.
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnName[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(bntWarnDel[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnGpio[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(combGpio[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnTrigger[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(chkWarnRise[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(chkWarnDrop[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnUpMsg[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(textWarnUpMsg[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnUpPort[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(combUpPort[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(lblWarnUpMode[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(chkWarnNet[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(chkWarnSms[WarnCount]);
                    pnlWarnFrame[WarnCount].Controls.Add(chkWarnPhone[WarnCount]);

                    // The panel joins flpWranGpio after any rows already there, so earlier rows
                    // keep their places.
                    flpWranGpio.Controls.Add(pnlWarnFrame[WarnCount]);

                    // For the first three rows the add button moves just below the newest row:
                    // after slot 0 it goes to y = 160, after slot 1 to y = 320, after slot 2 to y
                    // = 480.
                    if (WarnCount < 3)
                    {
                        bntWrGpioAdd.Location = new Point(8, 160 * (WarnCount + 1));
                    }
                    // Scrolling is switched on only when the fourth row (slot 3) is added; later
                    // rows find it already on.
                    if (WarnCount == 3)
                    {
                        flpWranGpio.AutoScroll = true;
                    }
                    // From the fourth row on, the add button stays where it is, the new panel is
                    // placed at y = 470 and the view is scrolled down by setting
                    // AutoScrollPosition.
                    if (WarnCount >= 3)
                    {
                        pnlWarnFrame[WarnCount].Location = new Point(0, 470);
                        flpWranGpio.AutoScrollPosition = new Point(0, 1000);
                    }
                    // WarnCount is moved on only after the row is fully built and added, so during
                    // each pass it is the index of the row being filled.
                    WarnCount++;
                }
               
            }
            else
            {
                // The disable radio is the only control touched when there are no GPIO warnings.
                rdoWrGpioDisble.Checked = true;
            }
          
        }
        /// <summary>
        /// Fills the ADC0 warning controls from root.warn.adc0, a list of twelve positional strings
        /// whose layout matches the ADC1 and battery lists.
        /// </summary>
        private void WranAdc0JsonAnalysis_Method(Rootobject root)
        {
            // A non-empty list enables the ADC0 warning and every value from index 0 to 11 is
            // read; an empty list only checks the disable radio.
            if (root.warn.adc0.Count >0 )
            {
                rdoWrA0Enable.Checked = true;
                // Index 0 is the low-limit flag and index 2 the high-limit flag, each checked for
                // "1" and cleared for "0".
                switch (root.warn.adc0[0])
                {
                    case "0":
                        chkWrA0Low.Checked = false;
                        break;
                    case "1":
                        chkWrA0Low.Checked = true;
                        break;
                    default:
                        break;
                }
                // Index 1 and index 3 hold the low and high limits as text; they are not parsed,
                // so units and format are kept exactly as stored.
                txtWrA0Low.Text = root.warn.adc0[1];
                switch (root.warn.adc0[2])
                {
                    case "0":
                        chkWrA0High.Checked = false;
                        break;
                    case "1":
                        chkWrA0High.Checked = true;
                        break;
                    default:
                        break;
                }
                txtWrA0High.Text = root.warn.adc0[3];
                txtWrA0Sub.Text = root.warn.adc0[4];
                txtWrA0UpData.Text = root.warn.adc0[5];
                // Index 6 is the report port; an empty string keeps the current selection, and
                // this lookup has no try block around it, unlike the GPS combos.
                switch (root.warn.adc0[6])
                {
                    case "":
                        break;
                    default:
                        cobWrA0UpPort.SelectedIndex = cobWrA0UpPort.Items.IndexOf(root.warn.adc0[6]);
                        break;
                }
                // Indexes 7 and 8 go into the check and alert text boxes without conversion.
                txtWrA0Check.Text = root.warn.adc0[7];
                txtWrA0Alert.Text = root.warn.adc0[8];
                // Indexes 9, 10 and 11 set the internet, SMS and phone check boxes in that order.
                switch (root.warn.adc0[9])
                {
                    case "0":
                        chkWrA0Inter.Checked = false;
                        break;
                    case "1":
                        chkWrA0Inter.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.adc0[10])
                {
                    case "0":
                        chkWrA0Sms.Checked = false;
                        break;
                    case "1":
                        chkWrA0Sms.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.adc0[11])
                {
                    case "0":
                        chkWrA0Phone.Checked = false;
                        break;
                    case "1":
                        chkWrA0Phone.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // With an empty adc0 list the other ADC0 controls keep whatever they held before.
                rdoWrA0Disable.Checked = true;
            }
        }
        /// <summary>
        /// Same twelve-position layout as ADC0, applied to the ADC1 controls; a list
        /// "1","10","0","90",... would check the low flag, show 10 as the low limit, clear the high
        /// flag and show 90 as the high limit.
        /// </summary>
        private void WranAdc1JsonAnalysis_Method(Rootobject root)
        {
            if (root.warn.adc1.Count >0)
            {
                rdoWrA1Enable.Checked = true;
                switch (root.warn.adc1[0])
                {
                    case "0":
                        chkWrA1Low.Checked = false;
                        break;
                    case "1":
                        chkWrA1Low.Checked = true;
                        break;
                    default:
                        break;
                }
                txtWrA1Low.Text = root.warn.adc1[1];
                switch (root.warn.adc1[2])
                {
                    case "0":
                        chkWrA1High.Checked = false;
                        break;
                    case "1":
                        chkWrA1High.Checked = true;
                        break;
                    default:
                        break;
                }
                txtWrA1High.Text = root.warn.adc1[3];
                txtWrA1Sub.Text = root.warn.adc1[4];
                txtWrA1UpData.Text = root.warn.adc1[5];
                switch (root.warn.adc1[6])
                {
                    case "":
                        break;
                    default:
                        cobWrA1UpPort.SelectedIndex = cobWrA1UpPort.Items.IndexOf(root.warn.adc1[6]);
                        break;
                }
                txtWrA1Check.Text = root.warn.adc1[7];
                txtWrA1Alert.Text = root.warn.adc1[8];
                switch (root.warn.adc1[9])
                {
                    case "0":
                        chkWrA1Inter.Checked = false;
                        break;
                    case "1":
                        chkWrA1Inter.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.adc1[10])
                {
                    case "0":
                        chkWrA1Sms.Checked = false;
                        break;
                    case "1":
                        chkWrA1Sms.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.adc1[11])
                {
                    case "0":
                        chkWrA1Phone.Checked = false;
                        break;
                    case "1":
                        chkWrA1Phone.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                rdoWrA1Disable.Checked = true;
            }
        }
        /// <summary>
        /// Same twelve-position layout again, applied to the battery voltage warning controls.
        /// </summary>
        private void WranVbattJsonAnalysis_Method(Rootobject root)
        {
            if (root.warn.vbatt.Count >0)
            {
                rdoWrVEnable.Checked = true;
                switch (root.warn.vbatt[0])
                {
                    case "0":
                        chkWrVLow.Checked = false;
                        break;
                    case "1":
                        chkWrVLow.Checked = true;
                        break;
                    default:
                        break;
                }
                txtWrVLow.Text= root.warn.vbatt[1];
                switch (root.warn.vbatt[2])
                {
                    case "0":
                        chkWrVHigh.Checked = false;
                        break;
                    case "1":
                        chkWrVHigh.Checked = true;
                        break;
                    default:
                        break;
                }
                txtWrVHigh.Text = root.warn.vbatt[3];
                txtWrVSub.Text= root.warn.vbatt[4];
                txtWrVUpData.Text= root.warn.vbatt[5];
                // Index 6 picks the battery report port; an empty string leaves the combo as it
                // was.
                switch (root.warn.vbatt[6])
                {
                    case "":
                        break;
                    default:
                        cobWrVUpPort.SelectedIndex = cobWrVUpPort.Items.IndexOf(root.warn.vbatt[6]);
                        break;
                }
                txtWrVCheck.Text= root.warn.vbatt[7];
                txtWrVAlert.Text= root.warn.vbatt[8];
                switch (root.warn.vbatt[9])
                {
                    case "0":
                        chkWrVInter.Checked = false;
                        break;
                    case "1":
                        chkWrVInter.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.vbatt[10])
                {
                    case "0":
                        chkWrVSms.Checked = false;
                        break;
                    case "1":
                        chkWrVSms.Checked = true;
                        break;
                    default:
                        break;
                }
                switch (root.warn.vbatt[11])
                {
                    case "0":
                        chkWrVPhone.Checked = false;
                        break;
                    case "1":
                        chkWrVPhone.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                rdoWrVDisable.Checked = true;
            }
        }
        /// <summary>
        /// Rebuilds the task list from root.task, showing each task through TaskShowMethod in list
        /// order.
        /// </summary>
        private void TaskParamJosnAnalysis_Method(Rootobject root)
        {
            if (root.task.Count>0)
            {
                // TaskDelClean_Click is called once before the loop, so the tasks shown afterwards
                // are exactly the ones in root.task.
                TaskDelClean_Click();
                rdoTaskEnable.Checked = true;
                for (int i = 0; i < root.task.Count; i++)
                {
                    // Each task is passed on unchanged; how its fields are shown is decided inside
                    // TaskShowMethod.
                    TaskShowMethod(root.task[i]);
                }
            }
            else
            {
                // An empty task list only unchecks the enable radio; it does not call
                // TaskDelClean_Click, so task rows already on screen are kept.
                rdoTaskEnable.Checked = false;
            }
        }
        /// <summary>
        /// Copies the up and down protocol strings for channels 0 to 6 into dataStream and marks
        /// each channel that has either one.
        /// </summary>
        private void DataStreamParamJosnAnalysis_Method(Rootobject root)
        {
            // Exactly seven channels are read, so root.upprot and root.dwprot must each have at
            // least seven elements.
            for (int i = 0; i < 7; i++)
            {
                // A channel counts as used when either string is non-empty; for example upprot[2]
                // = "x" with dwprot[2] = "" still sets State[2] to true and stores both strings.
                if (root.upprot[i].Length>0 || root.dwprot[i].Length>0)
                {
                    // Channels with two empty strings are skipped entirely, so their State and
                    // strings in dataStream are left as they were, not set to false.
                    dataStream.State[i] = true; 
                    dataStream.Upprot[i]= root.upprot[i]; 
                    dataStream.Dwprot[i] = root.dwprot[i];
                }
            }
        }
        // GPIO
        private void GpioParamJosnAnalysis_Method(Rootobject root)
        {
            // The three pin combos are filled only when root.pins has elements; an empty list
            // leaves the GPIO page untouched, including its enable radio.
            if (root.pins.Count>0)
            {
                rdoGPIOEnable.Checked = true;
                // pins[0], pins[1] and pins[2] go to the three combos in that order, each matched
                // by IndexOf so an unknown name clears that combo.
                cobNetled.SelectedIndex = cobNetled.Items.IndexOf(root.pins[0]);
                cobNetrdy.SelectedIndex = cobNetrdy.Items.IndexOf(root.pins[1]);
                cobRstcnf.SelectedIndex = cobRstcnf.Items.IndexOf(root.pins[2]);
            }
        }
        // PRESET & APN & AUTH & CMD
        private void PresetParamJsonAnalysis_Method(Rootobject root)
        {
            // The three preset strings are copied straight into their text boxes with no check.
            txtnumber.Text = root.preset.number;
            txtdelay.Text = root.preset.delay;
            txtsmsword.Text = root.preset.smsword;
            try
            {
                // The APN block has its own try, so an exception while reading apn only skips
                // these lines and the auth and cmds steps below still run.
                if (root.apn.Count > 0)
                {
                    // apn holds name, user name and password at indexes 0, 1 and 2, and selects
                    // the public network radio.
                    rdoPublicNetwork.Checked = true;
                    txtAPNName.Text = root.apn[0];
                    txtAPNUserName.Text = root.apn[1];
                    txtAPNPwd.Text = root.apn[2];
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // auth is applied after apn and writes to the same three text boxes, so when both
                // lists have values the auth values are the ones left showing.
                if (root.auth.Count > 0)
                {
                    rdoPrivateNetwork.Checked = true;
                    // auth[0] picks the authentication radio: "0" unencrypted, "1" PAP, "2" CHAP;
                    // other values leave the radios unchanged.
                    switch (root.auth[0])
                    {
                        case "0":
                            rdoApnUnencrypted.Checked = true;
                            break;
                        case "1":
                            rdoApnPAP.Checked = true;
                            break;
                        case "2":
                            rdoApnCHAP.Checked = true;
                            break;
                        default:
                            break;
                    }
                    // In auth the name, user name and password sit one place later than in apn, at
                    // indexes 1, 2 and 3, because index 0 holds the auth type.
                    txtAPNName.Text = root.auth[1];
                    txtAPNUserName.Text = root.auth[2];
                    txtAPNPwd.Text = root.auth[3];
                }
            }
            catch (Exception)
            {
            }

            // root.cmds[0] belongs to UART1 and root.cmds[1] to UART2; an empty list leaves that
            // UART's command controls as they were.
            if (root.cmds[0].Count > 0)
            {
                // Uart1AutoCmdClean_Click runs before any command is added, so the list ends up
                // holding only the commands from this configuration.
                Uart1AutoCmdClean_Click();
                rdoUart1AutoCmdEnable.Checked = true;
                // Element 0 is the collect text and every later element is one command; for
                // example ["t","a","b"] shows "t" and then adds "a" and "b".
                List<string> Cmds = root.cmds[0];
                txtUart1CollectText.Text = Cmds[0];
                // The loop runs Count - 1 times and reads Cmds[i + 1], so with one element it adds
                // no commands and with three it adds elements 1 and 2.
                for (int i = 0; i < (Cmds.Count - 1); i++)
                {
                    Uart1CmdAdd(Cmds[i + 1]);
                }
            }
            // UART2 follows the same layout and steps as UART1, using its own clean handler,
            // radio, text box and add method.
            if (root.cmds[1].Count > 0)
            {
                Uart2AutoCmdClean_Click();
                rdoUart2AutoCmdEnable.Checked = true;
                List<string> Cmds = root.cmds[1];
                txtUart2CollectText.Text = Cmds[0];
                for (int i = 0; i < (Cmds.Count - 1); i++)
                {
                    Uart2CmdAdd(Cmds[i + 1]);
                }
            }
        }
        //NET Port parm
        private void NetPortParamJsonAnalysis_Method(Rootobject root)
        {
            // Reads the seven connection slots in root.conf; each list starts with a protocol
            // keyword and the remaining positions depend on that keyword.
            for (int i=0;i<7;i++)
            {
                // root.conf must have at least seven lists, one per slot, since every index from 0
                // to 6 is read.
                List<string> ParmList=root.conf[i];
                if (ParmList.Count>0)
                {
                    // Able and Protocols are set before the keyword is checked, so an unknown
                    // keyword still leaves the slot enabled with that keyword, but PortType and
                    // the parameter objects are not changed.
                    socketPort.Able[i] = true;
                    socketPort.Protocols[i]=ParmList[0];
                    // The keyword is matched case-sensitively against the lower-case names below.
                    switch (ParmList[0])
                    {
                        case "http":
                            socketPort.PortType[i] = (int) PortType.HTTP;
                            // HTTP settings are read from indexes 1 to 11 into a new HTTPParm that
                            // replaces whatever the slot held before.
                            socketPort.HTTPs[i] = new HTTPParm
                            {
                                Uid = ParmList[1],
                                Method = ParmList[2],
                                URL = ParmList[3],
                                Timeout = ParmList[4],
                                SubmitBody = ParmList[5],
                                Type = ParmList[6],
                                Basic = ParmList[7],
                                AskHead = ParmList[8],
                                Code = ParmList[9],
                                Head = ParmList[10],
                                Body = ParmList[11]
                            };
                            break;
                        // TCP and UDP are both stored as protocol "socket" with PortType.Socket;
                        // the actual transport goes into Sockets[i].Protocol.
                        case "tcp":
                            socketPort.Protocols[i] = "socket";
                            socketPort.PortType[i] = (int) PortType.Socket;
                            // Unlike HTTP, the socket entry is not created here: Sockets[i] must
                            // already exist, and only its Protocol and parameter object are
                            // replaced.
                            socketPort.Sockets[i].Protocol = "tcp";
                            // TCP reads ten values, indexes 1 to 9, the last being SSL; for
                            // example ["tcp","p","60","host","8080",...] gives Address "host" and
                            // Port "8080".
                            socketPort.Sockets[i].SocketTCPParam = new SocketTCPParam
                            {
                                Ping=ParmList[1],
                                KeepAlive=ParmList[2],
                                Address=ParmList[3],
                                Port=ParmList[4],
                                Uid=ParmList[5],
                                Gap=ParmList[6],
                                Samp=ParmList[7],
                                TaskTimer=ParmList[8],
                                SSL= ParmList[9]
                            };
                            break;
                        case "udp":
                            socketPort.Protocols[i] = "socket";
                            socketPort.PortType[i] = (int) PortType.Socket;
                            socketPort.Sockets[i].Protocol = "udp";
                            // UDP uses the same positions as TCP for indexes 1 to 8 but has no SSL
                            // element.
                            socketPort.Sockets[i].SocketUDPParam = new SocketUDPParam
                            {
                                Ping = ParmList[1],
                                KeepAlive = ParmList[2],
                                Address = ParmList[3],
                                Port = ParmList[4],
                                Uid = ParmList[5],
                                Gap = ParmList[6],
                                Samp = ParmList[7],
                                TaskTimer = ParmList[8]
                            };
                            break;
                        // MQTT reads indexes 1 to 16 into a new MQTTParm, so its list needs
                        // seventeen elements counting the keyword.
                        case "mqtt":
                            socketPort.PortType[i] = (int) PortType.MQTT;
                            socketPort.MQTTs[i]=new MQTTParm 
                            {
                               KeepAlive=ParmList[1],
                               TaskTimer=ParmList[2],
                               Address=ParmList[3],
                               Port=ParmList[4],
                               Usr=ParmList[5],
                               Pwd=ParmList[6],
                               CleanSession=ParmList[7],
                               Sub=ParmList[8],
                               Pub=ParmList[9],
                               Qos=ParmList[10],
                               Retain=ParmList[11],
                               Uid=ParmList[12],
                               ClentID=ParmList[13],
                               Samp=ParmList[14],
                               Transport=ParmList[15],
                               Will=ParmList[16]
                            };
                            break;
                        // OneNet and the other cloud types carry a sub-type at index 1, so their
                        // own settings start at index 2.
                        case "onenet":
                            socketPort.PortType[i] = (int) PortType.OneNet;
                            socketPort.OneNets[i].Protocol = ParmList[1];
                            // Only the sub-types "DTU", "MQTT" and "MODBUS" create a parameter
                            // object; any other sub-type is still stored in OneNets[i].Protocol
                            // but sets no settings.
                            switch (ParmList[1])
                            {
                                case "DTU":
                                    // OneNets[i] must already exist, since only its parameter
                                    // property is replaced here; DTU reads indexes 2 to 9.
                                    socketPort.OneNets[i].OneNetDTUParm = new OneNetDTUParm
                                    {
                                        Ping=ParmList[2],
                                        KeepAlive=ParmList[3],
                                        Address=ParmList[4],
                                        Port=ParmList[5],
                                        Code=ParmList[6],
                                        Pid=ParmList[7],
                                        Script=ParmList[8],
                                        Uid=ParmList[9]
                                    };break;
                                case "MQTT":
                                    // OneNet MQTT reads indexes 2 to 12 into a new OneNetMQTTParm.
                                    socketPort.OneNets[i].OneNetMQTTParm = new OneNetMQTTParm
                                    {
                                        KeepAlive=ParmList[2],
                                        TaskTimer=ParmList[3],
                                        Address=ParmList[4],
                                        Port=ParmList[5],
                                        Code=ParmList[6],
                                        Pid=ParmList[7],
                                        Mode=ParmList[8],
                                        CleanSession=ParmList[9],
                                        Qos=ParmList[10],
                                        Retain=ParmList[11],
                                        Uid=ParmList[12]
                                    }; break;
                                case "MODBUS":
                                    // The MODBUS sub-type is the shortest layout, reading only
                                    // indexes 2 to 5.
                                    socketPort.OneNets[i].OneNeModbusParm = new OneNeModbusParm
                                    {
                                        KeepAlive=ParmList[2],
                                        Key=ParmList[3],
                                        Pid=ParmList[4],
                                        Uid=ParmList[5]
                                    };
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // Aliyun stores its sub-type at index 1 in AliYuns[i].Protocol, which must
                        // already exist; "auto", "otok" and "omok" each fill their own parameter
                        // object.
                        case "aliyun":
                            socketPort.PortType[i] = (int) PortType.AliYun;
                            socketPort.AliYuns[i].Protocol = ParmList[1];
                            switch (ParmList[1])
                            {
                                case "auto":
                                    // "auto" reads indexes 2 to 13 and includes both an access key
                                    // ID and secret.
                                    socketPort.AliYuns[i].AliAutoParm = new AliAutoParm
                                    {
                                       KeepAlive=ParmList[2],
                                       TaskTimer=ParmList[3],
                                       RegionID=ParmList[4],
                                       ProductKey=ParmList[5],
                                       AccessKeyID=ParmList[6],
                                       AccessKeySecret=ParmList[7],
                                       Type=ParmList[8],
                                       CleanSession=ParmList[9],
                                       Qos=ParmList[10],
                                       Uid=ParmList[11],
                                       SubTopic=ParmList[12],
                                       PubTopic=ParmList[13]
                                    };
                                    break;
                                case "otok":
                                     // "otok" reads indexes 2 to 12; it has a single
                                     // ProductSecret, so Type and the later fields sit one place
                                     // earlier than in "auto".
                                     socketPort.AliYuns[i].AliOtokParm = new AliOtokParm
                                     {
                                         KeepAlive = ParmList[2],
                                         TaskTimer = ParmList[3],
                                         RegionID = ParmList[4],
                                         ProductKey = ParmList[5],
                                         ProductSecret = ParmList[6],
                                         Type = ParmList[7],
                                         CleanSession = ParmList[8],
                                         Qos = ParmList[9],
                                         Uid = ParmList[10],
                                         SubTopic = ParmList[11],
                                         PubTopic=ParmList[12]
                                     };
                                    break;
                                case "omok":
                                    // "omok" reads indexes 2 to 13 with DeviceSecret at 6 and
                                    // DeviceName at 7.
                                    socketPort.AliYuns[i].AliOmokParm = new AliOmokParm
                                    {
                                        KeepAlive=ParmList[2],
                                        TaskTimer=ParmList[3],
                                        RegionID=ParmList[4],
                                        ProductKey=ParmList[5],
                                        DeviceSecret=ParmList[6],
                                        DeviceName=ParmList[7],
                                        Type=ParmList[8],
                                        CleanSession=ParmList[9],
                                        Qos=ParmList[10],
                                        Uid=ParmList[11],
                                        SubTopic=ParmList[12],
                                        PubTopic=ParmList[13]
                                    };
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // Baidu IoT uses BaiduYuns[i], which must already exist, with sub-type
                        // "datatype" or "devicetype" at index 1.
                        case "bdiot":
                            socketPort.PortType[i] = (int) PortType.BdIot;
                            socketPort.BaiduYuns[i].Protocol = ParmList[1];
                            switch (ParmList[1])
                            {
                                case "datatype":
                                    // "datatype" reads indexes 2 to 16, the longest Baidu layout.
                                    socketPort.BaiduYuns[i].BaiduDataParm = new BaiduDataParm
                                    {
                                       KeepAlive=ParmList[2],
                                       TaskTimer=ParmList[3],
                                       RegionID=ParmList[4],
                                       Endpoint=ParmList[5],
                                       AccessKeyID=ParmList[6],
                                       AccessKeySecret=ParmList[7],
                                       StatusName=ParmList[8],
                                       StatusPwd=ParmList[9],
                                       SubTopic=ParmList[10],
                                       PubTopic=ParmList[11],
                                       CleanSession=ParmList[12],
                                       Qos=ParmList[13],
                                       Uid=ParmList[14],
                                       Transport=ParmList[15],
                                       Will=ParmList[16]
                                    };
                                    break;
                                case "devicetype":
                                    // "devicetype" reads indexes 2 to 11, with SchemaID at 5 where
                                    // "datatype" has Endpoint.
                                    socketPort.BaiduYuns[i].BaiduDeviceParm = new BaiduDeviceParm
                                    {
                                       KeepAlive=ParmList[2],
                                       TaskTimer=ParmList[3],
                                       RegionID=ParmList[4],
                                       SchemaID=ParmList[5],
                                       AccessKeyID=ParmList[6],
                                       AccessKeySecret=ParmList[7],
                                       CleanSession=ParmList[8],
                                       Qos=ParmList[9],
                                       Uid=ParmList[10],
                                       Transport=ParmList[11]
                                    };
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // Tencent has no sub-type, so its settings start at index 1 and run to 11,
                        // and a new TencentParm replaces the slot's previous one.
                        case "txiot":
                            socketPort.PortType[i] = (int) PortType.TxIot;
                            socketPort.Tencents[i] = new TencentParm
                            {
                                KeepAlive=ParmList[1],
                                TaskTimer=ParmList[2],
                                RegionID=ParmList[3],
                                ProductID=ParmList[4],
                                SecretID=ParmList[5],
                                SecretKey=ParmList[6],
                                SubTopic=ParmList[7],
                                PubTopic=ParmList[8],
                                CleanSession=ParmList[9],
                                Qos=ParmList[10],
                                Uid=ParmList[11]
                            };
                            break;
                        default:
                            break;
                    }
                }else
                {
                    // An empty list turns the slot off but leaves its earlier protocol, type and
                    // parameter objects in socketPort unchanged.
                    socketPort.Able[i] = false;
                }
            }
        }
    }
}
