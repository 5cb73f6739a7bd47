using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace VB_Trainer
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            about = new System.Windows.Forms.Button();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            ColorDialog1 = new System.Windows.Forms.ColorDialog();
            fxTab = new System.Windows.Forms.TabPage();
            Label3 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            Label2 = new System.Windows.Forms.Label();
            fxModeBut = new System.Windows.Forms.Button();
            TabPage2 = new System.Windows.Forms.TabPage();
            camerabox = new System.Windows.Forms.GroupBox();
            cameraInfoBox = new System.Windows.Forms.Label();
            applyCam = new System.Windows.Forms.Button();
            camSelBox = new System.Windows.Forms.ComboBox();
            Label1 = new System.Windows.Forms.Label();
            crsh = new System.Windows.Forms.Button();
            lbl = new System.Windows.Forms.Label();
            rstLevel = new System.Windows.Forms.Button();
            TabPage1 = new System.Windows.Forms.TabPage();
            fbl = new System.Windows.Forms.CheckBox();
            fpsCHK = new System.Windows.Forms.CheckBox();
            shdCam = new System.Windows.Forms.CheckBox();
            rdrDIS = new System.Windows.Forms.CheckBox();
            clbL = new System.Windows.Forms.CheckBox();
            frzWRLD = new System.Windows.Forms.CheckBox();
            itmNoHalo = new System.Windows.Forms.CheckBox();
            frzPlr = new System.Windows.Forms.CheckBox();
            frcDNGR = new System.Windows.Forms.CheckBox();
            blinkICO = new System.Windows.Forms.CheckBox();
            blinkWPN = new System.Windows.Forms.CheckBox();
            blinkST = new System.Windows.Forms.CheckBox();
            blinkHP = new System.Windows.Forms.CheckBox();
            radarBox = new System.Windows.Forms.CheckBox();
            debugBox = new System.Windows.Forms.CheckBox();
            hpBox = new System.Windows.Forms.CheckBox();
            textBox = new System.Windows.Forms.CheckBox();
            SkyBox = new System.Windows.Forms.CheckBox();
            hudBox = new System.Windows.Forms.CheckBox();
            stTAB = new System.Windows.Forms.TabControl();
            dAI = new CheckBox();
            fxTab.SuspendLayout();
            TabPage2.SuspendLayout();
            camerabox.SuspendLayout();
            TabPage1.SuspendLayout();
            stTAB.SuspendLayout();
            SuspendLayout();
            // 
            // about
            // 
            about.Location = new System.Drawing.Point(342, 430);
            about.Name = "about";
            about.Size = new System.Drawing.Size(75, 23);
            about.TabIndex = 10;
            about.Text = "About";
            about.UseVisualStyleBackColor = true;
            about.Click += about_Click;
            // 
            // toolTip1
            // 
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 15;
            toolTip1.ReshowDelay = 500;
            toolTip1.ShowAlways = true;
            // 
            // fxTab
            // 
            fxTab.BackgroundImage = (System.Drawing.Image)resources.GetObject("fxTab.BackgroundImage");
            fxTab.Controls.Add(Label3);
            fxTab.Controls.Add(TextBox1);
            fxTab.Controls.Add(Label2);
            fxTab.Controls.Add(fxModeBut);
            fxTab.Location = new System.Drawing.Point(4, 22);
            fxTab.Name = "fxTab";
            fxTab.Padding = new System.Windows.Forms.Padding(3);
            fxTab.Size = new System.Drawing.Size(424, 372);
            fxTab.TabIndex = 2;
            fxTab.Text = "FX Mode";
            fxTab.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = System.Drawing.Color.Linen;
            Label3.Location = new System.Drawing.Point(31, 278);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(37, 13);
            Label3.TabIndex = 3;
            Label3.Text = "Status";
            // 
            // TextBox1
            // 
            TextBox1.Location = new System.Drawing.Point(8, 275);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(17, 20);
            TextBox1.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 8.25f, (FontStyle.Bold), GraphicsUnit.Point, (byte)(238));
            Label2.ForeColor = System.Drawing.Color.Linen;
            Label2.Location = new System.Drawing.Point(6, 254);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(397, 13);
            Label2.TabIndex = 1;
            Label2.Text = "Once you hit the button, FX Mode stays forced until the game is closed!";
            // 
            // fxModeBut
            // 
            fxModeBut.Font = new System.Drawing.Font("Microsoft Sans Serif", 24.0f, (FontStyle.Regular), GraphicsUnit.Point, (byte)(238));
            fxModeBut.Location = new System.Drawing.Point(6, 7);
            fxModeBut.Name = "fxModeBut";
            fxModeBut.Size = new System.Drawing.Size(412, 235);
            fxModeBut.TabIndex = 0;
            fxModeBut.Text = "Force FX Mode";
            fxModeBut.UseVisualStyleBackColor = true;
            fxModeBut.Click += fxModeBut_Click;
            // 
            // TabPage2
            // 
            TabPage2.BackgroundImage = (System.Drawing.Image)resources.GetObject("TabPage2.BackgroundImage");
            TabPage2.Controls.Add(camerabox);
            TabPage2.Controls.Add(Label1);
            TabPage2.Controls.Add(crsh);
            TabPage2.Controls.Add(lbl);
            TabPage2.Controls.Add(rstLevel);
            TabPage2.Location = new System.Drawing.Point(4, 22);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(424, 372);
            TabPage2.TabIndex = 1;
            TabPage2.Text = "Advanced";
            TabPage2.UseVisualStyleBackColor = true;
            // 
            // camerabox
            // 
            camerabox.Controls.Add(cameraInfoBox);
            camerabox.Controls.Add(applyCam);
            camerabox.Controls.Add(camSelBox);
            camerabox.ForeColor = System.Drawing.Color.Linen;
            camerabox.Location = new System.Drawing.Point(6, 261);
            camerabox.Name = "camerabox";
            camerabox.Size = new System.Drawing.Size(236, 105);
            camerabox.TabIndex = 16;
            camerabox.TabStop = false;
            camerabox.Text = "Camera";
            // 
            // cameraInfoBox
            // 
            cameraInfoBox.AutoSize = true;
            cameraInfoBox.Font = new Font("Microsoft Sans Serif", 8.25f, (FontStyle.Regular), GraphicsUnit.Point, (byte)(238));
            cameraInfoBox.Location = new System.Drawing.Point(39, 74);
            cameraInfoBox.Name = "cameraInfoBox";
            cameraInfoBox.Size = new System.Drawing.Size(148, 13);
            cameraInfoBox.TabIndex = 17;
            cameraInfoBox.Text = "0 - Normal 1 - Free 2 - Locked";
            // 
            // applyCam
            // 
            applyCam.ForeColor = SystemColors.ControlText;
            applyCam.Location = new System.Drawing.Point(6, 46);
            applyCam.Name = "applyCam";
            applyCam.Size = new System.Drawing.Size(224, 25);
            applyCam.TabIndex = 16;
            applyCam.Text = "Apply";
            applyCam.UseVisualStyleBackColor = true;
            applyCam.Click += applyCam_Click;
            // 
            // camSelBox
            // 
            camSelBox.Cursor = Cursors.SizeAll;
            camSelBox.FormattingEnabled = true;
            camSelBox.Items.AddRange(new object[] { "0", "1", "2" });
            camSelBox.Location = new System.Drawing.Point(7, 19);
            camSelBox.Name = "camSelBox";
            camSelBox.Size = new System.Drawing.Size(223, 21);
            camSelBox.TabIndex = 15;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.Linen;
            Label1.Location = new System.Drawing.Point(180, 45);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(44, 13);
            Label1.TabIndex = 14;
            Label1.Text = "why not";
            // 
            // crsh
            // 
            crsh.Location = new System.Drawing.Point(141, 6);
            crsh.Name = "crsh";
            crsh.Size = new System.Drawing.Size(119, 36);
            crsh.TabIndex = 13;
            crsh.Text = "Crash";
            crsh.UseVisualStyleBackColor = true;
            crsh.Click += crsh_Click;
            // 
            // lbl
            // 
            lbl.AutoSize = true;
            lbl.ForeColor = System.Drawing.Color.Linen;
            lbl.Location = new System.Drawing.Point(20, 45);
            lbl.Name = "lbl";
            lbl.Size = new System.Drawing.Size(103, 13);
            lbl.TabIndex = 12;
            lbl.Text = "Requires empty map";
            // 
            // rstLevel
            // 
            rstLevel.Location = new System.Drawing.Point(6, 6);
            rstLevel.Name = "rstLevel";
            rstLevel.Size = new System.Drawing.Size(129, 36);
            rstLevel.TabIndex = 11;
            rstLevel.Text = "Restart level and add player (4 MAX)";
            rstLevel.UseVisualStyleBackColor = true;
            rstLevel.Click += rstLevel_Click;
            // 
            // TabPage1
            // 
            TabPage1.BackgroundImage = (System.Drawing.Image)resources.GetObject("TabPage1.BackgroundImage");
            TabPage1.Controls.Add(dAI);
            TabPage1.Controls.Add(fbl);
            TabPage1.Controls.Add(fpsCHK);
            TabPage1.Controls.Add(shdCam);
            TabPage1.Controls.Add(rdrDIS);
            TabPage1.Controls.Add(clbL);
            TabPage1.Controls.Add(frzWRLD);
            TabPage1.Controls.Add(itmNoHalo);
            TabPage1.Controls.Add(frzPlr);
            TabPage1.Controls.Add(frcDNGR);
            TabPage1.Controls.Add(blinkICO);
            TabPage1.Controls.Add(blinkWPN);
            TabPage1.Controls.Add(blinkST);
            TabPage1.Controls.Add(blinkHP);
            TabPage1.Controls.Add(radarBox);
            TabPage1.Controls.Add(debugBox);
            TabPage1.Controls.Add(hpBox);
            TabPage1.Controls.Add(textBox);
            TabPage1.Controls.Add(SkyBox);
            TabPage1.Controls.Add(hudBox);
            TabPage1.Location = new System.Drawing.Point(4, 22);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(424, 372);
            TabPage1.TabIndex = 0;
            TabPage1.Text = "Basic";
            TabPage1.UseVisualStyleBackColor = true;
            // 
            // fbl
            // 
            fbl.AutoSize = true;
            fbl.BackColor = Color.Transparent;
            fbl.ForeColor = System.Drawing.Color.Linen;
            fbl.Location = new System.Drawing.Point(161, 75);
            fbl.Name = "fbl";
            fbl.Size = new System.Drawing.Size(68, 17);
            fbl.TabIndex = 25;
            fbl.Text = "Fullbright";
            fbl.UseVisualStyleBackColor = false;
            fbl.CheckedChanged += fbl_CheckedChanged;
            // 
            // fpsCHK
            // 
            fpsCHK.AutoSize = true;
            fpsCHK.BackColor = Color.Transparent;
            fpsCHK.ForeColor = System.Drawing.Color.Linen;
            fpsCHK.Location = new System.Drawing.Point(3, 328);
            fpsCHK.Name = "fpsCHK";
            fpsCHK.Size = new System.Drawing.Size(86, 17);
            fpsCHK.TabIndex = 24;
            fpsCHK.Text = "FPS Counter";
            fpsCHK.UseVisualStyleBackColor = false;
            fpsCHK.CheckedChanged += fpsCHK_CheckedChanged;
            // 
            // shdCam
            // 
            shdCam.AutoSize = true;
            shdCam.BackColor = Color.Transparent;
            shdCam.ForeColor = System.Drawing.Color.Linen;
            shdCam.Location = new System.Drawing.Point(3, 121);
            shdCam.Name = "shdCam";
            shdCam.Size = new System.Drawing.Size(144, 17);
            shdCam.TabIndex = 23;
            shdCam.Text = "Shadow Camera Check?";
            shdCam.UseVisualStyleBackColor = false;
            shdCam.CheckedChanged += shdCAM_CheckedChanged;
            // 
            // rdrDIS
            // 
            rdrDIS.AutoSize = true;
            rdrDIS.BackColor = Color.Transparent;
            rdrDIS.ForeColor = System.Drawing.Color.Linen;
            rdrDIS.Location = new System.Drawing.Point(161, 52);
            rdrDIS.Name = "rdrDIS";
            rdrDIS.Size = new System.Drawing.Size(105, 17);
            rdrDIS.TabIndex = 21;
            rdrDIS.Text = "Disable/E Radar";
            rdrDIS.UseVisualStyleBackColor = false;
            rdrDIS.CheckedChanged += rdrDIS_CheckedChanged;
            // 
            // clbL
            // 
            clbL.AutoSize = true;
            clbL.BackColor = Color.Transparent;
            clbL.ForeColor = System.Drawing.Color.Linen;
            clbL.Location = new System.Drawing.Point(3, 144);
            clbL.Name = "clbL";
            clbL.Size = new System.Drawing.Size(103, 17);
            clbL.TabIndex = 20;
            clbL.Text = "Calibration Lines";
            clbL.UseVisualStyleBackColor = false;
            clbL.CheckedChanged += clbL_CheckedChanged;
            // 
            // frzWRLD
            // 
            frzWRLD.AutoSize = true;
            frzWRLD.BackColor = Color.Transparent;
            frzWRLD.ForeColor = System.Drawing.Color.Linen;
            frzWRLD.Location = new System.Drawing.Point(3, 75);
            frzWRLD.Name = "frzWRLD";
            frzWRLD.Size = new System.Drawing.Size(89, 17);
            frzWRLD.TabIndex = 18;
            frzWRLD.Text = "Freeze World";
            frzWRLD.UseVisualStyleBackColor = false;
            frzWRLD.CheckedChanged += frzWRLD_CheckedChanged;
            // 
            // itmNoHalo
            // 
            itmNoHalo.AutoSize = true;
            itmNoHalo.BackColor = Color.Transparent;
            itmNoHalo.ForeColor = System.Drawing.Color.Linen;
            itmNoHalo.Location = new System.Drawing.Point(161, 29);
            itmNoHalo.Name = "itmNoHalo";
            itmNoHalo.Size = new System.Drawing.Size(126, 17);
            itmNoHalo.TabIndex = 17;
            itmNoHalo.Text = "Disable Object Anims";
            itmNoHalo.UseVisualStyleBackColor = false;
            itmNoHalo.CheckedChanged += itmNoHalo_CheckedChanged;
            // 
            // frzPlr
            // 
            frzPlr.AutoSize = true;
            frzPlr.BackColor = Color.Transparent;
            frzPlr.ForeColor = System.Drawing.Color.Linen;
            frzPlr.Location = new System.Drawing.Point(3, 305);
            frzPlr.Name = "frzPlr";
            frzPlr.Size = new System.Drawing.Size(90, 17);
            frzPlr.TabIndex = 16;
            frzPlr.Text = "Freeze Player";
            frzPlr.UseVisualStyleBackColor = false;
            frzPlr.CheckedChanged += frzPLR_CheckedChanged;
            // 
            // frcDNGR
            // 
            frcDNGR.AutoSize = true;
            frcDNGR.BackColor = Color.Transparent;
            frcDNGR.ForeColor = System.Drawing.Color.Linen;
            frcDNGR.Location = new System.Drawing.Point(3, 167);
            frcDNGR.Name = "frcDNGR";
            frcDNGR.Size = new System.Drawing.Size(91, 17);
            frcDNGR.TabIndex = 15;
            frcDNGR.Text = "Force Danger";
            frcDNGR.UseVisualStyleBackColor = false;
            frcDNGR.CheckedChanged += frcDNGR_CheckedChanged;
            // 
            // blinkICO
            // 
            blinkICO.AutoSize = true;
            blinkICO.BackColor = Color.Transparent;
            blinkICO.ForeColor = System.Drawing.Color.Linen;
            blinkICO.Location = new System.Drawing.Point(3, 52);
            blinkICO.Name = "blinkICO";
            blinkICO.Size = new System.Drawing.Size(100, 17);
            blinkICO.TabIndex = 14;
            blinkICO.Text = "Blink Cash Icon";
            blinkICO.UseVisualStyleBackColor = false;
            blinkICO.CheckedChanged += blinkICO_CheckedChanged;
            // 
            // blinkWPN
            // 
            blinkWPN.AutoSize = true;
            blinkWPN.BackColor = Color.Transparent;
            blinkWPN.ForeColor = System.Drawing.Color.Linen;
            blinkWPN.Location = new System.Drawing.Point(161, 6);
            blinkWPN.Name = "blinkWPN";
            blinkWPN.Size = new System.Drawing.Size(93, 17);
            blinkWPN.TabIndex = 13;
            blinkWPN.Text = "Blink Weapon";
            blinkWPN.UseVisualStyleBackColor = false;
            blinkWPN.CheckedChanged += blinkWPN_CheckedChanged;
            // 
            // blinkST
            // 
            blinkST.AutoSize = true;
            blinkST.BackColor = Color.Transparent;
            blinkST.ForeColor = System.Drawing.Color.Linen;
            blinkST.Location = new System.Drawing.Point(3, 259);
            blinkST.Name = "blinkST";
            blinkST.Size = new System.Drawing.Size(90, 17);
            blinkST.TabIndex = 12;
            blinkST.Text = "Blink Stamina";
            blinkST.UseVisualStyleBackColor = false;
            blinkST.CheckedChanged += blinkST_CheckedChanged;
            // 
            // blinkHP
            // 
            blinkHP.AutoSize = true;
            blinkHP.BackColor = Color.Transparent;
            blinkHP.ForeColor = System.Drawing.Color.Linen;
            blinkHP.Location = new System.Drawing.Point(3, 213);
            blinkHP.Name = "blinkHP";
            blinkHP.Size = new System.Drawing.Size(67, 17);
            blinkHP.TabIndex = 11;
            blinkHP.Text = "Blink HP";
            blinkHP.UseVisualStyleBackColor = false;
            blinkHP.CheckedChanged += blinkHP_CheckedChanged;
            // 
            // radarBox
            // 
            radarBox.AutoSize = true;
            radarBox.BackColor = Color.Transparent;
            radarBox.ForeColor = System.Drawing.Color.Linen;
            radarBox.Location = new System.Drawing.Point(3, 29);
            radarBox.Name = "radarBox";
            radarBox.Size = new System.Drawing.Size(81, 17);
            radarBox.TabIndex = 10;
            radarBox.Text = "Blink Radar";
            radarBox.UseVisualStyleBackColor = false;
            radarBox.CheckedChanged += RadarBox_CheckedChanged;
            // 
            // debugBox
            // 
            debugBox.AutoSize = true;
            debugBox.BackColor = Color.Transparent;
            debugBox.ForeColor = System.Drawing.Color.Linen;
            debugBox.Location = new System.Drawing.Point(3, 6);
            debugBox.Name = "debugBox";
            debugBox.Size = new System.Drawing.Size(88, 17);
            debugBox.TabIndex = 4;
            debugBox.Text = "Debug Mode";
            debugBox.UseVisualStyleBackColor = false;
            debugBox.CheckedChanged += debugBox_CheckedChanged;
            // 
            // hpBox
            // 
            hpBox.AutoSize = true;
            hpBox.BackColor = Color.Transparent;
            hpBox.ForeColor = System.Drawing.Color.Linen;
            hpBox.Location = new System.Drawing.Point(3, 190);
            hpBox.Name = "hpBox";
            hpBox.Size = new System.Drawing.Size(72, 17);
            hpBox.TabIndex = 6;
            hpBox.Text = "HP Count";
            hpBox.UseVisualStyleBackColor = false;
            hpBox.CheckedChanged += hpBox_CheckedChanged;
            // 
            // textBox
            // 
            textBox.AutoSize = true;
            textBox.BackColor = Color.Transparent;
            textBox.ForeColor = System.Drawing.Color.Linen;
            textBox.Location = new System.Drawing.Point(3, 236);
            textBox.Name = "textBox";
            textBox.Size = new System.Drawing.Size(68, 17);
            textBox.TabIndex = 7;
            textBox.Text = "Text Box";
            textBox.UseVisualStyleBackColor = false;
            textBox.CheckedChanged += textBox_CheckedChanged;
            // 
            // SkyBox
            // 
            SkyBox.AutoSize = true;
            SkyBox.BackColor = Color.Transparent;
            SkyBox.ForeColor = System.Drawing.Color.Linen;
            SkyBox.Location = new System.Drawing.Point(3, 349);
            SkyBox.Name = "SkyBox";
            SkyBox.Size = new System.Drawing.Size(82, 17);
            SkyBox.TabIndex = 9;
            SkyBox.Text = "Disable Sky";
            SkyBox.UseVisualStyleBackColor = false;
            SkyBox.CheckedChanged += SkyBox_CheckedChanged;
            // 
            // hudBox
            // 
            hudBox.AutoSize = true;
            hudBox.BackColor = Color.Transparent;
            hudBox.ForeColor = System.Drawing.Color.Linen;
            hudBox.Location = new System.Drawing.Point(3, 282);
            hudBox.Name = "hudBox";
            hudBox.Size = new System.Drawing.Size(88, 17);
            hudBox.TabIndex = 5;
            hudBox.Text = "Disable HUD";
            hudBox.UseVisualStyleBackColor = false;
            hudBox.CheckedChanged += hudBox_CheckedChanged;
            // 
            // stTAB
            // 
            stTAB.Controls.Add(TabPage1);
            stTAB.Controls.Add(TabPage2);
            stTAB.Controls.Add(fxTab);
            stTAB.Location = new System.Drawing.Point(11, 12);
            stTAB.Name = "stTAB";
            stTAB.SelectedIndex = 0;
            stTAB.Size = new System.Drawing.Size(432, 398);
            stTAB.TabIndex = 12;
            // 
            // dAI
            // 
            dAI.AutoSize = true;
            dAI.BackColor = Color.Transparent;
            dAI.ForeColor = System.Drawing.Color.Linen;
            dAI.Location = new System.Drawing.Point(161, 98);
            dAI.Name = "dAI";
            dAI.Size = new System.Drawing.Size(74, 17);
            dAI.TabIndex = 26;
            dAI.Text = "Disable AI";
            dAI.UseVisualStyleBackColor = false;
            dAI.CheckedChanged += dAI_CheckedChanged;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(455, 465);
            Controls.Add(stTAB);
            Controls.Add(about);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Function Enabler";
            fxTab.ResumeLayout(false);
            fxTab.PerformLayout();
            TabPage2.ResumeLayout(false);
            TabPage2.PerformLayout();
            camerabox.ResumeLayout(false);
            camerabox.PerformLayout();
            TabPage1.ResumeLayout(false);
            TabPage1.PerformLayout();
            stTAB.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal Button about;
        internal ToolTip toolTip1;
        internal ColorDialog ColorDialog1;
        internal TabPage fxTab;
        internal Label Label3;
        internal TextBox TextBox1;
        internal Label Label2;
        internal Button fxModeBut;
        internal TabPage TabPage2;
        internal GroupBox camerabox;
        internal Label cameraInfoBox;
        internal Button applyCam;
        internal ComboBox camSelBox;
        internal Label Label1;
        internal Button crsh;
        internal Label lbl;
        internal Button rstLevel;
        internal TabPage TabPage1;
        internal CheckBox fpsCHK;
        internal CheckBox shdCam;
        internal CheckBox rdrDIS;
        internal CheckBox clbL;
        internal CheckBox frzWRLD;
        internal CheckBox itmNoHalo;
        internal CheckBox frzPlr;
        internal CheckBox frcDNGR;
        internal CheckBox blinkICO;
        internal CheckBox blinkWPN;
        internal CheckBox blinkST;
        internal CheckBox blinkHP;
        internal CheckBox radarBox;
        internal CheckBox debugBox;
        internal CheckBox hpBox;
        internal CheckBox textBox;
        internal CheckBox SkyBox;
        internal CheckBox hudBox;
        internal TabControl stTAB;
        internal CheckBox fbl;
        internal CheckBox dAI;
    }
}
