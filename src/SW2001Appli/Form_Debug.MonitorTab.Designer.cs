namespace SW2001Appli
{
    public partial class Form_Debug : System.Windows.Forms.Form
    {
        private void InitializeMonitorTab()
        {
            // 
            // tabPageReal
            // 
            this.tabPageReal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageReal.Size = new System.Drawing.Size(492, 322);
            this.tabPageReal.TabIndex = 10;
            this.tabPageReal.Text = "モニタ";
            this.tabPageReal.UseVisualStyleBackColor = true;
            // 
            // groupBoxMoni
            // 
            this.groupBoxMoni.Controls.Add(this.labelMon1);
            this.groupBoxMoni.Controls.Add(this.labelMon1H);
            this.groupBoxMoni.Controls.Add(this.labelMon1L);
            this.groupBoxMoni.Controls.Add(this.labelMon1HH);
            this.groupBoxMoni.Controls.Add(this.labelMon1LL);
            this.groupBoxMoni.Controls.Add(this.labelMon2);
            this.groupBoxMoni.Controls.Add(this.labelMon2H);
            this.groupBoxMoni.Controls.Add(this.labelMon2L);
            this.groupBoxMoni.Controls.Add(this.labelMon2HH);
            this.groupBoxMoni.Controls.Add(this.labelMon2LL);
            this.groupBoxMoni.Controls.Add(this.labelMon3);
            this.groupBoxMoni.Controls.Add(this.labelMon3H);
            this.groupBoxMoni.Controls.Add(this.labelMon3L);
            this.groupBoxMoni.Controls.Add(this.labelMon3HH);
            this.groupBoxMoni.Controls.Add(this.labelMon3LL);
            this.groupBoxMoni.Controls.Add(this.labelMon4);
            this.groupBoxMoni.Controls.Add(this.labelMon4H);
            this.groupBoxMoni.Controls.Add(this.labelMon4L);
            this.groupBoxMoni.Controls.Add(this.labelMon4HH);
            this.groupBoxMoni.Controls.Add(this.labelMon4LL);
            this.groupBoxMoni.Controls.Add(this.labelMon5);
            this.groupBoxMoni.Controls.Add(this.labelMon5H);
            this.groupBoxMoni.Controls.Add(this.labelMon5L);
            this.groupBoxMoni.Controls.Add(this.labelMon5HH);
            this.groupBoxMoni.Controls.Add(this.labelMon5LL);
            this.groupBoxMoni.Controls.Add(this.labelMon6);
            this.groupBoxMoni.Controls.Add(this.labelMon6H);
            this.groupBoxMoni.Controls.Add(this.labelMon6L);
            this.groupBoxMoni.Controls.Add(this.labelMon6HH);
            this.groupBoxMoni.Controls.Add(this.labelMon6LL);
            this.groupBoxMoni.Controls.Add(this.labelMon7);
            this.groupBoxMoni.Controls.Add(this.labelMon7H);
            this.groupBoxMoni.Controls.Add(this.labelMon7L);
            this.groupBoxMoni.Controls.Add(this.labelMon7HH);
            this.groupBoxMoni.Controls.Add(this.labelMon7LL);
            this.groupBoxMoni.Controls.Add(this.labelMon8);
            this.groupBoxMoni.Controls.Add(this.labelMon8H);
            this.groupBoxMoni.Controls.Add(this.labelMon8L);
            this.groupBoxMoni.Controls.Add(this.labelMon8HH);
            this.groupBoxMoni.Controls.Add(this.labelMon8LL);
            this.groupBoxMoni.Controls.Add(this.labelMon9);
            this.groupBoxMoni.Controls.Add(this.labelMon9H);
            this.groupBoxMoni.Controls.Add(this.labelMon9L);
            this.groupBoxMoni.Controls.Add(this.labelMon9HH);
            this.groupBoxMoni.Controls.Add(this.labelMon9LL);
            this.groupBoxMoni.Controls.Add(this.labelMon10);
            this.groupBoxMoni.Controls.Add(this.labelMon10H);
            this.groupBoxMoni.Controls.Add(this.labelMon10L);
            this.groupBoxMoni.Controls.Add(this.labelMon10HH);
            this.groupBoxMoni.Controls.Add(this.labelMon10LL);
            this.groupBoxMoni.Controls.Add(this.labelMon11);
            this.groupBoxMoni.Controls.Add(this.labelMon11H);
            this.groupBoxMoni.Controls.Add(this.labelMon11L);
            this.groupBoxMoni.Controls.Add(this.labelMon11HH);
            this.groupBoxMoni.Controls.Add(this.labelMon11LL);
            this.groupBoxMoni.Controls.Add(this.labelMon12);
            this.groupBoxMoni.Controls.Add(this.labelMon12H);
            this.groupBoxMoni.Controls.Add(this.labelMon12L);
            this.groupBoxMoni.Controls.Add(this.labelMon12HH);
            this.groupBoxMoni.Controls.Add(this.labelMon12LL);
            this.groupBoxMoni.Controls.Add(this.labelMon13);
            this.groupBoxMoni.Controls.Add(this.labelMon13H);
            this.groupBoxMoni.Controls.Add(this.labelMon13L);
            this.groupBoxMoni.Controls.Add(this.labelMon13HH);
            this.groupBoxMoni.Controls.Add(this.labelMon13LL);
            this.groupBoxMoni.Controls.Add(this.labelMon14);
            this.groupBoxMoni.Controls.Add(this.labelMon14H);
            this.groupBoxMoni.Controls.Add(this.labelMon14L);
            this.groupBoxMoni.Controls.Add(this.labelMon14HH);
            this.groupBoxMoni.Controls.Add(this.labelMon14LL);
            this.groupBoxMoni.Controls.Add(this.labelMon15);
            this.groupBoxMoni.Controls.Add(this.labelMon15H);
            this.groupBoxMoni.Controls.Add(this.labelMon15L);
            this.groupBoxMoni.Controls.Add(this.labelMon15HH);
            this.groupBoxMoni.Controls.Add(this.labelMon15LL);
            this.groupBoxMoni.Controls.Add(this.labelMon16);
            this.groupBoxMoni.Controls.Add(this.labelMon16H);
            this.groupBoxMoni.Controls.Add(this.labelMon16L);
            this.groupBoxMoni.Controls.Add(this.labelMon16HH);
            this.groupBoxMoni.Controls.Add(this.labelMon16LL);
            this.groupBoxMoni.Controls.Add(this.labelMon17);
            this.groupBoxMoni.Controls.Add(this.labelMon17H);
            this.groupBoxMoni.Controls.Add(this.labelMon17L);
            this.groupBoxMoni.Controls.Add(this.labelMon17HH);
            this.groupBoxMoni.Controls.Add(this.labelMon17LL);
            this.groupBoxMoni.Controls.Add(this.labelMon18);
            this.groupBoxMoni.Controls.Add(this.labelMon18H);
            this.groupBoxMoni.Controls.Add(this.labelMon18L);
            this.groupBoxMoni.Controls.Add(this.labelMon18HH);
            this.groupBoxMoni.Controls.Add(this.labelMon18LL);
            this.groupBoxMoni.Controls.Add(this.labelMon19);
            this.groupBoxMoni.Controls.Add(this.labelMon19H);
            this.groupBoxMoni.Controls.Add(this.labelMon19L);
            this.groupBoxMoni.Controls.Add(this.labelMon19HH);
            this.groupBoxMoni.Controls.Add(this.labelMon19LL);
            this.groupBoxMoni.Controls.Add(this.labelMon20);
            this.groupBoxMoni.Controls.Add(this.labelMon20H);
            this.groupBoxMoni.Controls.Add(this.labelMon20L);
            this.groupBoxMoni.Controls.Add(this.labelMon20HH);
            this.groupBoxMoni.Controls.Add(this.labelMon20LL);
            this.groupBoxMoni.Controls.Add(this.labelMon21);
            this.groupBoxMoni.Controls.Add(this.labelMon21H);
            this.groupBoxMoni.Controls.Add(this.labelMon21L);
            this.groupBoxMoni.Controls.Add(this.labelMon21HH);
            this.groupBoxMoni.Controls.Add(this.labelMon21LL);
            this.groupBoxMoni.Controls.Add(this.labelMon22);
            this.groupBoxMoni.Controls.Add(this.labelMon22H);
            this.groupBoxMoni.Controls.Add(this.labelMon22L);
            this.groupBoxMoni.Controls.Add(this.labelMon22HH);
            this.groupBoxMoni.Controls.Add(this.labelMon22LL);
            this.groupBoxMoni.Controls.Add(this.labelMon23);
            this.groupBoxMoni.Controls.Add(this.labelMon23H);
            this.groupBoxMoni.Controls.Add(this.labelMon23L);
            this.groupBoxMoni.Controls.Add(this.labelMon23HH);
            this.groupBoxMoni.Controls.Add(this.labelMon23LL);
            this.groupBoxMoni.Controls.Add(this.labelMon24);
            this.groupBoxMoni.Controls.Add(this.labelMon24H);
            this.groupBoxMoni.Controls.Add(this.labelMon24L);
            this.groupBoxMoni.Controls.Add(this.labelMon24HH);
            this.groupBoxMoni.Controls.Add(this.labelMon24LL);
            this.groupBoxMoni.Controls.Add(this.labelMonHipot);
            this.groupBoxMoni.Controls.Add(this.labelMonHipH);
            this.groupBoxMoni.Controls.Add(this.labelMonHipL);
            this.groupBoxMoni.Controls.Add(this.labelMonImpulse);
            this.groupBoxMoni.Controls.Add(this.labelMonImpH);
            this.groupBoxMoni.Controls.Add(this.labelMonImpL);
            this.groupBoxMoni.Controls.Add(this.labelMonResistance);
            this.groupBoxMoni.Controls.Add(this.labelMonResH);
            this.groupBoxMoni.Controls.Add(this.labelMonResL);
            this.groupBoxMoni.Controls.Add(this.labelMonLCR);
            this.groupBoxMoni.Controls.Add(this.labelMonLcrH);
            this.groupBoxMoni.Controls.Add(this.labelMonLcrL);
            this.groupBoxMoni.Controls.Add(this.labelMonLH1);
            this.groupBoxMoni.Controls.Add(this.labelMonLH1H);
            this.groupBoxMoni.Controls.Add(this.labelMonLH1L);
            this.groupBoxMoni.Controls.Add(this.labelMonLH1HH);
            this.groupBoxMoni.Controls.Add(this.labelMonLH1LL);
            this.groupBoxMoni.Controls.Add(this.labelMonLH2);
            this.groupBoxMoni.Controls.Add(this.labelMonLH2H);
            this.groupBoxMoni.Controls.Add(this.labelMonLH2L);
            this.groupBoxMoni.Controls.Add(this.labelMonLH2HH);
            this.groupBoxMoni.Controls.Add(this.labelMonLH2LL);
            this.groupBoxMoni.Controls.Add(this.labelMonPD);
            this.groupBoxMoni.Controls.Add(this.labelMonPDH);
            this.groupBoxMoni.Controls.Add(this.labelMonPDL);
            this.groupBoxMoni.Controls.Add(this.labelMonProtect);
            this.groupBoxMoni.Controls.Add(this.labelMonProtectH);
            this.groupBoxMoni.Controls.Add(this.labelMonProtectL);
            this.groupBoxMoni.Controls.Add(this.label29);
            this.groupBoxMoni.Controls.Add(this.labelMonTrigH);
            this.groupBoxMoni.Controls.Add(this.labelMonTrigL);
            this.groupBoxMoni.Controls.Add(this.buttonMonRedisp);
            this.groupBoxMoni.Location = new System.Drawing.Point(6, 6);
            this.groupBoxMoni.Name = "groupBoxMoni";
            this.groupBoxMoni.Size = new System.Drawing.Size(480, 200);
            this.groupBoxMoni.TabIndex = 0;
            this.groupBoxMoni.TabStop = false;
            this.groupBoxMoni.Text = "リレーモニタ";
            // 
            // labelMon11L
            // 
            this.labelMon11L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon11L.Location = new System.Drawing.Point(51, 164);
            // 
            // labelMon11HH
            // 
            this.labelMon11HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon11HH.Location = new System.Drawing.Point(70, 164);
            this.labelMon11HH.Name = "labelMon11HH";
            this.labelMon11HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon11HH.TabIndex = 121;
            this.labelMon11HH.Text = "H'";
            this.labelMon11HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon11LL
            // 
            this.labelMon11LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon11LL.Location = new System.Drawing.Point(89, 164);
            this.labelMon11LL.Name = "labelMon11LL";
            this.labelMon11LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon11LL.TabIndex = 122;
            this.labelMon11LL.Text = "L'";
            this.labelMon11LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon12
            // 
            this.labelMon12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon12.Location = new System.Drawing.Point(6, 180);
            this.labelMon12.Name = "labelMon12";
            this.labelMon12.Size = new System.Drawing.Size(20, 11);
            this.labelMon12.TabIndex = 123;
            this.labelMon12.Text = "12";
            this.labelMon12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon12H
            // 
            this.labelMon12H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon12H.Location = new System.Drawing.Point(32, 178);
            this.labelMon12H.Name = "labelMon12H";
            this.labelMon12H.Size = new System.Drawing.Size(20, 13);
            this.labelMon12H.TabIndex = 124;
            this.labelMon12H.Text = "H";
            this.labelMon12H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon12L
            // 
            this.labelMon12L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon12L.Location = new System.Drawing.Point(51, 178);
            this.labelMon12L.Name = "labelMon12L";
            this.labelMon12L.Size = new System.Drawing.Size(20, 13);
            this.labelMon12L.TabIndex = 125;
            this.labelMon12L.Text = "L";
            this.labelMon12L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon12HH
            // 
            this.labelMon12HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon12HH.Location = new System.Drawing.Point(70, 178);
            this.labelMon12HH.Name = "labelMon12HH";
            this.labelMon12HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon12HH.TabIndex = 126;
            this.labelMon12HH.Text = "H'";
            this.labelMon12HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon12LL
            // 
            this.labelMon12LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon12LL.Location = new System.Drawing.Point(89, 178);
            this.labelMon12LL.Name = "labelMon12LL";
            this.labelMon12LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon12LL.TabIndex = 127;
            this.labelMon12LL.Text = "L'";
            this.labelMon12LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon13
            // 
            this.labelMon13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon13.Location = new System.Drawing.Point(120, 28);
            this.labelMon13.Name = "labelMon13";
            this.labelMon13.Size = new System.Drawing.Size(20, 11);
            this.labelMon13.TabIndex = 128;
            this.labelMon13.Text = "13";
            this.labelMon13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon13H
            // 
            this.labelMon13H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon13H.Location = new System.Drawing.Point(146, 26);
            this.labelMon13H.Name = "labelMon13H";
            this.labelMon13H.Size = new System.Drawing.Size(20, 13);
            this.labelMon13H.TabIndex = 129;
            this.labelMon13H.Text = "H";
            this.labelMon13H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon13L
            // 
            this.labelMon13L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon13L.Location = new System.Drawing.Point(165, 26);
            this.labelMon13L.Name = "labelMon13L";
            this.labelMon13L.Size = new System.Drawing.Size(20, 13);
            this.labelMon13L.TabIndex = 130;
            this.labelMon13L.Text = "L";
            this.labelMon13L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon13HH
            // 
            this.labelMon13HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon13HH.Location = new System.Drawing.Point(184, 26);
            this.labelMon13HH.Name = "labelMon13HH";
            this.labelMon13HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon13HH.TabIndex = 131;
            this.labelMon13HH.Text = "H'";
            this.labelMon13HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon13LL
            // 
            this.labelMon13LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon13LL.Location = new System.Drawing.Point(203, 26);
            this.labelMon13LL.Name = "labelMon13LL";
            this.labelMon13LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon13LL.TabIndex = 132;
            this.labelMon13LL.Text = "L'";
            this.labelMon13LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon14
            // 
            this.labelMon14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon14.Location = new System.Drawing.Point(120, 42);
            this.labelMon14.Name = "labelMon14";
            this.labelMon14.Size = new System.Drawing.Size(20, 11);
            this.labelMon14.TabIndex = 133;
            this.labelMon14.Text = "14";
            this.labelMon14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon14H
            // 
            this.labelMon14H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon14H.Location = new System.Drawing.Point(146, 40);
            this.labelMon14H.Name = "labelMon14H";
            this.labelMon14H.Size = new System.Drawing.Size(20, 13);
            this.labelMon14H.TabIndex = 134;
            this.labelMon14H.Text = "H";
            this.labelMon14H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon14L
            // 
            this.labelMon14L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon14L.Location = new System.Drawing.Point(165, 40);
            this.labelMon14L.Name = "labelMon14L";
            this.labelMon14L.Size = new System.Drawing.Size(20, 13);
            this.labelMon14L.TabIndex = 135;
            this.labelMon14L.Text = "L";
            this.labelMon14L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon14HH
            // 
            this.labelMon14HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon14HH.Location = new System.Drawing.Point(184, 40);
            this.labelMon14HH.Name = "labelMon14HH";
            this.labelMon14HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon14HH.TabIndex = 136;
            this.labelMon14HH.Text = "H'";
            this.labelMon14HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon14LL
            // 
            this.labelMon14LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon14LL.Location = new System.Drawing.Point(203, 40);
            this.labelMon14LL.Name = "labelMon14LL";
            this.labelMon14LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon14LL.TabIndex = 137;
            this.labelMon14LL.Text = "L'";
            this.labelMon14LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon15
            // 
            this.labelMon15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon15.Location = new System.Drawing.Point(120, 56);
            this.labelMon15.Name = "labelMon15";
            this.labelMon15.Size = new System.Drawing.Size(20, 11);
            this.labelMon15.TabIndex = 138;
            this.labelMon15.Text = "15";
            this.labelMon15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon15H
            // 
            this.labelMon15H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon15H.Location = new System.Drawing.Point(146, 54);
            this.labelMon15H.Name = "labelMon15H";
            this.labelMon15H.Size = new System.Drawing.Size(20, 13);
            this.labelMon15H.TabIndex = 139;
            this.labelMon15H.Text = "H";
            this.labelMon15H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon15L
            // 
            this.labelMon15L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon15L.Location = new System.Drawing.Point(165, 54);
            this.labelMon15L.Name = "labelMon15L";
            this.labelMon15L.Size = new System.Drawing.Size(20, 13);
            this.labelMon15L.TabIndex = 140;
            this.labelMon15L.Text = "L";
            this.labelMon15L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon15HH
            // 
            this.labelMon15HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon15HH.Location = new System.Drawing.Point(184, 54);
            this.labelMon15HH.Name = "labelMon15HH";
            this.labelMon15HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon15HH.TabIndex = 141;
            this.labelMon15HH.Text = "H'";
            this.labelMon15HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon15LL
            // 
            this.labelMon15LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon15LL.Location = new System.Drawing.Point(203, 54);
            this.labelMon15LL.Name = "labelMon15LL";
            this.labelMon15LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon15LL.TabIndex = 142;
            this.labelMon15LL.Text = "L'";
            this.labelMon15LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon16
            // 
            this.labelMon16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon16.Location = new System.Drawing.Point(120, 70);
            this.labelMon16.Name = "labelMon16";
            this.labelMon16.Size = new System.Drawing.Size(20, 11);
            this.labelMon16.TabIndex = 143;
            this.labelMon16.Text = "16";
            this.labelMon16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon16H
            // 
            this.labelMon16H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon16H.Location = new System.Drawing.Point(146, 68);
            this.labelMon16H.Name = "labelMon16H";
            this.labelMon16H.Size = new System.Drawing.Size(20, 13);
            this.labelMon16H.TabIndex = 144;
            this.labelMon16H.Text = "H";
            this.labelMon16H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon16L
            // 
            this.labelMon16L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon16L.Location = new System.Drawing.Point(165, 68);
            this.labelMon16L.Name = "labelMon16L";
            this.labelMon16L.Size = new System.Drawing.Size(20, 13);
            this.labelMon16L.TabIndex = 145;
            this.labelMon16L.Text = "L";
            this.labelMon16L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon16HH
            // 
            this.labelMon16HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon16HH.Location = new System.Drawing.Point(184, 68);
            this.labelMon16HH.Name = "labelMon16HH";
            this.labelMon16HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon16HH.TabIndex = 146;
            this.labelMon16HH.Text = "H'";
            this.labelMon16HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon16LL
            // 
            this.labelMon16LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon16LL.Location = new System.Drawing.Point(203, 68);
            this.labelMon16LL.Name = "labelMon16LL";
            this.labelMon16LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon16LL.TabIndex = 147;
            this.labelMon16LL.Text = "L'";
            this.labelMon16LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon17
            // 
            this.labelMon17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon17.Location = new System.Drawing.Point(120, 83);
            this.labelMon17.Name = "labelMon17";
            this.labelMon17.Size = new System.Drawing.Size(20, 11);
            this.labelMon17.TabIndex = 148;
            this.labelMon17.Text = "17";
            this.labelMon17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon17H
            // 
            this.labelMon17H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon17H.Location = new System.Drawing.Point(146, 81);
            this.labelMon17H.Name = "labelMon17H";
            this.labelMon17H.Size = new System.Drawing.Size(20, 13);
            this.labelMon17H.TabIndex = 149;
            this.labelMon17H.Text = "H";
            this.labelMon17H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon17L
            // 
            this.labelMon17L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon17L.Location = new System.Drawing.Point(165, 81);
            this.labelMon17L.Name = "labelMon17L";
            this.labelMon17L.Size = new System.Drawing.Size(20, 13);
            this.labelMon17L.TabIndex = 150;
            this.labelMon17L.Text = "L";
            this.labelMon17L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon17HH
            // 
            this.labelMon17HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon17HH.Location = new System.Drawing.Point(184, 81);
            this.labelMon17HH.Name = "labelMon17HH";
            this.labelMon17HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon17HH.TabIndex = 151;
            this.labelMon17HH.Text = "H'";
            this.labelMon17HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon17LL
            // 
            this.labelMon17LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon17LL.Location = new System.Drawing.Point(203, 81);
            this.labelMon17LL.Name = "labelMon17LL";
            this.labelMon17LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon17LL.TabIndex = 152;
            this.labelMon17LL.Text = "L'";
            this.labelMon17LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon18
            // 
            this.labelMon18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon18.Location = new System.Drawing.Point(120, 97);
            this.labelMon18.Name = "labelMon18";
            this.labelMon18.Size = new System.Drawing.Size(20, 11);
            this.labelMon18.TabIndex = 153;
            this.labelMon18.Text = "18";
            this.labelMon18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon18H
            // 
            this.labelMon18H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon18H.Location = new System.Drawing.Point(146, 95);
            this.labelMon18H.Name = "labelMon18H";
            this.labelMon18H.Size = new System.Drawing.Size(20, 13);
            this.labelMon18H.TabIndex = 154;
            this.labelMon18H.Text = "H";
            this.labelMon18H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon18L
            // 
            this.labelMon18L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon18L.Location = new System.Drawing.Point(165, 95);
            this.labelMon18L.Name = "labelMon18L";
            this.labelMon18L.Size = new System.Drawing.Size(20, 13);
            this.labelMon18L.TabIndex = 155;
            this.labelMon18L.Text = "L";
            this.labelMon18L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon18HH
            // 
            this.labelMon18HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon18HH.Location = new System.Drawing.Point(184, 95);
            this.labelMon18HH.Name = "labelMon18HH";
            this.labelMon18HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon18HH.TabIndex = 156;
            this.labelMon18HH.Text = "H'";
            this.labelMon18HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon18LL
            // 
            this.labelMon18LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon18LL.Location = new System.Drawing.Point(203, 95);
            this.labelMon18LL.Name = "labelMon18LL";
            this.labelMon18LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon18LL.TabIndex = 157;
            this.labelMon18LL.Text = "L'";
            this.labelMon18LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon19
            // 
            this.labelMon19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon19.Location = new System.Drawing.Point(120, 111);
            this.labelMon19.Name = "labelMon19";
            this.labelMon19.Size = new System.Drawing.Size(20, 11);
            this.labelMon19.TabIndex = 158;
            this.labelMon19.Text = "19";
            this.labelMon19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon19H
            // 
            this.labelMon19H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon19H.Location = new System.Drawing.Point(146, 109);
            this.labelMon19H.Name = "labelMon19H";
            this.labelMon19H.Size = new System.Drawing.Size(20, 13);
            this.labelMon19H.TabIndex = 159;
            this.labelMon19H.Text = "H";
            this.labelMon19H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon19L
            // 
            this.labelMon19L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon19L.Location = new System.Drawing.Point(165, 109);
            this.labelMon19L.Name = "labelMon19L";
            this.labelMon19L.Size = new System.Drawing.Size(20, 13);
            this.labelMon19L.TabIndex = 160;
            this.labelMon19L.Text = "L";
            this.labelMon19L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon19HH
            // 
            this.labelMon19HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon19HH.Location = new System.Drawing.Point(184, 109);
            this.labelMon19HH.Name = "labelMon19HH";
            this.labelMon19HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon19HH.TabIndex = 161;
            this.labelMon19HH.Text = "H'";
            this.labelMon19HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon19LL
            // 
            this.labelMon19LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon19LL.Location = new System.Drawing.Point(203, 109);
            this.labelMon19LL.Name = "labelMon19LL";
            this.labelMon19LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon19LL.TabIndex = 162;
            this.labelMon19LL.Text = "L'";
            this.labelMon19LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon20
            // 
            this.labelMon20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon20.Location = new System.Drawing.Point(120, 125);
            this.labelMon20.Name = "labelMon20";
            this.labelMon20.Size = new System.Drawing.Size(20, 11);
            this.labelMon20.TabIndex = 163;
            this.labelMon20.Text = "20";
            this.labelMon20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon20H
            // 
            this.labelMon20H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon20H.Location = new System.Drawing.Point(146, 123);
            this.labelMon20H.Name = "labelMon20H";
            this.labelMon20H.Size = new System.Drawing.Size(20, 13);
            this.labelMon20H.TabIndex = 164;
            this.labelMon20H.Text = "H";
            this.labelMon20H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon20L
            // 
            this.labelMon20L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon20L.Location = new System.Drawing.Point(165, 123);
            this.labelMon20L.Name = "labelMon20L";
            this.labelMon20L.Size = new System.Drawing.Size(20, 13);
            this.labelMon20L.TabIndex = 165;
            this.labelMon20L.Text = "L";
            this.labelMon20L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon20HH
            // 
            this.labelMon20HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon20HH.Location = new System.Drawing.Point(184, 123);
            this.labelMon20HH.Name = "labelMon20HH";
            this.labelMon20HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon20HH.TabIndex = 166;
            this.labelMon20HH.Text = "H'";
            this.labelMon20HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon20LL
            // 
            this.labelMon20LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon20LL.Location = new System.Drawing.Point(203, 123);
            this.labelMon20LL.Name = "labelMon20LL";
            this.labelMon20LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon20LL.TabIndex = 167;
            this.labelMon20LL.Text = "L'";
            this.labelMon20LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon21
            // 
            this.labelMon21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon21.Location = new System.Drawing.Point(120, 138);
            this.labelMon21.Name = "labelMon21";
            this.labelMon21.Size = new System.Drawing.Size(20, 11);
            this.labelMon21.TabIndex = 168;
            this.labelMon21.Text = "21";
            this.labelMon21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon21H
            // 
            this.labelMon21H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon21H.Location = new System.Drawing.Point(146, 136);
            this.labelMon21H.Name = "labelMon21H";
            this.labelMon21H.Size = new System.Drawing.Size(20, 13);
            this.labelMon21H.TabIndex = 169;
            this.labelMon21H.Text = "H";
            this.labelMon21H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon21L
            // 
            this.labelMon21L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon21L.Location = new System.Drawing.Point(165, 136);
            this.labelMon21L.Name = "labelMon21L";
            this.labelMon21L.Size = new System.Drawing.Size(20, 13);
            this.labelMon21L.TabIndex = 170;
            this.labelMon21L.Text = "L";
            this.labelMon21L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon21HH
            // 
            this.labelMon21HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon21HH.Location = new System.Drawing.Point(184, 136);
            this.labelMon21HH.Name = "labelMon21HH";
            this.labelMon21HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon21HH.TabIndex = 171;
            this.labelMon21HH.Text = "H'";
            this.labelMon21HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon21LL
            // 
            this.labelMon21LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon21LL.Location = new System.Drawing.Point(203, 136);
            this.labelMon21LL.Name = "labelMon21LL";
            this.labelMon21LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon21LL.TabIndex = 172;
            this.labelMon21LL.Text = "L'";
            this.labelMon21LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon22
            // 
            this.labelMon22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon22.Location = new System.Drawing.Point(120, 152);
            this.labelMon22.Name = "labelMon22";
            this.labelMon22.Size = new System.Drawing.Size(20, 11);
            this.labelMon22.TabIndex = 173;
            this.labelMon22.Text = "22";
            this.labelMon22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon22H
            // 
            this.labelMon22H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon22H.Location = new System.Drawing.Point(146, 150);
            this.labelMon22H.Name = "labelMon22H";
            this.labelMon22H.Size = new System.Drawing.Size(20, 13);
            this.labelMon22H.TabIndex = 174;
            this.labelMon22H.Text = "H";
            this.labelMon22H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon22L
            // 
            this.labelMon22L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon22L.Location = new System.Drawing.Point(165, 150);
            this.labelMon22L.Name = "labelMon22L";
            this.labelMon22L.Size = new System.Drawing.Size(20, 13);
            this.labelMon22L.TabIndex = 175;
            this.labelMon22L.Text = "L";
            this.labelMon22L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon22HH
            // 
            this.labelMon22HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon22HH.Location = new System.Drawing.Point(184, 150);
            this.labelMon22HH.Name = "labelMon22HH";
            this.labelMon22HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon22HH.TabIndex = 176;
            this.labelMon22HH.Text = "H'";
            this.labelMon22HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon22LL
            // 
            this.labelMon22LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon22LL.Location = new System.Drawing.Point(203, 150);
            this.labelMon22LL.Name = "labelMon22LL";
            this.labelMon22LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon22LL.TabIndex = 177;
            this.labelMon22LL.Text = "L'";
            this.labelMon22LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon23
            // 
            this.labelMon23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon23.Location = new System.Drawing.Point(120, 166);
            this.labelMon23.Name = "labelMon23";
            this.labelMon23.Size = new System.Drawing.Size(20, 11);
            this.labelMon23.TabIndex = 178;
            this.labelMon23.Text = "23";
            this.labelMon23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon23H
            // 
            this.labelMon23H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon23H.Location = new System.Drawing.Point(146, 164);
            this.labelMon23H.Name = "labelMon23H";
            this.labelMon23H.Size = new System.Drawing.Size(20, 13);
            this.labelMon23H.TabIndex = 179;
            this.labelMon23H.Text = "H";
            this.labelMon23H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon23L
            // 
            this.labelMon23L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon23L.Location = new System.Drawing.Point(165, 164);
            this.labelMon23L.Name = "labelMon23L";
            this.labelMon23L.Size = new System.Drawing.Size(20, 13);
            this.labelMon23L.TabIndex = 180;
            this.labelMon23L.Text = "L";
            this.labelMon23L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon23HH
            // 
            this.labelMon23HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon23HH.Location = new System.Drawing.Point(184, 164);
            this.labelMon23HH.Name = "labelMon23HH";
            this.labelMon23HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon23HH.TabIndex = 181;
            this.labelMon23HH.Text = "H'";
            this.labelMon23HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon23LL
            // 
            this.labelMon23LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon23LL.Location = new System.Drawing.Point(203, 164);
            this.labelMon23LL.Name = "labelMon23LL";
            this.labelMon23LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon23LL.TabIndex = 182;
            this.labelMon23LL.Text = "L'";
            this.labelMon23LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon24
            // 
            this.labelMon24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMon24.Location = new System.Drawing.Point(120, 180);
            this.labelMon24.Name = "labelMon24";
            this.labelMon24.Size = new System.Drawing.Size(20, 11);
            this.labelMon24.TabIndex = 183;
            this.labelMon24.Text = "24";
            this.labelMon24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon24H
            // 
            this.labelMon24H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon24H.Location = new System.Drawing.Point(146, 178);
            this.labelMon24H.Name = "labelMon24H";
            this.labelMon24H.Size = new System.Drawing.Size(20, 13);
            this.labelMon24H.TabIndex = 184;
            this.labelMon24H.Text = "H";
            this.labelMon24H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon24L
            // 
            this.labelMon24L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon24L.Location = new System.Drawing.Point(165, 178);
            this.labelMon24L.Name = "labelMon24L";
            this.labelMon24L.Size = new System.Drawing.Size(20, 13);
            this.labelMon24L.TabIndex = 185;
            this.labelMon24L.Text = "L";
            this.labelMon24L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon24HH
            // 
            this.labelMon24HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon24HH.Location = new System.Drawing.Point(184, 178);
            this.labelMon24HH.Name = "labelMon24HH";
            this.labelMon24HH.Size = new System.Drawing.Size(20, 13);
            this.labelMon24HH.TabIndex = 186;
            this.labelMon24HH.Text = "H'";
            this.labelMon24HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMon24LL
            // 
            this.labelMon24LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMon24LL.Location = new System.Drawing.Point(203, 178);
            this.labelMon24LL.Name = "labelMon24LL";
            this.labelMon24LL.Size = new System.Drawing.Size(20, 13);
            this.labelMon24LL.TabIndex = 187;
            this.labelMon24LL.Text = "L'";
            this.labelMon24LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonHipot
            // 
            this.labelMonHipot.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonHipot.Location = new System.Drawing.Point(228, 27);
            this.labelMonHipot.Name = "labelMonHipot";
            this.labelMonHipot.Size = new System.Drawing.Size(68, 12);
            this.labelMonHipot.TabIndex = 188;
            this.labelMonHipot.Text = "Hipot";
            this.labelMonHipot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonHipH
            // 
            this.labelMonHipH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonHipH.Location = new System.Drawing.Point(300, 26);
            this.labelMonHipH.Name = "labelMonHipH";
            this.labelMonHipH.Size = new System.Drawing.Size(20, 13);
            this.labelMonHipH.TabIndex = 189;
            this.labelMonHipH.Text = "H";
            this.labelMonHipH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonHipL
            // 
            this.labelMonHipL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonHipL.Location = new System.Drawing.Point(319, 26);
            this.labelMonHipL.Name = "labelMonHipL";
            this.labelMonHipL.Size = new System.Drawing.Size(20, 13);
            this.labelMonHipL.TabIndex = 190;
            this.labelMonHipL.Text = "L";
            this.labelMonHipL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonImpulse
            // 
            this.labelMonImpulse.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonImpulse.Location = new System.Drawing.Point(228, 41);
            this.labelMonImpulse.Name = "labelMonImpulse";
            this.labelMonImpulse.Size = new System.Drawing.Size(68, 12);
            this.labelMonImpulse.TabIndex = 191;
            this.labelMonImpulse.Text = "Impulse";
            this.labelMonImpulse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonImpH
            // 
            this.labelMonImpH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonImpH.Location = new System.Drawing.Point(300, 40);
            this.labelMonImpH.Name = "labelMonImpH";
            this.labelMonImpH.Size = new System.Drawing.Size(20, 13);
            this.labelMonImpH.TabIndex = 192;
            this.labelMonImpH.Text = "H";
            this.labelMonImpH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonImpL
            // 
            this.labelMonImpL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonImpL.Location = new System.Drawing.Point(319, 40);
            this.labelMonImpL.Name = "labelMonImpL";
            this.labelMonImpL.Size = new System.Drawing.Size(20, 13);
            this.labelMonImpL.TabIndex = 193;
            this.labelMonImpL.Text = "L";
            this.labelMonImpL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonResistance
            // 
            this.labelMonResistance.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonResistance.Location = new System.Drawing.Point(228, 55);
            this.labelMonResistance.Name = "labelMonResistance";
            this.labelMonResistance.Size = new System.Drawing.Size(68, 12);
            this.labelMonResistance.TabIndex = 194;
            this.labelMonResistance.Text = "Resistance";
            this.labelMonResistance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonResH
            // 
            this.labelMonResH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonResH.Location = new System.Drawing.Point(300, 54);
            this.labelMonResH.Name = "labelMonResH";
            this.labelMonResH.Size = new System.Drawing.Size(20, 13);
            this.labelMonResH.TabIndex = 195;
            this.labelMonResH.Text = "H";
            this.labelMonResH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonResL
            // 
            this.labelMonResL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonResL.Location = new System.Drawing.Point(319, 54);
            this.labelMonResL.Name = "labelMonResL";
            this.labelMonResL.Size = new System.Drawing.Size(20, 13);
            this.labelMonResL.TabIndex = 196;
            this.labelMonResL.Text = "L";
            this.labelMonResL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLCR
            // 
            this.labelMonLCR.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonLCR.Location = new System.Drawing.Point(228, 69);
            this.labelMonLCR.Name = "labelMonLCR";
            this.labelMonLCR.Size = new System.Drawing.Size(68, 12);
            this.labelMonLCR.TabIndex = 197;
            this.labelMonLCR.Text = "LCR";
            this.labelMonLCR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonLcrH
            // 
            this.labelMonLcrH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLcrH.Location = new System.Drawing.Point(300, 68);
            this.labelMonLcrH.Name = "labelMonLcrH";
            this.labelMonLcrH.Size = new System.Drawing.Size(20, 13);
            this.labelMonLcrH.TabIndex = 198;
            this.labelMonLcrH.Text = "H";
            this.labelMonLcrH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLcrL
            // 
            this.labelMonLcrL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLcrL.Location = new System.Drawing.Point(319, 68);
            this.labelMonLcrL.Name = "labelMonLcrL";
            this.labelMonLcrL.Size = new System.Drawing.Size(20, 13);
            this.labelMonLcrL.TabIndex = 199;
            this.labelMonLcrL.Text = "L";
            this.labelMonLcrL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH1
            // 
            this.labelMonLH1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonLH1.Location = new System.Drawing.Point(228, 82);
            this.labelMonLH1.Name = "labelMonLH1";
            this.labelMonLH1.Size = new System.Drawing.Size(68, 12);
            this.labelMonLH1.TabIndex = 200;
            this.labelMonLH1.Text = "LH1";
            this.labelMonLH1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonLH1H
            // 
            this.labelMonLH1H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH1H.Location = new System.Drawing.Point(300, 81);
            this.labelMonLH1H.Name = "labelMonLH1H";
            this.labelMonLH1H.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH1H.TabIndex = 201;
            this.labelMonLH1H.Text = "H";
            this.labelMonLH1H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH1L
            // 
            this.labelMonLH1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH1L.Location = new System.Drawing.Point(319, 81);
            this.labelMonLH1L.Name = "labelMonLH1L";
            this.labelMonLH1L.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH1L.TabIndex = 202;
            this.labelMonLH1L.Text = "L";
            this.labelMonLH1L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH1HH
            // 
            this.labelMonLH1HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH1HH.Location = new System.Drawing.Point(338, 81);
            this.labelMonLH1HH.Name = "labelMonLH1HH";
            this.labelMonLH1HH.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH1HH.TabIndex = 203;
            this.labelMonLH1HH.Text = "H'";
            this.labelMonLH1HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH1LL
            // 
            this.labelMonLH1LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH1LL.Location = new System.Drawing.Point(357, 81);
            this.labelMonLH1LL.Name = "labelMonLH1LL";
            this.labelMonLH1LL.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH1LL.TabIndex = 204;
            this.labelMonLH1LL.Text = "L'";
            this.labelMonLH1LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH2
            // 
            this.labelMonLH2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonLH2.Location = new System.Drawing.Point(228, 96);
            this.labelMonLH2.Name = "labelMonLH2";
            this.labelMonLH2.Size = new System.Drawing.Size(68, 12);
            this.labelMonLH2.TabIndex = 205;
            this.labelMonLH2.Text = "LH2";
            this.labelMonLH2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonLH2H
            // 
            this.labelMonLH2H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH2H.Location = new System.Drawing.Point(300, 95);
            this.labelMonLH2H.Name = "labelMonLH2H";
            this.labelMonLH2H.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH2H.TabIndex = 206;
            this.labelMonLH2H.Text = "H";
            this.labelMonLH2H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH2L
            // 
            this.labelMonLH2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH2L.Location = new System.Drawing.Point(319, 95);
            this.labelMonLH2L.Name = "labelMonLH2L";
            this.labelMonLH2L.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH2L.TabIndex = 207;
            this.labelMonLH2L.Text = "L";
            this.labelMonLH2L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH2HH
            // 
            this.labelMonLH2HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH2HH.Location = new System.Drawing.Point(338, 95);
            this.labelMonLH2HH.Name = "labelMonLH2HH";
            this.labelMonLH2HH.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH2HH.TabIndex = 208;
            this.labelMonLH2HH.Text = "H'";
            this.labelMonLH2HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonLH2LL
            // 
            this.labelMonLH2LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonLH2LL.Location = new System.Drawing.Point(357, 95);
            this.labelMonLH2LL.Name = "labelMonLH2LL";
            this.labelMonLH2LL.Size = new System.Drawing.Size(20, 13);
            this.labelMonLH2LL.TabIndex = 209;
            this.labelMonLH2LL.Text = "L'";
            this.labelMonLH2LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonPD
            // 
            this.labelMonPD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonPD.Location = new System.Drawing.Point(228, 110);
            this.labelMonPD.Name = "labelMonPD";
            this.labelMonPD.Size = new System.Drawing.Size(68, 12);
            this.labelMonPD.TabIndex = 210;
            this.labelMonPD.Text = "PD";
            this.labelMonPD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonPDH
            // 
            this.labelMonPDH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonPDH.Location = new System.Drawing.Point(300, 109);
            this.labelMonPDH.Name = "labelMonPDH";
            this.labelMonPDH.Size = new System.Drawing.Size(20, 13);
            this.labelMonPDH.TabIndex = 211;
            this.labelMonPDH.Text = "H";
            this.labelMonPDH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonPDL
            // 
            this.labelMonPDL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonPDL.Location = new System.Drawing.Point(319, 109);
            this.labelMonPDL.Name = "labelMonPDL";
            this.labelMonPDL.Size = new System.Drawing.Size(20, 13);
            this.labelMonPDL.TabIndex = 212;
            this.labelMonPDL.Text = "L";
            this.labelMonPDL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonProtect
            // 
            this.labelMonProtect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMonProtect.Location = new System.Drawing.Point(228, 124);
            this.labelMonProtect.Name = "labelMonProtect";
            this.labelMonProtect.Size = new System.Drawing.Size(68, 12);
            this.labelMonProtect.TabIndex = 213;
            this.labelMonProtect.Text = "Protect";
            this.labelMonProtect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonProtectH
            // 
            this.labelMonProtectH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonProtectH.Location = new System.Drawing.Point(300, 123);
            this.labelMonProtectH.Name = "labelMonProtectH";
            this.labelMonProtectH.Size = new System.Drawing.Size(20, 13);
            this.labelMonProtectH.TabIndex = 214;
            this.labelMonProtectH.Text = "H";
            this.labelMonProtectH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonProtectL
            // 
            this.labelMonProtectL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonProtectL.Location = new System.Drawing.Point(319, 123);
            this.labelMonProtectL.Name = "labelMonProtectL";
            this.labelMonProtectL.Size = new System.Drawing.Size(20, 13);
            this.labelMonProtectL.TabIndex = 215;
            this.labelMonProtectL.Text = "L";
            this.labelMonProtectL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(228, 137);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(68, 12);
            this.label29.TabIndex = 216;
            this.label29.Text = "Trig";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMonTrigH
            // 
            this.labelMonTrigH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonTrigH.Location = new System.Drawing.Point(300, 136);
            this.labelMonTrigH.Name = "labelMonTrigH";
            this.labelMonTrigH.Size = new System.Drawing.Size(20, 13);
            this.labelMonTrigH.TabIndex = 217;
            this.labelMonTrigH.Text = "H";
            this.labelMonTrigH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMonTrigL
            // 
            this.labelMonTrigL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMonTrigL.Location = new System.Drawing.Point(319, 136);
            this.labelMonTrigL.Name = "labelMonTrigL";
            this.labelMonTrigL.Size = new System.Drawing.Size(20, 13);
            this.labelMonTrigL.TabIndex = 218;
            this.labelMonTrigL.Text = "L";
            this.labelMonTrigL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonMonRedisp
            // 
            this.buttonMonRedisp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonMonRedisp.Location = new System.Drawing.Point(426, 168);
            this.buttonMonRedisp.Name = "buttonMonRedisp";
            this.buttonMonRedisp.Size = new System.Drawing.Size(40, 23);
            this.buttonMonRedisp.TabIndex = 219;
            this.buttonMonRedisp.Text = "更新";
            this.buttonMonRedisp.UseVisualStyleBackColor = true;
            this.buttonMonRedisp.Click += new System.EventHandler(this.buttonMonRedisp_Click);
            // 
            // groupBoxTest
            // 
            this.groupBoxTest.Controls.Add(this.labelTestInput);
            this.groupBoxTest.Controls.Add(this.comboBoxTestInput);
            this.groupBoxTest.Controls.Add(this.labelTestCh);
            this.groupBoxTest.Controls.Add(this.comboBoxTestCh);
            this.groupBoxTest.Controls.Add(this.buttonTestCh);
            this.groupBoxTest.Controls.Add(this.labelTestSelect);
            this.groupBoxTest.Controls.Add(this.comboBoxTestSelect);
            this.groupBoxTest.Controls.Add(this.buttonTestSelect);
            this.groupBoxTest.Controls.Add(this.buttonMonEnd);
            this.groupBoxTest.Location = new System.Drawing.Point(6, 210);
            this.groupBoxTest.Name = "groupBoxTest";
            this.groupBoxTest.Size = new System.Drawing.Size(480, 104);
            this.groupBoxTest.TabIndex = 1;
            this.groupBoxTest.TabStop = false;
            this.groupBoxTest.Text = "ショートテスト";
            // 
            // labelTestInput
            // 
            this.labelTestInput.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTestInput.Location = new System.Drawing.Point(10, 22);
            this.labelTestInput.Name = "labelTestInput";
            this.labelTestInput.Size = new System.Drawing.Size(70, 12);
            this.labelTestInput.TabIndex = 0;
            this.labelTestInput.Text = "入力設定";
            this.labelTestInput.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTestInput
            // 
            this.comboBoxTestInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTestInput.FormattingEnabled = true;
            this.comboBoxTestInput.Items.AddRange(new object[] {
            "OFF",
            "HIP",
            "IMP",
            "RES",
            "LCR"});
            this.comboBoxTestInput.Location = new System.Drawing.Point(86, 18);
            this.comboBoxTestInput.Name = "comboBoxTestInput";
            this.comboBoxTestInput.Size = new System.Drawing.Size(60, 20);
            this.comboBoxTestInput.TabIndex = 1;
            // 
            // labelTestCh
            // 
            this.labelTestCh.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTestCh.Location = new System.Drawing.Point(10, 48);
            this.labelTestCh.Name = "labelTestCh";
            this.labelTestCh.Size = new System.Drawing.Size(70, 12);
            this.labelTestCh.TabIndex = 2;
            this.labelTestCh.Text = "チャネル";
            this.labelTestCh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTestCh
            // 
            this.comboBoxTestCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTestCh.FormattingEnabled = true;
            this.comboBoxTestCh.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24"});
            this.comboBoxTestCh.Location = new System.Drawing.Point(86, 44);
            this.comboBoxTestCh.Name = "comboBoxTestCh";
            this.comboBoxTestCh.Size = new System.Drawing.Size(60, 20);
            this.comboBoxTestCh.TabIndex = 3;
            // 
            // buttonTestCh
            // 
            this.buttonTestCh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTestCh.Location = new System.Drawing.Point(156, 43);
            this.buttonTestCh.Name = "buttonTestCh";
            this.buttonTestCh.Size = new System.Drawing.Size(150, 23);
            this.buttonTestCh.TabIndex = 4;
            this.buttonTestCh.Text = "チャネル ショートテスト";
            this.buttonTestCh.UseVisualStyleBackColor = true;
            this.buttonTestCh.Click += new System.EventHandler(this.buttonTestCh_Click);
            // 
            // labelTestSelect
            // 
            this.labelTestSelect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTestSelect.Location = new System.Drawing.Point(10, 74);
            this.labelTestSelect.Name = "labelTestSelect";
            this.labelTestSelect.Size = new System.Drawing.Size(70, 12);
            this.labelTestSelect.TabIndex = 5;
            this.labelTestSelect.Text = "入力リレー";
            this.labelTestSelect.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxTestSelect
            // 
            this.comboBoxTestSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTestSelect.FormattingEnabled = true;
            this.comboBoxTestSelect.Items.AddRange(new object[] {
            "OFF",
            "HIP",
            "IMP",
            "RES",
            "LCR"});
            this.comboBoxTestSelect.Location = new System.Drawing.Point(86, 70);
            this.comboBoxTestSelect.Name = "comboBoxTestSelect";
            this.comboBoxTestSelect.Size = new System.Drawing.Size(60, 20);
            this.comboBoxTestSelect.TabIndex = 6;
            // 
            // buttonTestSelect
            // 
            this.buttonTestSelect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonTestSelect.Location = new System.Drawing.Point(156, 69);
            this.buttonTestSelect.Name = "buttonTestSelect";
            this.buttonTestSelect.Size = new System.Drawing.Size(150, 23);
            this.buttonTestSelect.TabIndex = 7;
            this.buttonTestSelect.Text = "入力 ショートテスト";
            this.buttonTestSelect.UseVisualStyleBackColor = true;
            this.buttonTestSelect.Click += new System.EventHandler(this.buttonTestSelect_Click);
            // 
            // buttonMonEnd
            // 
            this.buttonMonEnd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonMonEnd.Location = new System.Drawing.Point(386, 69);
            this.buttonMonEnd.Name = "buttonMonEnd";
            this.buttonMonEnd.Size = new System.Drawing.Size(80, 23);
            this.buttonMonEnd.TabIndex = 8;
            this.buttonMonEnd.Text = "テスト終了";
            this.buttonMonEnd.UseVisualStyleBackColor = true;
            this.buttonMonEnd.Click += new System.EventHandler(this.buttonMonEnd_Click);
        }
    }
}
