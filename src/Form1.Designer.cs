using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IRTU
{
    public partial class Form1
    {
        private void InitializeChannelTabsAutoCmdGpioGps() {
            // 
            // label85
            // 
            this.label85.TabIndex = 3;
            this.label85.Text = "提示：可不填";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(5, 7);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(71, 12);
            this.label86.TabIndex = 0;
            this.label86.Text = "MQTT的遗嘱:";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.rdoMQTTTransportEn);
            this.panel61.Controls.Add(this.rdoMQTTTransportDis);
            this.panel61.Controls.Add(this.label84);
            this.panel61.Location = new System.Drawing.Point(0, 420);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(617, 25);
            this.panel61.TabIndex = 15;
            // 
            // rdoMQTTTransportEn
            // 
            this.rdoMQTTTransportEn.AutoSize = true;
            this.rdoMQTTTransportEn.Checked = true;
            this.rdoMQTTTransportEn.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTTransportEn.Name = "rdoMQTTTransportEn";
            this.rdoMQTTTransportEn.Size = new System.Drawing.Size(41, 16);
            this.rdoMQTTTransportEn.TabIndex = 2;
            this.rdoMQTTTransportEn.TabStop = true;
            this.rdoMQTTTransportEn.Text = "tcp";
            this.rdoMQTTTransportEn.UseVisualStyleBackColor = true;
            this.rdoMQTTTransportEn.CheckedChanged += new System.EventHandler(this.RdoMQTTTransportEn_CheckedChanged);
            // 
            // rdoMQTTTransportDis
            // 
            this.rdoMQTTTransportDis.AutoSize = true;
            this.rdoMQTTTransportDis.Location = new System.Drawing.Point(225, 5);
            this.rdoMQTTTransportDis.Name = "rdoMQTTTransportDis";
            this.rdoMQTTTransportDis.Size = new System.Drawing.Size(65, 16);
            this.rdoMQTTTransportDis.TabIndex = 1;
            this.rdoMQTTTransportDis.Text = "tcp_ssl";
            this.rdoMQTTTransportDis.UseVisualStyleBackColor = true;
            this.rdoMQTTTransportDis.CheckedChanged += new System.EventHandler(this.RdoMQTTTransportDis_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(5, 7);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(65, 12);
            this.label84.TabIndex = 0;
            this.label84.Text = "Transport:";
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.rdoMQTTSampEn);
            this.panel60.Controls.Add(this.rdoMQTTSampDis);
            this.panel60.Controls.Add(this.label83);
            this.panel60.Location = new System.Drawing.Point(0, 390);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(617, 25);
            this.panel60.TabIndex = 14;
            // 
            // rdoMQTTSampEn
            // 
            this.rdoMQTTSampEn.AutoSize = true;
            this.rdoMQTTSampEn.Checked = true;
            this.rdoMQTTSampEn.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTSampEn.Name = "rdoMQTTSampEn";
            this.rdoMQTTSampEn.Size = new System.Drawing.Size(35, 16);
            this.rdoMQTTSampEn.TabIndex = 2;
            this.rdoMQTTSampEn.TabStop = true;
            this.rdoMQTTSampEn.Text = "是";
            this.rdoMQTTSampEn.UseVisualStyleBackColor = true;
            this.rdoMQTTSampEn.CheckedChanged += new System.EventHandler(this.RdoMQTTSampEn_CheckedChanged);
            // 
            // rdoMQTTSampDis
            // 
            this.rdoMQTTSampDis.AutoSize = true;
            this.rdoMQTTSampDis.Location = new System.Drawing.Point(225, 5);
            this.rdoMQTTSampDis.Name = "rdoMQTTSampDis";
            this.rdoMQTTSampDis.Size = new System.Drawing.Size(35, 16);
            this.rdoMQTTSampDis.TabIndex = 1;
            this.rdoMQTTSampDis.Text = "否";
            this.rdoMQTTSampDis.UseVisualStyleBackColor = true;
            this.rdoMQTTSampDis.CheckedChanged += new System.EventHandler(this.RdoMQTTSampDis_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(5, 7);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(83, 12);
            this.label83.TabIndex = 0;
            this.label83.Text = "主题添加IMEI:";
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.txtMQTTClentID);
            this.panel59.Controls.Add(this.label73);
            this.panel59.Controls.Add(this.label77);
            this.panel59.Location = new System.Drawing.Point(0, 360);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(617, 25);
            this.panel59.TabIndex = 13;
            // 
            // txtMQTTClentID
            // 
            this.txtMQTTClentID.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTClentID.Name = "txtMQTTClentID";
            this.txtMQTTClentID.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTClentID.TabIndex = 8;
            this.txtMQTTClentID.TextChanged += new System.EventHandler(this.TxtMQTTClentID_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(310, 7);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(185, 12);
            this.label73.TabIndex = 3;
            this.label73.Text = "提示：不填系统用IMEI做客户端ID";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(5, 7);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(59, 12);
            this.label77.TabIndex = 0;
            this.label77.Text = "客户端ID:";
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.rdoMQTTUID1);
            this.panel58.Controls.Add(this.rdoMQTTUID2);
            this.panel58.Controls.Add(this.label71);
            this.panel58.Location = new System.Drawing.Point(0, 330);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(617, 25);
            this.panel58.TabIndex = 12;
            // 
            // rdoMQTTUID1
            // 
            this.rdoMQTTUID1.AutoSize = true;
            this.rdoMQTTUID1.Checked = true;
            this.rdoMQTTUID1.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTUID1.Name = "rdoMQTTUID1";
            this.rdoMQTTUID1.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTUID1.TabIndex = 2;
            this.rdoMQTTUID1.TabStop = true;
            this.rdoMQTTUID1.Text = "1";
            this.rdoMQTTUID1.UseVisualStyleBackColor = true;
            this.rdoMQTTUID1.CheckedChanged += new System.EventHandler(this.RdoMQTTUID1_CheckedChanged);
            // 
            // rdoMQTTUID2
            // 
            this.rdoMQTTUID2.AutoSize = true;
            this.rdoMQTTUID2.Location = new System.Drawing.Point(225, 5);
            this.rdoMQTTUID2.Name = "rdoMQTTUID2";
            this.rdoMQTTUID2.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTUID2.TabIndex = 1;
            this.rdoMQTTUID2.Text = "2";
            this.rdoMQTTUID2.UseVisualStyleBackColor = true;
            this.rdoMQTTUID2.CheckedChanged += new System.EventHandler(this.RdoMQTTUID2_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(5, 7);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(131, 12);
            this.label71.TabIndex = 0;
            this.label71.Text = "MQTT通道捆绑的串口ID:";
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.rdoMQTTRetain1);
            this.panel57.Controls.Add(this.rdoMQTTRetain0);
            this.panel57.Controls.Add(this.label69);
            this.panel57.Location = new System.Drawing.Point(0, 300);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(617, 25);
            this.panel57.TabIndex = 11;
            // 
            // rdoMQTTRetain1
            // 
            this.rdoMQTTRetain1.AutoSize = true;
            this.rdoMQTTRetain1.Location = new System.Drawing.Point(225, 5);
            this.rdoMQTTRetain1.Name = "rdoMQTTRetain1";
            this.rdoMQTTRetain1.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTRetain1.TabIndex = 2;
            this.rdoMQTTRetain1.Text = "1";
            this.rdoMQTTRetain1.UseVisualStyleBackColor = true;
            this.rdoMQTTRetain1.CheckedChanged += new System.EventHandler(this.RdoMQTTRetain1_CheckedChanged);
            // 
            // rdoMQTTRetain0
            // 
            this.rdoMQTTRetain0.AutoSize = true;
            this.rdoMQTTRetain0.Checked = true;
            this.rdoMQTTRetain0.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTRetain0.Name = "rdoMQTTRetain0";
            this.rdoMQTTRetain0.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTRetain0.TabIndex = 1;
            this.rdoMQTTRetain0.TabStop = true;
            this.rdoMQTTRetain0.Text = "0";
            this.rdoMQTTRetain0.UseVisualStyleBackColor = true;
            this.rdoMQTTRetain0.CheckedChanged += new System.EventHandler(this.RdoMQTTRetain0_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(5, 7);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(149, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "MQTT的publish参数retain:";
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.rdoMQTTQos2);
            this.panel56.Controls.Add(this.rdoMQTTQos1);
            this.panel56.Controls.Add(this.rdoMQTTQos0);
            this.panel56.Controls.Add(this.label67);
            this.panel56.Location = new System.Drawing.Point(0, 270);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(617, 25);
            this.panel56.TabIndex = 10;
            // 
            // rdoMQTTQos2
            // 
            this.rdoMQTTQos2.AutoSize = true;
            this.rdoMQTTQos2.Location = new System.Drawing.Point(285, 5);
            this.rdoMQTTQos2.Name = "rdoMQTTQos2";
            this.rdoMQTTQos2.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTQos2.TabIndex = 3;
            this.rdoMQTTQos2.Text = "2";
            this.rdoMQTTQos2.UseVisualStyleBackColor = true;
            this.rdoMQTTQos2.CheckedChanged += new System.EventHandler(this.RdoMQTTQos2_CheckedChanged);
            // 
            // rdoMQTTQos1
            // 
            this.rdoMQTTQos1.AutoSize = true;
            this.rdoMQTTQos1.Location = new System.Drawing.Point(225, 5);
            this.rdoMQTTQos1.Name = "rdoMQTTQos1";
            this.rdoMQTTQos1.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTQos1.TabIndex = 2;
            this.rdoMQTTQos1.Text = "1";
            this.rdoMQTTQos1.UseVisualStyleBackColor = true;
            this.rdoMQTTQos1.CheckedChanged += new System.EventHandler(this.RdoMQTTQos1_CheckedChanged);
            // 
            // rdoMQTTQos0
            // 
            this.rdoMQTTQos0.AutoSize = true;
            this.rdoMQTTQos0.Checked = true;
            this.rdoMQTTQos0.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTQos0.Name = "rdoMQTTQos0";
            this.rdoMQTTQos0.Size = new System.Drawing.Size(29, 16);
            this.rdoMQTTQos0.TabIndex = 1;
            this.rdoMQTTQos0.TabStop = true;
            this.rdoMQTTQos0.Text = "0";
            this.rdoMQTTQos0.UseVisualStyleBackColor = true;
            this.rdoMQTTQos0.CheckedChanged += new System.EventHandler(this.RdoMQTTQos0_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(5, 7);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(89, 12);
            this.label67.TabIndex = 0;
            this.label67.Text = "MQTT的QOS级别:";
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.txtMQTTPub);
            this.panel47.Controls.Add(this.label66);
            this.panel47.Location = new System.Drawing.Point(0, 240);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(617, 25);
            this.panel47.TabIndex = 9;
            // 
            // txtMQTTPub
            // 
            this.txtMQTTPub.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTPub.Name = "txtMQTTPub";
            this.txtMQTTPub.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTPub.TabIndex = 4;
            this.txtMQTTPub.TextChanged += new System.EventHandler(this.TxtMQTTPub_TextChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(5, 7);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(83, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "发布消息主题:";
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtMQTTSub);
            this.panel48.Controls.Add(this.label68);
            this.panel48.Location = new System.Drawing.Point(0, 210);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(617, 25);
            this.panel48.TabIndex = 8;
            // 
            // txtMQTTSub
            // 
            this.txtMQTTSub.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTSub.Name = "txtMQTTSub";
            this.txtMQTTSub.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTSub.TabIndex = 3;
            this.txtMQTTSub.TextChanged += new System.EventHandler(this.TxtMQTTSub_TextChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(5, 7);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(83, 12);
            this.label68.TabIndex = 0;
            this.label68.Text = "订阅消息主题:";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.rdoMQTTCleanSessionEN);
            this.panel49.Controls.Add(this.rdoCleanSessionDis);
            this.panel49.Controls.Add(this.label70);
            this.panel49.Location = new System.Drawing.Point(0, 180);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(617, 25);
            this.panel49.TabIndex = 7;
            // 
            // rdoMQTTCleanSessionEN
            // 
            this.rdoMQTTCleanSessionEN.AutoSize = true;
            this.rdoMQTTCleanSessionEN.Location = new System.Drawing.Point(165, 5);
            this.rdoMQTTCleanSessionEN.Name = "rdoMQTTCleanSessionEN";
            this.rdoMQTTCleanSessionEN.Size = new System.Drawing.Size(71, 16);
            this.rdoMQTTCleanSessionEN.TabIndex = 3;
            this.rdoMQTTCleanSessionEN.Text = "持久会话";
            this.rdoMQTTCleanSessionEN.UseVisualStyleBackColor = true;
            this.rdoMQTTCleanSessionEN.CheckedChanged += new System.EventHandler(this.RdoMQTTCleanSessionEN_CheckedChanged);
            // 
            // rdoCleanSessionDis
            // 
            this.rdoCleanSessionDis.AutoSize = true;
            this.rdoCleanSessionDis.Checked = true;
            this.rdoCleanSessionDis.Location = new System.Drawing.Point(255, 5);
            this.rdoCleanSessionDis.Name = "rdoCleanSessionDis";
            this.rdoCleanSessionDis.Size = new System.Drawing.Size(95, 16);
            this.rdoCleanSessionDis.TabIndex = 2;
            this.rdoCleanSessionDis.TabStop = true;
            this.rdoCleanSessionDis.Text = "离线自动销毁";
            this.rdoCleanSessionDis.UseVisualStyleBackColor = true;
            this.rdoCleanSessionDis.CheckedChanged += new System.EventHandler(this.RdoCleanSessionDis_CheckedChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(5, 7);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(119, 12);
            this.label70.TabIndex = 0;
            this.label70.Text = "MQTT保存会话标志位:";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.txtMQTTPwd);
            this.panel50.Controls.Add(this.label72);
            this.panel50.Location = new System.Drawing.Point(0, 150);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(617, 25);
            this.panel50.TabIndex = 6;
            // 
            // txtMQTTPwd
            // 
            this.txtMQTTPwd.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTPwd.Name = "txtMQTTPwd";
            this.txtMQTTPwd.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTPwd.TabIndex = 12;
            this.txtMQTTPwd.TextChanged += new System.EventHandler(this.TxtMQTTPwd_TextChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(5, 7);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(95, 12);
            this.label72.TabIndex = 0;
            this.label72.Text = "MQTT的登陆密码:";
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.txtMQTTUsr);
            this.panel51.Controls.Add(this.label74);
            this.panel51.Location = new System.Drawing.Point(0, 120);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(617, 25);
            this.panel51.TabIndex = 5;
            // 
            // txtMQTTUsr
            // 
            this.txtMQTTUsr.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTUsr.Name = "txtMQTTUsr";
            this.txtMQTTUsr.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTUsr.TabIndex = 11;
            this.txtMQTTUsr.TextChanged += new System.EventHandler(this.TxtMQTTUsr_TextChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(5, 7);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(95, 12);
            this.label74.TabIndex = 0;
            this.label74.Text = "MQTT的登陆账号:";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtMQTTPort);
            this.panel52.Controls.Add(this.label75);
            this.panel52.Controls.Add(this.label76);
            this.panel52.Location = new System.Drawing.Point(0, 90);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(617, 25);
            this.panel52.TabIndex = 4;
            // 
            // txtMQTTPort
            // 
            this.txtMQTTPort.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTPort.Name = "txtMQTTPort";
            this.txtMQTTPort.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTPort.TabIndex = 14;
            this.txtMQTTPort.TextChanged += new System.EventHandler(this.TxtMQTTPort_TextChanged);
            this.txtMQTTPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(310, 7);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(155, 12);
            this.label75.TabIndex = 2;
            this.label75.Text = "提示：端口号范围：1~65536";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(5, 7);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(119, 12);
            this.label76.TabIndex = 0;
            this.label76.Text = "MQTT服务器的端口号:";
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.txtMQTTAddress);
            this.panel53.Controls.Add(this.label78);
            this.panel53.Location = new System.Drawing.Point(0, 60);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(617, 25);
            this.panel53.TabIndex = 3;
            // 
            // txtMQTTAddress
            // 
            this.txtMQTTAddress.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTAddress.Name = "txtMQTTAddress";
            this.txtMQTTAddress.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTAddress.TabIndex = 12;
            this.txtMQTTAddress.TextChanged += new System.EventHandler(this.TxtMQTTAddress_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(5, 7);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(107, 12);
            this.label78.TabIndex = 2;
            this.label78.Text = "MQTT的地址或域名:";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.txtMQTTTaskTimer);
            this.panel54.Controls.Add(this.label79);
            this.panel54.Controls.Add(this.label80);
            this.panel54.Location = new System.Drawing.Point(0, 30);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(617, 25);
            this.panel54.TabIndex = 1;
            // 
            // txtMQTTTaskTimer
            // 
            this.txtMQTTTaskTimer.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTTaskTimer.Name = "txtMQTTTaskTimer";
            this.txtMQTTTaskTimer.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTTaskTimer.TabIndex = 13;
            this.txtMQTTTaskTimer.TextChanged += new System.EventHandler(this.TxtMQTTTaskTimer_TextChanged);
            this.txtMQTTTaskTimer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(310, 7);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(215, 12);
            this.label79.TabIndex = 3;
            this.label79.Text = "提示：单位秒,默认1800 范围：60~3600";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 7);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(107, 12);
            this.label80.TabIndex = 0;
            this.label80.Text = "自动任务间隔时间:";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.txtMQTTKeepAlive);
            this.panel55.Controls.Add(this.label82);
            this.panel55.Controls.Add(this.label81);
            this.panel55.Location = new System.Drawing.Point(0, 0);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(617, 25);
            this.panel55.TabIndex = 0;
            // 
            // txtMQTTKeepAlive
            // 
            this.txtMQTTKeepAlive.Location = new System.Drawing.Point(165, 2);
            this.txtMQTTKeepAlive.Name = "txtMQTTKeepAlive";
            this.txtMQTTKeepAlive.Size = new System.Drawing.Size(120, 21);
            this.txtMQTTKeepAlive.TabIndex = 9;
            this.txtMQTTKeepAlive.TextChanged += new System.EventHandler(this.TxtMQTTKeepAlive_TextChanged);
            this.txtMQTTKeepAlive.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(310, 7);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(125, 12);
            this.label82.TabIndex = 8;
            this.label82.Text = "提示：单位秒,默认300";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 7);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(107, 12);
            this.label81.TabIndex = 0;
            this.label81.Text = "MQTT心跳包的间隔:";
            // 
            // tpNetPortPram2
            // 
            this.tpNetPortPram2.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram2.Name = "tpNetPortPram2";
            this.tpNetPortPram2.Padding = new System.Windows.Forms.Padding(3);
            this.tpNetPortPram2.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram2.TabIndex = 1;
            this.tpNetPortPram2.Text = "通道2";
            this.tpNetPortPram2.UseVisualStyleBackColor = true;

            // 
            // tpNetPortPram3
            // 
            this.tpNetPortPram3.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram3.Name = "tpNetPortPram3";
            this.tpNetPortPram3.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram3.TabIndex = 2;
            this.tpNetPortPram3.Text = "通道3";
            this.tpNetPortPram3.UseVisualStyleBackColor = true;

            // 
            // tpNetPortPram4
            // 
            this.tpNetPortPram4.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram4.Name = "tpNetPortPram4";
            this.tpNetPortPram4.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram4.TabIndex = 3;
            this.tpNetPortPram4.Text = "通道4";
            this.tpNetPortPram4.UseVisualStyleBackColor = true;

            // 
            // tpNetPortPram5
            // 
            this.tpNetPortPram5.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram5.Name = "tpNetPortPram5";
            this.tpNetPortPram5.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram5.TabIndex = 4;
            this.tpNetPortPram5.Text = "通道5";
            this.tpNetPortPram5.UseVisualStyleBackColor = true;

            // 
            // tpNetPortPram6
            // 
            this.tpNetPortPram6.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram6.Name = "tpNetPortPram6";
            this.tpNetPortPram6.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram6.TabIndex = 5;
            this.tpNetPortPram6.Text = "通道6";
            this.tpNetPortPram6.UseVisualStyleBackColor = true;

            // 
            // tpNetPortPram7
            // 
            this.tpNetPortPram7.Location = new System.Drawing.Point(4, 22);
            this.tpNetPortPram7.Name = "tpNetPortPram7";
            this.tpNetPortPram7.Size = new System.Drawing.Size(682, 553);
            this.tpNetPortPram7.TabIndex = 6;
            this.tpNetPortPram7.Text = "通道7";
            this.tpNetPortPram7.UseVisualStyleBackColor = true;

            // 
            //  tpPresetMsg
            //  
            this.tpPresetMsg.Controls.Add(this.panel148);
            this.tpPresetMsg.Controls.Add(this.panel147);
            this.tpPresetMsg.Controls.Add(this.panel143);
            this.tpPresetMsg.Location = new System.Drawing.Point(4, 22);
            this.tpPresetMsg.Name = "tpPresetMsg";
            this.tpPresetMsg.Size = new System.Drawing.Size(687, 574);
            this.tpPresetMsg.TabIndex = 3;
            this.tpPresetMsg.Text = "预置信息";
            this.tpPresetMsg.UseVisualStyleBackColor = true;
            this.tpPresetMsg.Click += new System.EventHandler(this.tpPresetMsg_Click);
            // 
            //  panel148
            // 
            this.panel148.Controls.Add(this.label183);
            this.panel148.Controls.Add(this.tabControl2);
            this.panel148.Location = new System.Drawing.Point(0, 251);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(536, 338);
            this.panel148.TabIndex = 11;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(5, 7);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(77, 12);
            this.label183.TabIndex = 0;
            this.label183.Text = "自动采集任务";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage18);
            this.tabControl2.Controls.Add(this.tabPage19);
            this.tabControl2.Location = new System.Drawing.Point(0, 25);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(502, 298);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.panel125);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(494, 272);
            this.tabPage18.TabIndex = 0;
            this.tabPage18.Text = "串口1";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.pnlUart1AutoCmd);
            this.panel125.Controls.Add(this.panel126);
            this.panel125.Location = new System.Drawing.Point(0, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(485, 283);
            this.panel125.TabIndex = 0;
            // 
            // pnlUart1AutoCmd
            // 
            this.pnlUart1AutoCmd.Controls.Add(this.panel140);
            this.pnlUart1AutoCmd.Controls.Add(this.panel127);
            this.pnlUart1AutoCmd.Location = new System.Drawing.Point(0, 30);
            this.pnlUart1AutoCmd.Name = "pnlUart1AutoCmd";
            this.pnlUart1AutoCmd.Size = new System.Drawing.Size(475, 250);
            this.pnlUart1AutoCmd.TabIndex = 6;
            this.pnlUart1AutoCmd.Visible = false;
            // 
            // panel140
            // 
            this.panel140.Controls.Add(this.bntUart1CmdAdd);
            this.panel140.Controls.Add(this.flpUart1AutoCmd);
            this.panel140.Location = new System.Drawing.Point(0, 30);
            this.panel140.Name = "panel140";
            this.panel140.Size = new System.Drawing.Size(475, 217);
            this.panel140.TabIndex = 8;
            // 
            // bntUart1CmdAdd
            // 
            this.bntUart1CmdAdd.Location = new System.Drawing.Point(10, 0);
            this.bntUart1CmdAdd.Name = "bntUart1CmdAdd";
            this.bntUart1CmdAdd.Size = new System.Drawing.Size(157, 26);
            this.bntUart1CmdAdd.TabIndex = 7;
            this.bntUart1CmdAdd.Text = "+ 添加执行指令";
            this.bntUart1CmdAdd.UseVisualStyleBackColor = true;
            this.bntUart1CmdAdd.Click += new System.EventHandler(this.BntCmdAdd_Click);
            // 
            // flpUart1AutoCmd
            // 
            this.flpUart1AutoCmd.AutoSize = true;
            this.flpUart1AutoCmd.Location = new System.Drawing.Point(0, 0);
            this.flpUart1AutoCmd.MaximumSize = new System.Drawing.Size(475, 190);
            this.flpUart1AutoCmd.Name = "flpUart1AutoCmd";
            this.flpUart1AutoCmd.Size = new System.Drawing.Size(475, 100);
            this.flpUart1AutoCmd.TabIndex = 6;
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.label142);
            this.panel127.Controls.Add(this.txtUart1CollectText);
            this.panel127.Controls.Add(this.label143);
            this.panel127.Location = new System.Drawing.Point(0, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(465, 25);
            this.panel127.TabIndex = 5;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(310, 7);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(137, 12);
            this.label142.TabIndex = 4;
            this.label142.Text = "提示：1~10000 单位：ms";
            // 
            // txtUart1CollectText
            // 
            this.txtUart1CollectText.Location = new System.Drawing.Point(165, 2);
            this.txtUart1CollectText.Name = "txtUart1CollectText";
            this.txtUart1CollectText.Size = new System.Drawing.Size(120, 21);
            this.txtUart1CollectText.TabIndex = 3;
            this.txtUart1CollectText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(5, 5);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(59, 12);
            this.label143.TabIndex = 2;
            this.label143.Text = "采集等待:";
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.rdoUart1AutoCmdDisable);
            this.panel126.Controls.Add(this.rdoUart1AutoCmdEnable);
            this.panel126.Location = new System.Drawing.Point(0, 0);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(465, 25);
            this.panel126.TabIndex = 4;
            // 
            // rdoUart1AutoCmdDisable
            // 
            this.rdoUart1AutoCmdDisable.AutoSize = true;
            this.rdoUart1AutoCmdDisable.Checked = true;
            this.rdoUart1AutoCmdDisable.Location = new System.Drawing.Point(70, 5);
            this.rdoUart1AutoCmdDisable.Name = "rdoUart1AutoCmdDisable";
            this.rdoUart1AutoCmdDisable.Size = new System.Drawing.Size(59, 16);
            this.rdoUart1AutoCmdDisable.TabIndex = 1;
            this.rdoUart1AutoCmdDisable.TabStop = true;
            this.rdoUart1AutoCmdDisable.Text = "不启用";
            this.rdoUart1AutoCmdDisable.UseVisualStyleBackColor = true;
            this.rdoUart1AutoCmdDisable.CheckedChanged += new System.EventHandler(this.RdoAutoCmdDisable_CheckedChanged);
            // 
            // rdoUart1AutoCmdEnable
            // 
            this.rdoUart1AutoCmdEnable.AutoSize = true;
            this.rdoUart1AutoCmdEnable.Location = new System.Drawing.Point(7, 5);
            this.rdoUart1AutoCmdEnable.Name = "rdoUart1AutoCmdEnable";
            this.rdoUart1AutoCmdEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoUart1AutoCmdEnable.TabIndex = 0;
            this.rdoUart1AutoCmdEnable.Text = "启用";
            this.rdoUart1AutoCmdEnable.UseVisualStyleBackColor = true;
            this.rdoUart1AutoCmdEnable.CheckedChanged += new System.EventHandler(this.RdoAutoCmdEnable_CheckedChanged);
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.panel22);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(494, 272);
            this.tabPage19.TabIndex = 1;
            this.tabPage19.Text = "串口2";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.pnlUart2AutoCmd);
            this.panel22.Controls.Add(this.panel146);
            this.panel22.Location = new System.Drawing.Point(0, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(485, 290);
            this.panel22.TabIndex = 2;
            // 
            // pnlUart2AutoCmd
            // 
            this.pnlUart2AutoCmd.Controls.Add(this.panel144);
            this.pnlUart2AutoCmd.Controls.Add(this.panel145);
            this.pnlUart2AutoCmd.Location = new System.Drawing.Point(0, 30);
            this.pnlUart2AutoCmd.Name = "pnlUart2AutoCmd";
            this.pnlUart2AutoCmd.Size = new System.Drawing.Size(475, 257);
            this.pnlUart2AutoCmd.TabIndex = 6;
            this.pnlUart2AutoCmd.Visible = false;
            // 
            // panel144
            // 
            this.panel144.Controls.Add(this.bntUart2CmdAdd);
            this.panel144.Controls.Add(this.flpUart2AutoCmd);
            this.panel144.Location = new System.Drawing.Point(0, 30);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(475, 227);
            this.panel144.TabIndex = 8;
            // 
            // bntUart2CmdAdd
            // 
            this.bntUart2CmdAdd.Location = new System.Drawing.Point(10, 0);
            this.bntUart2CmdAdd.Name = "bntUart2CmdAdd";
            this.bntUart2CmdAdd.Size = new System.Drawing.Size(157, 26);
            this.bntUart2CmdAdd.TabIndex = 7;
            this.bntUart2CmdAdd.Text = "+ 添加执行指令";
            this.bntUart2CmdAdd.UseVisualStyleBackColor = true;
            this.bntUart2CmdAdd.Click += new System.EventHandler(this.BntUart2CmdAdd_Click);
            // 
            // flpUart2AutoCmd
            // 
            this.flpUart2AutoCmd.AutoSize = true;
            this.flpUart2AutoCmd.Location = new System.Drawing.Point(0, 0);
            this.flpUart2AutoCmd.MaximumSize = new System.Drawing.Size(475, 190);
            this.flpUart2AutoCmd.Name = "flpUart2AutoCmd";
            this.flpUart2AutoCmd.Size = new System.Drawing.Size(475, 100);
            this.flpUart2AutoCmd.TabIndex = 6;
            // 
            // panel145
            // 
            this.panel145.Controls.Add(this.label171);
            this.panel145.Controls.Add(this.txtUart2CollectText);
            this.panel145.Controls.Add(this.label180);
            this.panel145.Location = new System.Drawing.Point(0, 0);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(465, 25);
            this.panel145.TabIndex = 5;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(310, 7);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(137, 12);
            this.label171.TabIndex = 4;
            this.label171.Text = "提示：1~10000 单位：ms";
            // 
            // txtUart2CollectText
            // 
            this.txtUart2CollectText.Location = new System.Drawing.Point(165, 2);
            this.txtUart2CollectText.Name = "txtUart2CollectText";
            this.txtUart2CollectText.Size = new System.Drawing.Size(120, 21);
            this.txtUart2CollectText.TabIndex = 3;
            this.txtUart2CollectText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(5, 5);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(59, 12);
            this.label180.TabIndex = 2;
            this.label180.Text = "采集等待:";
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.rdoUart2AutoCmdDisable);
            this.panel146.Controls.Add(this.rdoUart2AutoCmdEnable);
            this.panel146.Location = new System.Drawing.Point(0, 0);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(465, 25);
            this.panel146.TabIndex = 4;
            // 
            // rdoUart2AutoCmdDisable
            // 
            this.rdoUart2AutoCmdDisable.AutoSize = true;
            this.rdoUart2AutoCmdDisable.Checked = true;
            this.rdoUart2AutoCmdDisable.Location = new System.Drawing.Point(70, 5);
            this.rdoUart2AutoCmdDisable.Name = "rdoUart2AutoCmdDisable";
            this.rdoUart2AutoCmdDisable.Size = new System.Drawing.Size(59, 16);
            this.rdoUart2AutoCmdDisable.TabIndex = 1;
            this.rdoUart2AutoCmdDisable.TabStop = true;
            this.rdoUart2AutoCmdDisable.Text = "不启用";
            this.rdoUart2AutoCmdDisable.UseVisualStyleBackColor = true;
            this.rdoUart2AutoCmdDisable.CheckedChanged += new System.EventHandler(this.RdoUart2AutoCmdDisable_CheckedChanged);
            // 
            // rdoUart2AutoCmdEnable
            // 
            this.rdoUart2AutoCmdEnable.AutoSize = true;
            this.rdoUart2AutoCmdEnable.Location = new System.Drawing.Point(7, 5);
            this.rdoUart2AutoCmdEnable.Name = "rdoUart2AutoCmdEnable";
            this.rdoUart2AutoCmdEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoUart2AutoCmdEnable.TabIndex = 0;
            this.rdoUart2AutoCmdEnable.Text = "启用";
            this.rdoUart2AutoCmdEnable.UseVisualStyleBackColor = true;
            this.rdoUart2AutoCmdEnable.CheckedChanged += new System.EventHandler(this.RdoUart2AutoCmdEnable_CheckedChanged);
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.panel181);
            this.panel147.Controls.Add(this.panel189);
            this.panel147.Controls.Add(this.panel78);
            this.panel147.Location = new System.Drawing.Point(0, 120);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(536, 127);
            this.panel147.TabIndex = 10;
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.panel173);
            this.panel181.Controls.Add(this.panel123);
            this.panel181.Controls.Add(this.panel107);
            this.panel181.Location = new System.Drawing.Point(0, 50);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(504, 75);
            this.panel181.TabIndex = 10;
            // 
            // panel173
            // 
            this.panel173.Controls.Add(this.txtAPNPwd);
            this.panel173.Controls.Add(this.label214);
            this.panel173.Location = new System.Drawing.Point(0, 50);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(475, 25);
            this.panel173.TabIndex = 9;
            // 
            // txtAPNPwd
            // 
            this.txtAPNPwd.Location = new System.Drawing.Point(150, 2);
            this.txtAPNPwd.Name = "txtAPNPwd";
            this.txtAPNPwd.Size = new System.Drawing.Size(120, 21);
            this.txtAPNPwd.TabIndex = 3;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(5, 7);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(35, 12);
            this.label214.TabIndex = 0;
            this.label214.Text = "密码:";
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.txtAPNName);
            this.panel123.Controls.Add(this.label110);
            this.panel123.Location = new System.Drawing.Point(0, 0);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(475, 25);
            this.panel123.TabIndex = 6;
            // 
            // txtAPNName
            // 
            this.txtAPNName.Location = new System.Drawing.Point(150, 2);
            this.txtAPNName.Name = "txtAPNName";
            this.txtAPNName.Size = new System.Drawing.Size(120, 21);
            this.txtAPNName.TabIndex = 3;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(5, 7);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(35, 12);
            this.label110.TabIndex = 0;
            this.label110.Text = "名称:";
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.txtAPNUserName);
            this.panel107.Controls.Add(this.label96);
            this.panel107.Location = new System.Drawing.Point(0, 25);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(475, 25);
            this.panel107.TabIndex = 7;
            // 
            // txtAPNUserName
            // 
            this.txtAPNUserName.Location = new System.Drawing.Point(150, 2);
            this.txtAPNUserName.Name = "txtAPNUserName";
            this.txtAPNUserName.Size = new System.Drawing.Size(120, 21);
            this.txtAPNUserName.TabIndex = 3;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(5, 7);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(47, 12);
            this.label96.TabIndex = 0;
            this.label96.Text = "用户名:";
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.rdoPrivateNetwork);
            this.panel189.Controls.Add(this.rdoPublicNetwork);
            this.panel189.Controls.Add(this.label182);
            this.panel189.Location = new System.Drawing.Point(0, 0);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(504, 25);
            this.panel189.TabIndex = 9;
            // 
            // rdoPrivateNetwork
            // 
            this.rdoPrivateNetwork.AutoSize = true;
            this.rdoPrivateNetwork.Location = new System.Drawing.Point(228, 3);
            this.rdoPrivateNetwork.Name = "rdoPrivateNetwork";
            this.rdoPrivateNetwork.Size = new System.Drawing.Size(47, 16);
            this.rdoPrivateNetwork.TabIndex = 2;
            this.rdoPrivateNetwork.TabStop = true;
            this.rdoPrivateNetwork.Text = "专网";
            this.rdoPrivateNetwork.UseVisualStyleBackColor = true;
            this.rdoPrivateNetwork.CheckedChanged += new System.EventHandler(this.rdoPrivateNetwork_CheckedChanged);
            // 
            // rdoPublicNetwork
            // 
            this.rdoPublicNetwork.AutoSize = true;
            this.rdoPublicNetwork.Location = new System.Drawing.Point(150, 3);
            this.rdoPublicNetwork.Name = "rdoPublicNetwork";
            this.rdoPublicNetwork.Size = new System.Drawing.Size(47, 16);
            this.rdoPublicNetwork.TabIndex = 1;
            this.rdoPublicNetwork.TabStop = true;
            this.rdoPublicNetwork.Text = "公网";
            this.rdoPublicNetwork.UseVisualStyleBackColor = true;
            this.rdoPublicNetwork.CheckedChanged += new System.EventHandler(this.rdoPublicNetwork_CheckedChanged);
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(5, 7);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(47, 12);
            this.label182.TabIndex = 0;
            this.label182.Text = "设置APN";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.rdoApnCHAP);
            this.panel78.Controls.Add(this.rdoApnPAP);
            this.panel78.Controls.Add(this.rdoApnUnencrypted);
            this.panel78.Controls.Add(this.label63);
            this.panel78.Location = new System.Drawing.Point(0, 25);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(504, 25);
            this.panel78.TabIndex = 8;
            // 
            // rdoApnCHAP
            // 
            this.rdoApnCHAP.AutoSize = true;
            this.rdoApnCHAP.Location = new System.Drawing.Point(290, 5);
            this.rdoApnCHAP.Name = "rdoApnCHAP";
            this.rdoApnCHAP.Size = new System.Drawing.Size(47, 16);
            this.rdoApnCHAP.TabIndex = 3;
            this.rdoApnCHAP.TabStop = true;
            this.rdoApnCHAP.Text = "CHAP";
            this.rdoApnCHAP.UseVisualStyleBackColor = true;
            // 
            // rdoApnPAP
            // 
            this.rdoApnPAP.AutoSize = true;
            this.rdoApnPAP.Location = new System.Drawing.Point(228, 5);
            this.rdoApnPAP.Name = "rdoApnPAP";
            this.rdoApnPAP.Size = new System.Drawing.Size(41, 16);
            this.rdoApnPAP.TabIndex = 2;
            this.rdoApnPAP.TabStop = true;
            this.rdoApnPAP.Text = "PAP";
            this.rdoApnPAP.UseVisualStyleBackColor = true;
            // 
            // rdoApnUnencrypted
            // 
            this.rdoApnUnencrypted.AutoSize = true;
            this.rdoApnUnencrypted.Location = new System.Drawing.Point(150, 5);
            this.rdoApnUnencrypted.Name = "rdoApnUnencrypted";
            this.rdoApnUnencrypted.Size = new System.Drawing.Size(59, 16);
            this.rdoApnUnencrypted.TabIndex = 1;
            this.rdoApnUnencrypted.TabStop = true;
            this.rdoApnUnencrypted.Text = "不加密";
            this.rdoApnUnencrypted.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(5, 7);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 12);
            this.label63.TabIndex = 0;
            this.label63.Text = "认证类型:";
            // 
            // panel143
            // 
            this.panel143.Controls.Add(this.label181);
            this.panel143.Controls.Add(this.panel77);
            this.panel143.Controls.Add(this.panel5);
            this.panel143.Controls.Add(this.panel20);
            this.panel143.Location = new System.Drawing.Point(0, 0);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(536, 112);
            this.panel143.TabIndex = 9;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(5, 7);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(113, 12);
            this.label181.TabIndex = 0;
            this.label181.Text = "远程更新参数和固件";
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtsmsword);
            this.panel77.Controls.Add(this.label62);
            this.panel77.Location = new System.Drawing.Point(0, 85);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(475, 25);
            this.panel77.TabIndex = 8;
            // 
            // txtsmsword
            // 
            this.txtsmsword.Location = new System.Drawing.Point(150, 2);
            this.txtsmsword.Name = "txtsmsword";
            this.txtsmsword.Size = new System.Drawing.Size(120, 21);
            this.txtsmsword.TabIndex = 3;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(5, 7);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(59, 12);
            this.label62.TabIndex = 0;
            this.label62.Text = "短信字段:";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtnumber);
            this.panel5.Controls.Add(this.label36);
            this.panel5.Location = new System.Drawing.Point(0, 25);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(475, 25);
            this.panel5.TabIndex = 6;
            // 
            // txtnumber
            // 
            this.txtnumber.Location = new System.Drawing.Point(150, 2);
            this.txtnumber.Name = "txtnumber";
            this.txtnumber.Size = new System.Drawing.Size(120, 21);
            this.txtnumber.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 7);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(59, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "白名单号:";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.txtdelay);
            this.panel20.Controls.Add(this.label61);
            this.panel20.Location = new System.Drawing.Point(0, 55);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(475, 25);
            this.panel20.TabIndex = 7;
            // 
            // txtdelay
            // 
            this.txtdelay.Location = new System.Drawing.Point(150, 2);
            this.txtdelay.Name = "txtdelay";
            this.txtdelay.Size = new System.Drawing.Size(120, 21);
            this.txtdelay.TabIndex = 3;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(5, 7);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(59, 12);
            this.label61.TabIndex = 0;
            this.label61.Text = "振铃延时:";
            // 
            //  tpGPIO
            // 
            this.tpGPIO.Controls.Add(this.pnlGPIO);
            this.tpGPIO.Controls.Add(this.panel129);
            this.tpGPIO.Location = new System.Drawing.Point(4, 22);
            this.tpGPIO.Name = "tpGPIO";
            this.tpGPIO.Size = new System.Drawing.Size(687, 574);
            this.tpGPIO.TabIndex = 4;
            this.tpGPIO.Text = "GPIO";
            this.tpGPIO.UseVisualStyleBackColor = true;
            // 
            // pnlGPIO
            // 
            this.pnlGPIO.Controls.Add(this.panel137);
            this.pnlGPIO.Controls.Add(this.panel131);
            this.pnlGPIO.Controls.Add(this.panel130);
            this.pnlGPIO.Location = new System.Drawing.Point(3, 33);
            this.pnlGPIO.Name = "pnlGPIO";
            this.pnlGPIO.Size = new System.Drawing.Size(484, 198);
            this.pnlGPIO.TabIndex = 9;
            this.pnlGPIO.Visible = false;
            // 
            // panel137
            // 
            this.panel137.Controls.Add(this.cobNetled);
            this.panel137.Controls.Add(this.label164);
            this.panel137.Controls.Add(this.label165);
            this.panel137.Location = new System.Drawing.Point(0, 0);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(465, 25);
            this.panel137.TabIndex = 8;
            // 
            // cobNetled
            // 
            this.cobNetled.BackColor = System.Drawing.Color.White;
            this.cobNetled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNetled.FormattingEnabled = true;
            this.cobNetled.Location = new System.Drawing.Point(165, 2);
            this.cobNetled.Name = "cobNetled";
            this.cobNetled.Size = new System.Drawing.Size(121, 20);
            this.cobNetled.TabIndex = 5;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(310, 7);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(101, 12);
            this.label164.TabIndex = 4;
            this.label164.Text = "提示：网络指示灯";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(5, 5);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(47, 12);
            this.label165.TabIndex = 2;
            this.label165.Text = "NETLED:";
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.cobNetrdy);
            this.panel131.Controls.Add(this.label161);
            this.panel131.Controls.Add(this.label163);
            this.panel131.Location = new System.Drawing.Point(0, 30);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(465, 25);
            this.panel131.TabIndex = 7;
            // 
            // cobNetrdy
            // 
            this.cobNetrdy.BackColor = System.Drawing.Color.White;
            this.cobNetrdy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNetrdy.FormattingEnabled = true;
            this.cobNetrdy.Location = new System.Drawing.Point(165, 2);
            this.cobNetrdy.Name = "cobNetrdy";
            this.cobNetrdy.Size = new System.Drawing.Size(121, 20);
            this.cobNetrdy.TabIndex = 6;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(310, 7);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(113, 12);
            this.label161.TabIndex = 4;
            this.label161.Text = "提示：网络准备通知";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(5, 5);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(47, 12);
            this.label163.TabIndex = 2;
            this.label163.Text = "NETRDY:";
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.cobRstcnf);
            this.panel130.Controls.Add(this.label157);
            this.panel130.Controls.Add(this.label159);
            this.panel130.Location = new System.Drawing.Point(0, 60);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(465, 25);
            this.panel130.TabIndex = 6;
            // 
            // cobRstcnf
            // 
            this.cobRstcnf.BackColor = System.Drawing.Color.White;
            this.cobRstcnf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRstcnf.FormattingEnabled = true;
            this.cobRstcnf.Location = new System.Drawing.Point(165, 2);
            this.cobRstcnf.Name = "cobRstcnf";
            this.cobRstcnf.Size = new System.Drawing.Size(121, 20);
            this.cobRstcnf.TabIndex = 7;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(310, 7);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(107, 12);
            this.label157.TabIndex = 4;
            this.label157.Text = "提示：重置DTU参数";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(5, 5);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(47, 12);
            this.label159.TabIndex = 2;
            this.label159.Text = "RSTCNF:";
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.rdoGPIODisable);
            this.panel129.Controls.Add(this.rdoGPIOEnable);
            this.panel129.Location = new System.Drawing.Point(3, 3);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(484, 25);
            this.panel129.TabIndex = 5;
            // 
            // rdoGPIODisable
            // 
            this.rdoGPIODisable.AutoSize = true;
            this.rdoGPIODisable.Checked = true;
            this.rdoGPIODisable.Location = new System.Drawing.Point(70, 5);
            this.rdoGPIODisable.Name = "rdoGPIODisable";
            this.rdoGPIODisable.Size = new System.Drawing.Size(59, 16);
            this.rdoGPIODisable.TabIndex = 1;
            this.rdoGPIODisable.TabStop = true;
            this.rdoGPIODisable.Text = "不启用";
            this.rdoGPIODisable.UseVisualStyleBackColor = true;
            this.rdoGPIODisable.CheckedChanged += new System.EventHandler(this.RdoGPIODisable_CheckedChanged);
            // 
            // rdoGPIOEnable
            // 
            this.rdoGPIOEnable.AutoSize = true;
            this.rdoGPIOEnable.Location = new System.Drawing.Point(7, 5);
            this.rdoGPIOEnable.Name = "rdoGPIOEnable";
            this.rdoGPIOEnable.Size = new System.Drawing.Size(47, 16);
            this.rdoGPIOEnable.TabIndex = 0;
            this.rdoGPIOEnable.Text = "启用";
            this.rdoGPIOEnable.UseVisualStyleBackColor = true;
            this.rdoGPIOEnable.CheckedChanged += new System.EventHandler(this.RdoGPIOEnable_CheckedChanged);
            // 
            //  tabGPS
            // 
            this.tabGPS.Controls.Add(this.pnlGps);
            this.tabGPS.Controls.Add(this.panel170);
            this.tabGPS.Location = new System.Drawing.Point(4, 22);
            this.tabGPS.Name = "tabGPS";
            this.tabGPS.Size = new System.Drawing.Size(687, 574);
            this.tabGPS.TabIndex = 9;
            this.tabGPS.Text = "GPS";
            this.tabGPS.UseVisualStyleBackColor = true;
            // 
            // pnlGps
            // 
            this.pnlGps.Controls.Add(this.label201);
            this.pnlGps.Controls.Add(this.label200);
            this.pnlGps.Controls.Add(this.panel155);
            this.pnlGps.Controls.Add(this.panel149);
            this.pnlGps.Location = new System.Drawing.Point(0, 24);
            this.pnlGps.Name = "pnlGps";
            this.pnlGps.Size = new System.Drawing.Size(675, 561);
            this.pnlGps.TabIndex = 7;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(3, 215);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(65, 12);
            this.label201.TabIndex = 6;
            this.label201.Text = "上报设置：";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(5, 7);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(65, 12);
            this.label200.TabIndex = 5;
            this.label200.Text = "硬件设置：";
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.panel169);
            this.panel155.Controls.Add(this.panel168);
            this.panel155.Controls.Add(this.panel166);
            this.panel155.Controls.Add(this.panel165);
            this.panel155.Controls.Add(this.panel163);
            this.panel155.Controls.Add(this.panel162);
            this.panel155.Controls.Add(this.panel161);
            this.panel155.Controls.Add(this.panel159);
            this.panel155.Controls.Add(this.panel157);
            this.panel155.Controls.Add(this.panel156);
            this.panel155.Location = new System.Drawing.Point(0, 232);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(660, 310);
            this.panel155.TabIndex = 3;
            // 
            // panel169
            // 
            this.panel169.Controls.Add(this.label207);
            this.panel169.Controls.Add(this.cobGpsUpPort);
            this.panel169.Controls.Add(this.label199);
            this.panel169.Location = new System.Drawing.Point(0, 270);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(650, 25);
            this.panel169.TabIndex = 20;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(380, 7);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(269, 12);
            this.label207.TabIndex = 24;
            this.label207.Text = "提示：默认空 为自动捆绑GPS串口对应的网络通道";
            // 
            // cobGpsUpPort
            // 
            this.cobGpsUpPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGpsUpPort.FormattingEnabled = true;
            this.cobGpsUpPort.ItemHeight = 12;
            this.cobGpsUpPort.Location = new System.Drawing.Point(168, 2);
            this.cobGpsUpPort.Name = "cobGpsUpPort";
            this.cobGpsUpPort.Size = new System.Drawing.Size(121, 20);
            this.cobGpsUpPort.TabIndex = 18;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(5, 7);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(59, 12);
            this.label199.TabIndex = 0;
            this.label199.Text = "上报通道:";
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.label206);
            this.panel168.Controls.Add(this.label205);
            this.panel168.Controls.Add(this.txtGpsStatu);
            this.panel168.Controls.Add(this.label196);
            this.panel168.Location = new System.Drawing.Point(0, 240);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(650, 25);
            this.panel168.TabIndex = 19;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(380, 7);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(191, 12);
            this.label206.TabIndex = 23;
            this.label206.Text = "提示：GPS设备状态报文的上报间隔";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(294, 7);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(77, 12);
            this.label205.TabIndex = 2;
            this.label205.Text = "(单位：分钟)";
            // 
            // txtGpsStatu
            // 
            this.txtGpsStatu.Location = new System.Drawing.Point(168, 2);
            this.txtGpsStatu.Name = "txtGpsStatu";
            this.txtGpsStatu.Size = new System.Drawing.Size(120, 21);
            this.txtGpsStatu.TabIndex = 1;
            this.txtGpsStatu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtNunber_KeyPress);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(5, 7);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(59, 12);
            this.label196.TabIndex = 0;
            this.label196.Text = "状态更新:";
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.label204);
            this.panel166.Controls.Add(this.txtGpsSub);
            this.panel166.Controls.Add(this.label195);
            this.panel166.Location = new System.Drawing.Point(0, 210);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(650, 25);
            this.panel166.TabIndex = 18;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(380, 7);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(125, 12);
            this.label204.TabIndex = 22;
            this.label204.Text = "提示：不支持 逗号(,)";
            // 
            // txtGpsSub
            // 
            this.txtGpsSub.Location = new System.Drawing.Point(168, 2);
            this.txtGpsSub.Name = "txtGpsSub";
            this.txtGpsSub.Size = new System.Drawing.Size(120, 21);
            this.txtGpsSub.TabIndex = 1;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(5, 7);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(59, 12);
            this.label195.TabIndex = 0;
            this.label195.Text = "分隔标记:";
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.label203);
            this.panel165.Controls.Add(this.cobGpsMsgBuf);
            this.panel165.Controls.Add(this.label194);
            this.panel165.Location = new System.Drawing.Point(0, 180);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(650, 25);
            this.panel165.TabIndex = 17;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(380, 7);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(125, 12);
            this.label203.TabIndex = 21;
            this.label203.Text = "提示：缓存后一次发送";
            // 
            // cobGpsMsgBuf
            // 
            this.cobGpsMsgBuf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGpsMsgBuf.FormattingEnabled = true;
            this.cobGpsMsgBuf.ItemHeight = 12;
            this.cobGpsMsgBuf.Location = new System.Drawing.Point(168, 2);
            this.cobGpsMsgBuf.Name = "cobGpsMsgBuf";
            this.cobGpsMsgBuf.Size = new System.Drawing.Size(121, 20);
            this.cobGpsMsgBuf.TabIndex = 18;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(5, 7);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(59, 12);
            this.label194.TabIndex = 0;
            this.label194.Text = "报文缓存:";
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.rdoGPSCodeHex);
            this.panel163.Controls.Add(this.rdoGPSCodeJson);
            this.panel163.Controls.Add(this.label193);
            this.panel163.Location = new System.Drawing.Point(0, 150);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(650, 25);
            this.panel163.TabIndex = 16;
            // 
            // rdoGPSCodeHex
            // 
            this.rdoGPSCodeHex.AutoSize = true;
            this.rdoGPSCodeHex.Location = new System.Drawing.Point(228, 5);
            this.rdoGPSCodeHex.Name = "rdoGPSCodeHex";
            this.rdoGPSCodeHex.Size = new System.Drawing.Size(41, 16);
            this.rdoGPSCodeHex.TabIndex = 3;
            this.rdoGPSCodeHex.Text = "HEX";
            this.rdoGPSCodeHex.UseVisualStyleBackColor = true;
            // 
            // rdoGPSCodeJson
            // 
            this.rdoGPSCodeJson.AutoSize = true;
            this.rdoGPSCodeJson.Location = new System.Drawing.Point(168, 5);
            this.rdoGPSCodeJson.Name = "rdoGPSCodeJson";
            this.rdoGPSCodeJson.Size = new System.Drawing.Size(47, 16);
            this.rdoGPSCodeJson.TabIndex = 1;
            this.rdoGPSCodeJson.Text = "JSON";
            this.rdoGPSCodeJson.UseVisualStyleBackColor = true;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(5, 7);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(59, 12);
            this.label193.TabIndex = 0;
            this.label193.Text = "报文格式:";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.rdoGPSGatherMode1);
            this.panel162.Controls.Add(this.rdoGPSGatherMode0);
            this.panel162.Controls.Add(this.label192);
            this.panel162.Location = new System.Drawing.Point(0, 120);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(650, 25);
            this.panel162.TabIndex = 15;
            // 
            // rdoGPSGatherMode1
            // 
            this.rdoGPSGatherMode1.AutoSize = true;
            this.rdoGPSGatherMode1.Location = new System.Drawing.Point(253, 5);
            this.rdoGPSGatherMode1.Name = "rdoGPSGatherMode1";
            this.rdoGPSGatherMode1.Size = new System.Drawing.Size(71, 16);
            this.rdoGPSGatherMode1.TabIndex = 3;
            this.rdoGPSGatherMode1.Text = "连续采集";
            this.rdoGPSGatherMode1.UseVisualStyleBackColor = true;
            // 
            // rdoGPSGatherMode0
            // 
            this.rdoGPSGatherMode0.AutoSize = true;
            this.rdoGPSGatherMode0.Location = new System.Drawing.Point(168, 5);
            this.rdoGPSGatherMode0.Name = "rdoGPSGatherMode0";
            this.rdoGPSGatherMode0.Size = new System.Drawing.Size(71, 16);
            this.rdoGPSGatherMode0.TabIndex = 1;
            this.rdoGPSGatherMode0.Text = "触发采集";
            this.rdoGPSGatherMode0.UseVisualStyleBackColor = true;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(5, 7);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(59, 12);
            this.label192.TabIndex = 0;
            this.label192.Text = "采集方式:";
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.txtGPSGatherTime);
            this.panel161.Controls.Add(this.label191);
            this.panel161.Location = new System.Drawing.Point(0, 90);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(650, 25);
            this.panel161.TabIndex = 14;
            // 
            // txtGPSGatherTime
            // 
            this.txtGPSGatherTime.Location = new System.Drawing.Point(168, 2);
            this.txtGPSGatherTime.Name = "txtGPSGatherTime";
            this.txtGPSGatherTime.Size = new System.Drawing.Size(120, 21);
            this.txtGPSGatherTime.TabIndex = 1;
        }
    }
}
