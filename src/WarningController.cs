/*
 * Builds and rebuilds the per-group panels of the GPIO, ADC and VBATT warning pages, and turns
 * their controls into configuration text. Each group's sub-panels live in a Program.WARNING_INFO
 * entry. The addWarning*Data methods wrap them in a new container, add it to the page's shared
 * panel, and move that page's add button below the stack. Deleting removes the entry, clears the
 * page and rebuilds every remaining group, while the update methods restamp Tags and Names with
 * the new index. The get*Msg methods read controls back by their position in each container, so
 * the order of the Controls.Add calls is part of the output format.
 */
using System;
using System.Windows.Forms;

namespace IRTU
{
    public partial class WarningController
    {

        /// <summary>
        /// 添加界面gpio数据
        /// </summary>
        /// <param name="i"></param>
        public static void addWarningGpioData(int i)
        {
            // Child order in panelMessage: the delete button at index 0, then the message,
            // direction, state, check, upload-data and upload-port panels at indexes 1 to 6.
            Model.WARNING_INFO temp = Program.WARNING_INFO[i];
            Panel panelMessage;
            ButtonEx bntWarningGpioDel;


            panelMessage = new System.Windows.Forms.Panel();
            bntWarningGpioDel = new IRTU.ButtonEx();
            panelMessage.AutoSize = true;
            panelMessage.Controls.Add(bntWarningGpioDel);
            // Controls.Add on a control that already has a parent moves it to the new one. The
            // sub-panels taken from WARNING_INFO therefore leave any previous container.
            panelMessage.Controls.Add(temp.panelGpioMessage);
            panelMessage.Controls.Add(temp.panelGpioDyIodir);
            panelMessage.Controls.Add(temp.panelGpioDyIoState);
            panelMessage.Controls.Add(temp.panelGpioDyIoCheck);
            panelMessage.Controls.Add(temp.panelGpioDyUpData);
            panelMessage.Controls.Add(temp.panelGpioDyUpPort);
            panelMessage.Location = new System.Drawing.Point(0, 0);
            panelMessage.Name = "pnlWrGpio" + (i + 1);
            panelMessage.Size = new System.Drawing.Size(445, 210);
            //
            // bntWarningGpioDel
            //
            bntWarningGpioDel.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            bntWarningGpioDel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 128, 128);
            bntWarningGpioDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            bntWarningGpioDel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            bntWarningGpioDel.ForeColor = System.Drawing.SystemColors.Window;
            bntWarningGpioDel.Location = new System.Drawing.Point(345, 5);
            bntWarningGpioDel.Name = "bntWarningGpioDel";
            bntWarningGpioDel.Size = new System.Drawing.Size(75, 23);
            // This button's Tag holds the index as a string, whereas updateWarningGpioCurrData
            // stores an int in the Tag of the entry's own delete button.
            bntWarningGpioDel.Tag = "" + i;
            bntWarningGpioDel.TabIndex = 1;
            bntWarningGpioDel.Text = "- 刪除";
            bntWarningGpioDel.UseVisualStyleBackColor = false;
            bntWarningGpioDel.Cursor = Cursors.Hand;
            // BntWarningGpioDel_Click receives this button as sender, carrying the string Tag set
            // above.
            bntWarningGpioDel.Click += new System.EventHandler(BntWarningGpioDel_Click);

            Program.panelWarningGpio.Controls.Add(panelMessage);

            updateWarningGpioCurrData(i);

            // The add button is placed 15 pixels in from the panel's right edge and below the
            // stack. Its y starts 40 below its current position and grows by each child's height
            // minus 26. Worked example: a button at y 0 with two 210-high containers gives 0 + 40
            // + 184 + 184 = 408.
            int x = Program.panelWarningGpio.Size.Width - 15;
            int y = Program.bntWarningGpioAdd.Location.Y + 40;
            foreach (Control control in Program.panelWarningGpio.Controls)
            {
                y += control.Size.Height - 26;
            }
            Program.bntWarningGpioAdd.Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Same wrapping for an ADC group, in the order message, up-data, up-port, check-frequency,
        /// alert, up-style. Every container gets the same Name, and the rebuild loop sets Tags and
        /// names afterwards with updateWarningADCCurrData.
        /// </summary>
        public static void addWarningADCData(Model.WARNING_INFO temp, int item)
        {
            Panel pnlAdc;

            pnlAdc = new System.Windows.Forms.Panel();
            pnlAdc.AutoSize = true;
            pnlAdc.Controls.Add(temp.panelAdcMessage);
            pnlAdc.Controls.Add(temp.panelAdcUpData);
            pnlAdc.Controls.Add(temp.panelAdcUpPort);
            pnlAdc.Controls.Add(temp.panelAdcCheckFre);
            pnlAdc.Controls.Add(temp.panelAdcAler);
            pnlAdc.Controls.Add(temp.panelAdcUpStyle);
            pnlAdc.Location = new System.Drawing.Point(0, 0);
            pnlAdc.Name = "pnlWrADC1";
            pnlAdc.Size = new System.Drawing.Size(445, 210);


            Program.panelWarningADC.Controls.Add(pnlAdc);

            int x = Program.panelWarningADC.Size.Width - 15;
            int y = Program.bntWarningADCAdd.Location.Y + 40;
            foreach (Control control in Program.panelWarningADC.Controls)
            {
                y += control.Size.Height - 26;
            }
            Program.bntWarningADCAdd.Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// VBATT counterpart of addWarningADCData, which places the group on panelWarningCC and
        /// moves bntWarningCCAdd.
        /// </summary>
        public static void addWarningADData(Model.WARNING_INFO temp, int item)
        {
            Panel pnlVbatt;

            pnlVbatt = new System.Windows.Forms.Panel();
            pnlVbatt.AutoSize = true;
            pnlVbatt.Controls.Add(temp.panelVbattMessage);
            pnlVbatt.Controls.Add(temp.panelVbattUpData);
            pnlVbatt.Controls.Add(temp.panelVbattUpPort);
            pnlVbatt.Controls.Add(temp.panelVbattCheckFre);
            pnlVbatt.Controls.Add(temp.panelVbattAler);
            pnlVbatt.Controls.Add(temp.panelVbattUpStyle);
            pnlVbatt.Location = new System.Drawing.Point(0, 0);
            pnlVbatt.Name = "pnlWrVBATT";
            pnlVbatt.Size = new System.Drawing.Size(445, 210);

            Program.panelWarningCC.Controls.Add(pnlVbatt);

            int x = Program.panelWarningCC.Size.Width - 15;
            int y = Program.bntWarningCCAdd.Location.Y + 40;
            foreach (Control control in Program.panelWarningCC.Controls)
            {
                y += control.Size.Height - 26;
            }
            Program.bntWarningCCAdd.Location = new System.Drawing.Point(x, y);
        }

        /// <summary>
        /// Stamps the current list index into the Tag of each GPIO control and gives the panels
        /// 1-based names. Handlers that read Tag then find the right WARNING_INFO entry after a
        /// deletion has shifted the list. Example: after index 0 of three is deleted, the old index
        /// 2 is restamped 1 and its panel names end in "2".
        /// </summary>
        public static void updateWarningGpioCurrData(int i)
        {
            Model.WARNING_INFO temp = Program.WARNING_INFO[i];
            temp.bntWarningGpioDel.Tag = i;
            temp.cobWarningGpioDyIodir.Tag = i;
            temp.cobWarningGpioDyIoSate.Tag = i;
            temp.cobWarningGpioDyIocheckFrequency.Tag = i;
            temp.cobWarningGpioDyUpData.Tag = i;
            temp.cobWarningDyGpioUpPort.Tag = i;
            temp.panelGpioMessage.Name = "rdoWrGpioMessage" + (i + 1);
            temp.panelGpioDyIodir.Name = "rdoWrGpioDyIodir" + (i + 1);
            temp.panelGpioDyIoCheck.Name = "rdoWrGpioDyIoCheck" + (i + 1);
            temp.panelGpioDyIoState.Name = "rdoWrGpioDyIoState" + (i + 1);
            temp.panelGpioDyUpData.Name = "rdoWrGpioDyUpData" + (i + 1);
            temp.panelGpioDyUpPort.Name = "rdoWrGpioDyUpPort" + (i + 1);

        }

        /// <summary>
        /// Tags the ADC controls with i and gives the ADC panels 1-based names.
        /// </summary>
        public static void updateWarningADCCurrData(int i)
        {

            Model.WARNING_INFO temp = Program.WARNING_INFO[i];
            temp.cobUpWarningDyAdcUpPort.Tag = i;
            temp.cobDyAdcMessage.Tag = i;
            temp.cobDyAdcAlert.Tag = i;
            temp.cobDyAdcUpStyle.Tag = i;
            temp.cobDyAdcCheckFre.Tag = i;
            temp.cobDyAdcUpData.Tag = i;
            temp.chkDyAdcInter.Tag = i;
            temp.chkDyAdcPhone.Tag = i;
            temp.chkDyAdcSms.Tag = i;
            temp.cobDyAdcLimitOp.Tag = i;
            temp.cobDyAdcLimitType.Tag = i;
            temp.adcRdoL.Tag = i;
            temp.adcRdoU.Tag = i;

            temp.panelAdcMessage.Name = "panelWrAdcMessage" + (i + 1);
            temp.panelAdcUpPort.Name = "panelWrAdcUpPort" + (i + 1);
            temp.panelAdcAler.Name = "panelWrAdcAler" + (i + 1);
            temp.panelAdcUpStyle.Name = "panelWrAdcUpStyle" + (i + 1);
            temp.panelAdcCheckFre.Name = "panelWrAdcCheckFre" + (i + 1);
            temp.panelAdcUpData.Name = "panelWrAdcUp" + (i + 1);

        }

        /// <summary>
        /// Used by the VBATT rebuild: the Tag list is the same as in updateWarningADCCurrData, but
        /// the VBATT panels are renamed, so index 0 gives panelWrVMessage1.
        /// </summary>
        public static void updateWarningADCurrData(int i)
        {
            Model.WARNING_INFO temp = Program.WARNING_INFO[i];
            temp.cobUpWarningDyAdcUpPort.Tag = i;
            temp.cobDyAdcMessage.Tag = i;
            temp.cobDyAdcAlert.Tag = i;
            temp.cobDyAdcUpStyle.Tag = i;
            temp.cobDyAdcCheckFre.Tag = i;
            temp.cobDyAdcUpData.Tag = i;
            temp.chkDyAdcInter.Tag = i;
            temp.chkDyAdcPhone.Tag = i;
            temp.chkDyAdcSms.Tag = i;
            temp.cobDyAdcLimitOp.Tag = i;
            temp.cobDyAdcLimitType.Tag = i;
            temp.adcRdoL.Tag = i;
            temp.adcRdoU.Tag = i;

            string item = "" + (i + 1);
            temp.panelVbattMessage.Name = "panelWrVMessage" + item;
            temp.panelVbattUpPort.Name = "panelWrVUpPort" + item;
            temp.panelVbattAler.Name = "panelWrVAler" + item;
            temp.panelVbattUpStyle.Name = "panelWrVUpStyle" + item;
            temp.panelVbattCheckFre.Name = "panelWrVCheckFre" + item;
            temp.panelVbattUpData.Name = "panelWrVUp" + item;

        }

        /// <summary>
        /// Tags the voltage panel, current panel, both ADC panels and the delete button of one
        /// entry with its index.
        /// </summary>
        public static void updateWarningCurrData(int i)
        {
            Model.WARNING_INFO temp = Program.WARNING_INFO[i];
            temp.pnlWarnVoltage.Tag = i;
            temp.panelCurrent.Tag = i;
            temp.pnlADC0.Tag = i;
            temp.pnlADC1.Tag = i;
            temp.btnDelItem.Tag = i;
        }

        public static void delWarningGpioGroup(int delItem)
        {
            // Program.WARNING_INFO is the single list that the builders of all three pages index.
            // Removing an entry here shifts the index of every later entry on the ADC and VBATT
            // pages too. An out-of-range delItem throws before the page is cleared.
            Program.WARNING_INFO.RemoveAt(delItem);
            // Clear detaches the containers without disposing them, so the sub-panels stored in
            // WARNING_INFO can be re-added by the rebuild. addWarningGpioData restamps the Tags
            // itself.
            Program.panelWarningGpio.Controls.Clear();
            for (int i = 0; i < Program.WARNING_INFO.Count; ++i)
            {
                WarningController.addWarningGpioData(i);
            }
        }

        public static void delWarningADCGroup(int delItem)
        {
            Program.WARNING_INFO.RemoveAt(delItem);
            // Containers are rebuilt in list order, so group i on the page matches
            // WARNING_INFO[i].
            Program.panelWarningADC.Controls.Clear();
            for (int i = 0; i < Program.WARNING_INFO.Count; ++i)
            {
                addWarningADCData(Program.WARNING_INFO[i], 0);
                // Tags and names are restamped after each re-add, because addWarningADCData does
                // not do that itself.
                WarningController.updateWarningADCCurrData(i);
            }
        }

        public static void delWarningADGroup(int delItem)
        {
            Program.WARNING_INFO.RemoveAt(delItem);
            // The VBATT page is cleared and rebuilt the same way, restamping through
            // updateWarningADCurrData.
            Program.panelWarningCC.Controls.Clear();
            for (int i = 0; i < Program.WARNING_INFO.Count; ++i)
            {
                addWarningADData(Program.WARNING_INFO[i], 0);
                WarningController.updateWarningADCurrData(i);
            }
        }

        public static string getWarningGpioMsg()
        {
            string warningMsg = "";
            if (Program.wrGpio)
            {
                // When wrGpio is set, at least one group is required, because columns is taken
                // from Controls[0]. Fields are read by counting back from the last child index:
                // columns - 0 is the last child added and, with 13 children, columns - 12 is the
                // first.
                int rows = Program.panelWarningGpio.Controls.Count;
                int columns = Program.panelWarningGpio.Controls[0].Controls.Count - 1;

                for (int i = 0; i < rows; ++i)
                {
                    // Every fragment starts with a comma and is quoted, so the result appends to
                    // an existing list, for example ,"EXTGPIO0=4,a,b,c,d" for one group. An empty
                    // string comes back when wrGpio is off.
                    warningMsg += ",\"" + "EXTGPIO0=4,";
                    warningMsg += UtilControls.getCheckedValue(
                                (RadioButton)Program.panelWarningGpio.Controls[i].Controls[columns - 0]) + ",";
                    warningMsg += UtilControls.getCheckedValue(
                                (RadioButton)Program.panelWarningGpio.Controls[i].Controls[columns - 1]) + ",";
                    warningMsg += UtilControls.getCheckedValue(
                                (RadioButton)Program.panelWarningGpio.Controls[i].Controls[columns - 2]) + ",";
                    warningMsg += UtilControls.getCheckedValue(
                                (RadioButton)Program.panelWarningGpio.Controls[i].Controls[columns - 3]) + "\"";

                    // EXTGPIO1 carries one checkbox value and two combo indexes. GPIO_UPLOAD_RANGE
                    // below carries a checkbox value, two combo indexes, the raw text at columns -
                    // 7 and one more combo index from columns - 12.
                    warningMsg += ",\"" + "EXTGPIO1=" + UtilControls.getCheckedValue(
                                (CheckBox)Program.panelWarningGpio.Controls[i].Controls[columns - 4]) +
                                "," + UtilControls.getItemIndex(
                                (ComboBox)Program.panelWarningGpio.Controls[i].Controls[columns - 5]) +
                                "," + UtilControls.getItemIndex(
                                (ComboBox)Program.panelWarningGpio.Controls[i].Controls[columns - 6]) + "\"";

                    warningMsg += ",\"" + "GPIO_UPLOAD_RANGE=";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningGpio.Controls[
                        i].Controls[columns - 10]) + "," + UtilControls.getItemIndex((ComboBox)Program.panelWarningGpio.Controls[
                        i].Controls[columns - 9]) + "," + UtilControls.getItemIndex((ComboBox)Program.panelWarningGpio.Controls[
                        i].Controls[columns - 8]) + "," + ((TextBox)Program.panelWarningGpio.Controls[i].Controls[columns - 7]).Text
                        + "," + UtilControls.getItemIndex((ComboBox)Program.panelWarningGpio.Controls[i].Controls[columns - 12])
                        + "\"";
                }
            }

            return warningMsg;
        }

        public static string getWarningADCMsg()
        {
            string warningMsg = "";
            // Emits one quoted ADC= entry per group, then ADC_GROUP_NUM with the group count, then
            // the ADC_ALARM entry built from the same containers. The result is empty when wrADC0
            // is off.
            if (Program.wrADC0)
            {
                int rows = Program.panelWarningADC.Controls.Count;
                // columns comes from the first container and is reused for every group, so all
                // groups must have the same number of children.
                int columns = Program.panelWarningADC.Controls[0].Controls.Count - 1;
                int num = 0;


                for (int i = 0; i < rows; ++i)
                {
                    // Fields run from columns - 0 down to columns - 10. Combos give their item
                    // index through UtilControls.getItemIndex, checkboxes their state through
                    // getCheckedValue, and text boxes their raw text, with a fixed 0 inserted as
                    // the third field.
                    warningMsg += ",\"ADC=" + UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 0]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 1]).Text + ",";
                    warningMsg += "0,";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 2]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 3]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 4]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 5]).Text + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 6]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningADC.Controls[i].Controls[columns - 7]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningADC.Controls[i].Controls[columns - 8]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningADC.Controls[i].Controls[columns - 9]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 10]).Text + "\"";
                }

                // The count written is the number of containers on the page, which matches the
                // number of ADC= entries above.
                warningMsg += ",\"" + "ADC_GROUP_NUM=" + rows + "\"";

                warningMsg += ",\"ADC_ALARM=";
                for (int i = 0; i < rows; ++i)
                {
                    warningMsg += UtilControls.getCheckedValue(
                       (RadioButton)Program.panelWarningADC.Controls[i].Controls[columns - 11]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 12]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 13]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 14]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 15]).Text + ",";

                    // num is the selected index times 1000. When num exceeds the value in the box
                    // at columns - 5, the value at columns - 15 is rounded down to whole thousands
                    // and num is added. Worked example: index 2, box 1500 and value 3456 give 3000
                    // + 2000 = 5000; with box 2500 the result is 3000. Int16.Parse throws for
                    // non-numeric text or values above 32767.
                    if ((num = Int16.Parse(UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 4])) * 1000) > Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 5]).Text))
                        warningMsg += ((Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 15]).Text) / 1000) * 1000) + num;
                    else
                        warningMsg += ((Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 15]).Text) / 1000) * 1000);

                    warningMsg += "," + UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 16]) + ",";
                    if ((num = Int16.Parse(UtilControls.getItemIndex((ComboBox)Program.panelWarningADC.Controls[i].Controls[columns - 7]))) > Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 8]).Text))
                        warningMsg += Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 8]).Text) + num;
                    else
                        warningMsg += Int16.Parse(((TextBox)Program.panelWarningADC.Controls[i].Controls[columns - 8]).Text);
                    warningMsg += "\"";
                }
            }
            return warningMsg;
        }

        public static string getWarningADMsg()
        {
            string warningMsg = "";
            // Same layout and arithmetic as getWarningADCMsg, but it reads panelWarningCC and
            // emits VBATT, VBATT_GROUP_NUM and VBATT_ALARM entries when wrVBATT is set.
            if (Program.wrVBATT)
            {
                int rows = Program.panelWarningCC.Controls.Count;
                // As in the ADC version, the first container's child count sets columns for every
                // group.
                int columns = Program.panelWarningCC.Controls[0].Controls.Count - 1;
                int num = 0;

                for (int i = 0; i < rows; ++i)
                {
                    warningMsg += ",\"VBATT=";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 0]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 1]).Text + ",";
                    warningMsg += "0,";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 2]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 3]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 4]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 5]).Text + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 6]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningCC.Controls[i].Controls[columns - 7]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningCC.Controls[i].Controls[columns - 8]) + ",";
                    warningMsg += UtilControls.getCheckedValue((CheckBox)Program.panelWarningCC.Controls[i].Controls[columns - 9]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 10]).Text + "\"";
                }

                warningMsg += ",\"" + "VBATT_GROUP_NUM=" + rows + "\"";

                warningMsg += ",\"VBATT_ALARM=";
                for (int i = 0; i < rows; ++i)
                {
                    warningMsg += UtilControls.getCheckedValue(
                       (RadioButton)Program.panelWarningCC.Controls[i].Controls[columns - 11]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 12]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 13]) + ",";
                    warningMsg += UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 14]) + ",";
                    warningMsg += ((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 15]).Text + ",";

                    // Same thousand rounding as the ADC version: a value of 7200 with num 1000
                    // above the box value gives 7000 + 1000 = 8000.
                    if ((num = Int16.Parse(UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 4])) * 1000) > Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 5]).Text))
                        warningMsg += ((Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 15]).Text) / 1000) * 1000) + num;
                    else
                        warningMsg += ((Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 15]).Text) / 1000) * 1000);

                    warningMsg += "," + UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 16]) + ",";
                    if ((num = Int16.Parse(UtilControls.getItemIndex((ComboBox)Program.panelWarningCC.Controls[i].Controls[columns - 7]))) > Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 8]).Text))
                        warningMsg += Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 8]).Text) + num;
                    else
                        warningMsg += Int16.Parse(((TextBox)Program.panelWarningCC.Controls[i].Controls[columns - 8]).Text);
                    warningMsg += "\"";
                }
            }

            return warningMsg;
        }
    }
}
