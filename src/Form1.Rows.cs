/*
 * Builds and tears down the repeated rows of the configuration form: GPIO warning rows, task rows
 * and timed command rows for two serial ports, plus radio handlers that show or hide their panels.
 * Each kind of row keeps its controls in parallel arrays indexed by a shared counter (WarnCount,
 * TaskCount, Uart1AutoCmdCount, Uart2AutoCmdCount). An add method fills slot counter, places the
 * panel and then increments the counter, while delete and clean methods dispose controls and lower
 * or reset it. Every delete button stores its row index in Tag, and its click handler reads it
 * back to find the slot. Once a list passes a fixed row count, its container switches to scrolling
 * and the add button stops moving.
 */
using System;
using System.Windows.Forms;

/*==========================================================*/
//            解析读取的配置信息-预警
/*==========================================================*/
namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Removes every warning row at once: for each of the WarnCount rows it clears the child
        /// collections and disposes all sixteen controls that WranShow_Method created. It then
        /// resets the counter, so the next add starts again at slot 0 with row label 1.
        /// </summary>
        private void WRanDelClean_Click()
        {
            try
            {
                for (int i = 0; i < WarnCount; i++)
                {
                    pnlWarnFrame[i].Controls.Clear();
                    lblWarnName[i].Controls.Clear();

                    bntWarnDel[i].Controls.Clear();

                    lblWarnGpio[i].Controls.Clear();
                    lblWarnGpio[i].Controls.Clear();

                    lblWarnTrigger[i].Controls.Clear();
                    chkWarnRise[i].Controls.Clear();
                    chkWarnDrop[i].Controls.Clear();

                    lblWarnUpMsg[i].Controls.Clear();
                    textWarnUpMsg[i].Controls.Clear();

                    lblWarnUpPort[i].Controls.Clear();
                    combUpPort[i].Controls.Clear();

                    lblWarnUpMode[i].Controls.Clear();
                    chkWarnNet[i].Controls.Clear();
                    chkWarnSms[i].Controls.Clear();
                    chkWarnPhone[i].Controls.Clear();

                    // Disposing the frame panel also detaches it from its parent container, so the
                    // rows leave the form without an explicit Remove call.
                    pnlWarnFrame[i].Dispose();
                    lblWarnName[i].Dispose();

                    bntWarnDel[i].Dispose();

                    lblWarnGpio[i].Dispose();
                    combGpio[i].Dispose();

                    lblWarnTrigger[i].Dispose();
                    chkWarnRise[i].Dispose();
                    chkWarnDrop[i].Dispose();

                    lblWarnUpMsg[i].Dispose();
                    textWarnUpMsg[i].Dispose();

                    lblWarnUpPort[i].Dispose();
                    combUpPort[i].Dispose();

                    lblWarnUpMode[i].Dispose();
                    chkWarnNet[i].Dispose();
                    chkWarnSms[i].Dispose();
                    chkWarnPhone[i].Dispose();
                }
                // This line runs only if every disposal succeeded; if any call throws, the empty
                // catch below skips this reset and WarnCount keeps its old value.
                WarnCount = 0;
                // With no rows left, scrolling is switched off and the add button returns to the
                // top of the container, where the next new row will be placed at y = 0.
                flpWranGpio.AutoScroll = false;
                bntWrGpioAdd.Location = new System.Drawing.Point(8, 0);
            }
            catch (Exception ex)
            {

            }


        }

        //add
        private void BntWrGpioAdd_Click(object sender, EventArgs e)
        {
            // WranShow_Method writes slot WarnCount and then increments it, so this check lets it
            // fill slots 0 through 128, 129 rows in all; a click after that only shows the
            // warning.
            if (WarnCount < 129)
            { WranShow_Method(); }
            else
            {
                MessageBox.Show("GPIO上报最多129组！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds one warning row in slot WarnCount: a 420 x 150 panel holding a row label, a
        /// delete button, a GPIO pick list, two edge check boxes, a message box, a channel pick
        /// list and three report-mode check boxes. Every control is created before any is added to
        /// the panel. The panel then goes into flpWranGpio, the layout is adjusted and the counter
        /// advances last.
        /// </summary>
        private void WranShow_Method()
        {
            // Panels are nominally stacked 155 px apart (a 150 px panel plus a 5 px gap); for
            // example, the third row (WarnCount 2) starts at y = 310.
            pnlWarnFrame[WarnCount] = new Panel { Location = new System.Drawing.Point(0, 155 * WarnCount), Size = new System.Drawing.Size(420, 150) };
            //闹铃通道
            lblWarnName[WarnCount] = new Label { Location = new System.Drawing.Point(5, 7), Text = "第" + (WarnCount + 1).ToString() + "组", Size = new System.Drawing.Size(47, 12) };
            // Tag records this row's slot index, so the shared WRanDel_Click handler can tell from
            // the sender which row was clicked.
            bntWarnDel[WarnCount] = new Button
            {
                Location = new System.Drawing.Point(75, 2),
                Size = new System.Drawing.Size(23, 23),
                Image = Properties.Resources.imageDel,
                ForeColor = System.Drawing.Color.Transparent,
                FlatStyle = FlatStyle.Flat,
                UseVisualStyleBackColor = true,
                Tag = WarnCount
            };
            bntWarnDel[WarnCount].Click += WRanDel_Click;

            //上报IO
            lblWarnGpio[WarnCount] = new Label { Location = new System.Drawing.Point(3, 33), Text = "GPIO:", Size = new System.Drawing.Size(35, 12) };
            combGpio[WarnCount] = new ComboBox { Location = new System.Drawing.Point(80, 30), Size = new System.Drawing.Size(121, 20), DropDownStyle = ComboBoxStyle.DropDownList };
            //创建时填充desc的数据
            for (int i = 0; i < 129; i++)
            {
                // Produces 129 entries, pio0 to pio128, so each item's index equals the number in
                // its text.
                combGpio[WarnCount].Items.Add("pio" + i.ToString());
            }
            //触发类型
            lblWarnTrigger[WarnCount] = new Label { Location = new System.Drawing.Point(3, 58), Text = "触发模式:", Size = new System.Drawing.Size(59, 12) };
            chkWarnRise[WarnCount] = new CheckBox { Location = new System.Drawing.Point(80, 57), Text = "下降沿", Size = new System.Drawing.Size(60, 16), Checked = false };
            chkWarnDrop[WarnCount] = new CheckBox { Location = new System.Drawing.Point(150, 57), Text = "上升沿", Size = new System.Drawing.Size(60, 16), Checked = false };


            //上报消息

            lblWarnUpMsg[WarnCount] = new Label { Location = new System.Drawing.Point(3, 83), Text = "上报消息:", Size = new System.Drawing.Size(59, 12) };
            textWarnUpMsg[WarnCount] = new TextBox { Location = new System.Drawing.Point(80, 78), Text = "", Size = new System.Drawing.Size(290, 21) };

            //上报通道
            lblWarnUpPort[WarnCount] = new Label { Location = new System.Drawing.Point(3, 108), Text = "上报通道:", Size = new System.Drawing.Size(59, 12) };
            combUpPort[WarnCount] = new ComboBox { Location = new System.Drawing.Point(80, 103), Size = new System.Drawing.Size(121, 20), DropDownStyle = ComboBoxStyle.DropDownList };
            // Channel choices are the strings 1 to 7, so item index 0 holds channel 1.
            for (int i = 1; i < 8; i++)
            {
                combUpPort[WarnCount].Items.Add(i.ToString());
            }
            //报警模式
            lblWarnUpMode[WarnCount] = new Label { Location = new System.Drawing.Point(3, 133), Text = "上报通道:", Size = new System.Drawing.Size(59, 12) };
            chkWarnNet[WarnCount] = new CheckBox { Location = new System.Drawing.Point(80, 133), Text = "互联网", Size = new System.Drawing.Size(60, 16), Checked = false };
            chkWarnSms[WarnCount] = new CheckBox { Location = new System.Drawing.Point(155, 133), Text = "短信", Size = new System.Drawing.Size(48, 16), Checked = false };
            chkWarnPhone[WarnCount] = new CheckBox { Location = new System.Drawing.Point(220, 133), Text = "电话", Size = new System.Drawing.Size(48, 16), Checked = false };

            //端口添加控件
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

            //流式布局
            flpWranGpio.Controls.Add(pnlWarnFrame[WarnCount]);
            // Below three rows, the add button follows the last row at 160 px per row: after the
            // first row (WarnCount 0) it sits at y = 160, and after the third (WarnCount 2) at y =
            // 480.
            if (WarnCount < 3)
            {
                bntWrGpioAdd.Location = new System.Drawing.Point(8, 160 * (WarnCount + 1));
            }
            // Adding the fourth row (WarnCount 3) switches scrolling on; only WRanDelClean_Click
            // in this file turns it off again.
            if (WarnCount == 3)
            {
                flpWranGpio.AutoScroll = true;
            }
            // From the fourth row on, the add button stays put, the new panel is placed at y =
            // 470, and the view scrolls to y = 30000. That is beyond the 155 * 128 = 19840 nominal
            // offset of the last possible row.
            if (WarnCount >= 3)
            {
                pnlWarnFrame[WarnCount].Location = new System.Drawing.Point(0, 470);

                flpWranGpio.AutoScrollPosition = new System.Drawing.Point(0, 30000);
            }

            // The counter is incremented only after every array slot for this row is filled.
            // During the build, WarnCount is the index of the row being built; afterwards it
            // equals the number of rows.
            WarnCount++;

        }

        #region 任务配置
        /// <summary>
        /// Appends one task row in slot TaskCount: a 455 x 90 panel with a numbered label, a delete
        /// button and a rich text box preloaded with text. It then moves the add button and tip
        /// label and advances TaskCount. No row limit is checked in this method.
        /// </summary>
        private void TaskShowMethod(string text)
        {
            pnlTaskFrame[TaskCount] = new Panel { Location = new System.Drawing.Point(0, 90 * TaskCount), Size = new System.Drawing.Size(455, 90) };
            lblTaskName[TaskCount] = new Label { Location = new System.Drawing.Point(5, 5), Text = "任务" + (TaskCount + 1).ToString(), Size = new System.Drawing.Size(45, 12) };
            pnlTaskFrame[TaskCount].Controls.Add(lblTaskName[TaskCount]);

            //name前面的删除按钮
            bntTaskDel[TaskCount] = new Button
            {
                Location = new System.Drawing.Point(70, 0),
                Size = new System.Drawing.Size(23, 23),
                Image = Properties.Resources.imageDel,
                ForeColor = System.Drawing.Color.Transparent,
                FlatStyle = FlatStyle.Flat,
                UseVisualStyleBackColor = true,
                Tag = TaskCount
            };
            // Tag holds the slot index, so TaskDel_Click can tell which row the clicked button
            // belongs to.
            bntTaskDel[TaskCount].Click += TaskDel_Click;
            pnlTaskFrame[TaskCount].Controls.Add(bntTaskDel[TaskCount]);


            txtTaskMsg[TaskCount] = new RichTextBox { Text = text, Size = new System.Drawing.Size(450, 60), Location = new System.Drawing.Point(5, 28) };
            pnlTaskFrame[TaskCount].Controls.Add(txtTaskMsg[TaskCount]);

            //添加删除按钮位置调整
            if (TaskCount < 5)
            {
                // Below five rows, the add button moves 100 px per row and the tip label stays 31
                // px beneath it. After the first row (TaskCount 0), the button is at y = 100 and
                // the label at y = 131.
                btnAddTask.Location = new System.Drawing.Point(8, 100 * (TaskCount + 1));
                lblTaskTips.Location = new System.Drawing.Point(8, 31 + 100 * (TaskCount + 1));
            }

            //添加到FlowLayoutPanel里面
            flpTask.Controls.Add(pnlTaskFrame[TaskCount]);
            // The sixth row (TaskCount 5) switches on scrolling for flpTask.
            if (TaskCount == 5)
            {
                flpTask.AutoScroll = true;
            }

            // From the sixth row on, the button and label stay where they are, the new panel is
            // placed at y = 450, and the view scrolls to y = 500.
            if (TaskCount >= 5)
            {
                pnlTaskFrame[TaskCount].Location = new System.Drawing.Point(0, 450);

                flpTask.AutoScrollPosition = new System.Drawing.Point(0, 500);
            }

            // After this, TaskCount both counts the rows and names the next free slot.
            TaskCount++;
        }

        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both the button being checked and the
        /// one being cleared, so each handler acts only when its own button is checked. This one
        /// shows the task panel.
        /// </summary>
        private void RdoTaskEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTaskEnable.Checked)
            {
                pnlTask.Visible = true;
            }
        }

        /// <summary>
        /// Counterpart of the enable handler: it hides the task panel only when the disable button
        /// becomes checked.
        /// </summary>
        private void RdoTaskDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTaskDisable.Checked)
            {
                pnlTask.Visible = false;
            }
        }
        #endregion

        #region 数据上报
        /// <summary>
        /// Besides showing the data-flow panel, this records the choice in dataStream.State at the
        /// index of the tab currently selected in tbcDataFlow, so each change affects one tab's
        /// entry.
        /// </summary>
        private void RdoDataFlowEnable_CheckedChanged(object sender, EventArgs e)
        {

            if (rdoDataFlowEnable.Checked)
            {
                pnlDataFlow.Visible = true;
                dataStream.State[tbcDataFlow.SelectedIndex] = true;
            }
        }

        /// <summary>
        /// Hides the panel and clears the State entry for the selected tab; other tabs' entries are
        /// left as they are.
        /// </summary>
        private void RdoDataFlowDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoDataFlowDisable.Checked)
            {
                pnlDataFlow.Visible = false;
                dataStream.State[tbcDataFlow.SelectedIndex] = false;
            }
        }
        #endregion

        #region 定时自动指令
        /// <summary>
        /// Deletes one UART1 command row. The slot comes from the clicked button's Tag, that row's
        /// controls are disposed, and every later row shifts down one slot so the arrays stay
        /// filled from 0 to Uart1AutoCmdCount - 1. Example: with four rows, deleting slot 1 lowers
        /// the count to 3, copies slot 2 into 1 and slot 3 into 2, and relabels them cmd2 and cmd3
        /// with Tags 1 and 2.
        /// </summary>
        private void Uart1AutoCmd_Click(object sender, EventArgs e)
        {
            int cmdposition = Convert.ToInt32(((Button)sender).Tag);

            pnlUart1AutoCmdFrame[cmdposition].Controls.Clear();
            bntUart1AutoCmdDel[cmdposition].Controls.Clear();
            lblUart1AutoCmdName[cmdposition].Controls.Clear();
            txtUart1AutoCmdMsg[cmdposition].Controls.Clear();

            pnlUart1AutoCmdFrame[cmdposition].Dispose();
            bntUart1AutoCmdDel[cmdposition].Dispose();
            lblUart1AutoCmdName[cmdposition].Dispose();
            txtUart1AutoCmdMsg[cmdposition].Dispose();

            // The count drops before the shift, so the loop runs while cmdposition is below the
            // new count, once for each row after the deleted one. The slot at the new count still
            // refers to the last moved row until the next add overwrites it.
            Uart1AutoCmdCount--;

            for (; Uart1AutoCmdCount - cmdposition > 0; cmdposition++)
            {
                pnlUart1AutoCmdFrame[cmdposition] = pnlUart1AutoCmdFrame[cmdposition + 1];
                bntUart1AutoCmdDel[cmdposition] = bntUart1AutoCmdDel[cmdposition + 1];
                lblUart1AutoCmdName[cmdposition] = lblUart1AutoCmdName[cmdposition + 1];
                txtUart1AutoCmdMsg[cmdposition] = txtUart1AutoCmdMsg[cmdposition + 1];

                // Relabelling keeps the visible names one-based and matched to their slots.
                lblUart1AutoCmdName[cmdposition].Text = "cmd" + (cmdposition + 1).ToString();

                // Updating Tag lets a later click on a moved row find its new slot.
                bntUart1AutoCmdDel[cmdposition].Tag = cmdposition;

            }


            // Scrolling is switched on when the seventh row is added (count 6 before that add), so
            // falling back to six rows switches it off.
            if (Uart1AutoCmdCount == 6)
            {
                flpUart1AutoCmd.AutoScroll = false;
            }
            // With fewer than six rows, the add button goes back under the last row at 31 px per
            // row; for example, three rows put it at y = 93.
            if (Uart1AutoCmdCount < 6)
            {
                bntUart1CmdAdd.Location = new System.Drawing.Point(10, 31 * (Uart1AutoCmdCount));
            }
        }

        /// <summary>
        /// Removes every UART1 command row by clearing and disposing its four controls, then resets
        /// the count, the scrolling and the add button position. An exception in the loop is
        /// swallowed by the empty catch and skips those resets.
        /// </summary>
        private void Uart1AutoCmdClean_Click()
        {
            try
            {
                //清空数组对象对应的panel
                for (int i = 0; i < Uart1AutoCmdCount; i++)
                {
                    pnlUart1AutoCmdFrame[i].Controls.Clear();
                    bntUart1AutoCmdDel[i].Controls.Clear();
                    lblUart1AutoCmdName[i].Controls.Clear();
                    txtUart1AutoCmdMsg[i].Controls.Clear();

                    pnlUart1AutoCmdFrame[i].Dispose();
                    bntUart1AutoCmdDel[i].Dispose();
                    lblUart1AutoCmdName[i].Dispose();
                    txtUart1AutoCmdMsg[i].Dispose();
                }
                Uart1AutoCmdCount = 0;
                flpUart1AutoCmd.AutoScroll = false;
                bntUart1CmdAdd.Location = new System.Drawing.Point(10, 0);
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Same procedure as Uart1AutoCmdClean_Click, applied to the UART2 arrays, counter,
        /// container and add button.
        /// </summary>
        private void Uart2AutoCmdClean_Click()
        {
            try
            {
                for (int i = 0; i < Uart2AutoCmdCount; i++)
                {
                    pnlUart2AutoCmdFrame[i].Controls.Clear();
                    bntUart2AutoCmdDel[i].Controls.Clear();
                    lblUart2AutoCmdName[i].Controls.Clear();
                    txtUart2AutoCmdMsg[i].Controls.Clear();

                    pnlUart2AutoCmdFrame[i].Dispose();
                    bntUart2AutoCmdDel[i].Dispose();
                    lblUart2AutoCmdName[i].Dispose();
                    txtUart2AutoCmdMsg[i].Dispose();
                }
                Uart2AutoCmdCount = 0;
                flpUart2AutoCmd.AutoScroll = false;
                bntUart2CmdAdd.Location = new System.Drawing.Point(10, 0);
            }
            catch (Exception e)
            {
            }

        }

        /// <summary>
        /// Mirror of Uart1AutoCmd_Click for UART2: disposes the row named by the button's Tag,
        /// shifts later rows down, renumbers labels and Tags, and resets scrolling and the add
        /// button at the same thresholds.
        /// </summary>
        private void Uart2AutoCmd_Click(object sender, EventArgs e)
        {
            int cmdposition = Convert.ToInt32(((Button)sender).Tag);

            pnlUart2AutoCmdFrame[cmdposition].Controls.Clear();
            bntUart2AutoCmdDel[cmdposition].Controls.Clear();
            lblUart2AutoCmdName[cmdposition].Controls.Clear();
            txtUart2AutoCmdMsg[cmdposition].Controls.Clear();

            pnlUart2AutoCmdFrame[cmdposition].Dispose();
            bntUart2AutoCmdDel[cmdposition].Dispose();
            lblUart2AutoCmdName[cmdposition].Dispose();
            txtUart2AutoCmdMsg[cmdposition].Dispose();

            Uart2AutoCmdCount--;

            for (; Uart2AutoCmdCount - cmdposition > 0; cmdposition++)
            {
                pnlUart2AutoCmdFrame[cmdposition] = pnlUart2AutoCmdFrame[cmdposition + 1];
                bntUart2AutoCmdDel[cmdposition] = bntUart2AutoCmdDel[cmdposition + 1];
                lblUart2AutoCmdName[cmdposition] = lblUart2AutoCmdName[cmdposition + 1];
                txtUart2AutoCmdMsg[cmdposition] = txtUart2AutoCmdMsg[cmdposition + 1];

                lblUart2AutoCmdName[cmdposition].Text = "cmd" + (cmdposition + 1).ToString();

                bntUart2AutoCmdDel[cmdposition].Tag = cmdposition;

            }


            if (Uart2AutoCmdCount == 6)
            {
                flpUart2AutoCmd.AutoScroll = false;
            }
            if (Uart2AutoCmdCount < 6)
            {
                bntUart2CmdAdd.Location = new System.Drawing.Point(10, 31 * (Uart2AutoCmdCount));
            }
        }

        private void BntCmdAdd_Click(object sender, EventArgs e)
        {
            // Limits UART1 to 24 command rows; Uart1CmdAdd fills slot Uart1AutoCmdCount, so slots
            // 0 to 23 are used.
            if (Uart1AutoCmdCount < 24)
            {

                Uart1CmdAdd("");
            }
            else
            {
                MessageBox.Show("定时执行指令最多只能24条", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BntUart2CmdAdd_Click(object sender, EventArgs e)
        {
            // Same 24-row limit for UART2, with slots 0 to 23 filled by Uart2CmdAdd.
            if (Uart2AutoCmdCount < 24)
            {
                Uart2CmdAdd("");
            }
            else
            {
                MessageBox.Show("定时执行指令最多只能24条", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Appends one UART2 command row with text as its initial command. It is built and laid out
        /// the same way as Uart1CmdAdd, but wired to the UART2 arrays, container, add button and
        /// Uart2AutoCmd_Click.
        /// </summary>
        private void Uart2CmdAdd(string text)
        {
            //指令
            pnlUart2AutoCmdFrame[Uart2AutoCmdCount] = new Panel { Location = new System.Drawing.Point(0, 30 * Uart2AutoCmdCount), Size = new System.Drawing.Size(450, 25) };
            lblUart2AutoCmdName[Uart2AutoCmdCount] = new Label { Location = new System.Drawing.Point(5, 7), Text = "cmd" + (Uart2AutoCmdCount + 1).ToString(), Size = new System.Drawing.Size(35, 12) };
            txtUart2AutoCmdMsg[Uart2AutoCmdCount] = new TextBox { Text = text, Size = new System.Drawing.Size(340, 21), Location = new System.Drawing.Point(80, 2) };

            bntUart2AutoCmdDel[Uart2AutoCmdCount] = new Button
            {
                Location = new System.Drawing.Point(425, 1),
                Size = new System.Drawing.Size(23, 23),
                Image = Properties.Resources.imageDel,
                ForeColor = System.Drawing.Color.Transparent,
                FlatStyle = FlatStyle.Flat,
                UseVisualStyleBackColor = true,
                Tag = Uart2AutoCmdCount
            };
            bntUart2AutoCmdDel[Uart2AutoCmdCount].Click += Uart2AutoCmd_Click;

            pnlUart2AutoCmdFrame[Uart2AutoCmdCount].Controls.Add(lblUart2AutoCmdName[Uart2AutoCmdCount]);
            pnlUart2AutoCmdFrame[Uart2AutoCmdCount].Controls.Add(txtUart2AutoCmdMsg[Uart2AutoCmdCount]);
            pnlUart2AutoCmdFrame[Uart2AutoCmdCount].Controls.Add(bntUart2AutoCmdDel[Uart2AutoCmdCount]);


            //添加删除按钮位置调整
            flpUart2AutoCmd.Controls.Add(pnlUart2AutoCmdFrame[Uart2AutoCmdCount]);

            if (Uart2AutoCmdCount < 6)
            {
                bntUart2CmdAdd.Location = new System.Drawing.Point(10, 31 * (Uart2AutoCmdCount + 1));
            }

            if (Uart2AutoCmdCount == 6)
            {
                flpUart2AutoCmd.AutoScroll = true;
            }
            if (Uart2AutoCmdCount >= 6)
            {
                pnlUart2AutoCmdFrame[Uart2AutoCmdCount].Location = new System.Drawing.Point(0, 190);
                flpUart2AutoCmd.AutoScrollPosition = new System.Drawing.Point(0, 1000);
            }

            Uart2AutoCmdCount++;

        }

        /// <summary>
        /// Appends one command row in slot Uart1AutoCmdCount: a 450 x 25 panel with a cmdN label, a
        /// text box preloaded with text, and a delete button, nominally placed 30 px per row. The
        /// delete button's Tag holds the slot, so Uart1AutoCmd_Click can find and remove this row.
        /// </summary>
        private void Uart1CmdAdd(string text)
        {

            //指令
            pnlUart1AutoCmdFrame[Uart1AutoCmdCount] = new Panel { Location = new System.Drawing.Point(0, 30 * Uart1AutoCmdCount), Size = new System.Drawing.Size(450, 25) };
            lblUart1AutoCmdName[Uart1AutoCmdCount] = new Label { Location = new System.Drawing.Point(5, 7), Text = "cmd" + (Uart1AutoCmdCount + 1).ToString(), Size = new System.Drawing.Size(35, 12) };
            txtUart1AutoCmdMsg[Uart1AutoCmdCount] = new TextBox { Text = text, Size = new System.Drawing.Size(340, 21), Location = new System.Drawing.Point(80, 2) };

            bntUart1AutoCmdDel[Uart1AutoCmdCount] = new Button
            {
                Location = new System.Drawing.Point(425, 1),
                Size = new System.Drawing.Size(23, 23),
                Image = Properties.Resources.imageDel,
                ForeColor = System.Drawing.Color.Transparent,
                FlatStyle = FlatStyle.Flat,
                UseVisualStyleBackColor = true,
                Tag = Uart1AutoCmdCount
            };
            bntUart1AutoCmdDel[Uart1AutoCmdCount].Click += Uart1AutoCmd_Click;

            pnlUart1AutoCmdFrame[Uart1AutoCmdCount].Controls.Add(lblUart1AutoCmdName[Uart1AutoCmdCount]);
            pnlUart1AutoCmdFrame[Uart1AutoCmdCount].Controls.Add(txtUart1AutoCmdMsg[Uart1AutoCmdCount]);
            pnlUart1AutoCmdFrame[Uart1AutoCmdCount].Controls.Add(bntUart1AutoCmdDel[Uart1AutoCmdCount]);


            //添加删除按钮位置调整
            flpUart1AutoCmd.Controls.Add(pnlUart1AutoCmdFrame[Uart1AutoCmdCount]);

            // The add button follows the rows at 31 px each until six rows exist: after the first
            // row it is at y = 31, and after the sixth (count 5) at y = 186.
            if (Uart1AutoCmdCount < 6)
            {
                bntUart1CmdAdd.Location = new System.Drawing.Point(10, 31 * (Uart1AutoCmdCount + 1));
            }

            // Adding the seventh row (count 6 before the add) switches scrolling on.
            if (Uart1AutoCmdCount == 6)
            {
                flpUart1AutoCmd.AutoScroll = true;
            }
            // From the seventh row on, the panel is placed at y = 190 and the view scrolls to y =
            // 1000, past the 30 * 23 = 690 nominal offset of the 24th row.
            if (Uart1AutoCmdCount >= 6)
            {
                pnlUart1AutoCmdFrame[Uart1AutoCmdCount].Location = new System.Drawing.Point(0, 190);
                flpUart1AutoCmd.AutoScrollPosition = new System.Drawing.Point(0, 1000);
            }

            // Incremented last, so the count equals the number of rows and names the next free
            // slot.
            Uart1AutoCmdCount++;

        }

        /// <summary>
        /// Only the UART1 command panel is affected, using the same Checked guard as the task
        /// handlers.
        /// </summary>
        private void RdoAutoCmdEnable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoUart1AutoCmdEnable.Checked)
            {
                pnlUart1AutoCmd.Visible = true;
            }
        }

        private void RdoAutoCmdDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoUart1AutoCmdDisable.Checked)
            {
                pnlUart1AutoCmd.Visible = false;
            }
        }
        #endregion

    }
}
