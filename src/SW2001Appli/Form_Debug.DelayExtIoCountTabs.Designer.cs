namespace SW2001Appli
{
    public partial class Form_Debug : System.Windows.Forms.Form
    {
        private void InitializeDelayExtIoCountTabs()
        {
            labelMon11L.Name = "labelMon11L";
            labelMon11L.Size = new System.Drawing.Size(20, 13);
            labelMon11L.TabIndex = 120;
            labelMon11L.Text = "L";
            labelMon11L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon11H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon11H.Location = new System.Drawing.Point(32, 164);
            labelMon11H.Name = "labelMon11H";
            labelMon11H.Size = new System.Drawing.Size(20, 13);
            labelMon11H.TabIndex = 119;
            labelMon11H.Text = "H";
            labelMon11H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon11.Location = new System.Drawing.Point(6, 166);
            labelMon11.Name = "labelMon11";
            labelMon11.Size = new System.Drawing.Size(20, 11);
            labelMon11.TabIndex = 118;
            labelMon11.Text = "11";
            labelMon11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon10LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon10LL.Location = new System.Drawing.Point(89, 150);
            labelMon10LL.Name = "labelMon10LL";
            labelMon10LL.Size = new System.Drawing.Size(20, 13);
            labelMon10LL.TabIndex = 117;
            labelMon10LL.Text = "L'";
            labelMon10LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon10HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon10HH.Location = new System.Drawing.Point(70, 150);
            labelMon10HH.Name = "labelMon10HH";
            labelMon10HH.Size = new System.Drawing.Size(20, 13);
            labelMon10HH.TabIndex = 116;
            labelMon10HH.Text = "H'";
            labelMon10HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon10L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon10L.Location = new System.Drawing.Point(51, 150);
            labelMon10L.Name = "labelMon10L";
            labelMon10L.Size = new System.Drawing.Size(20, 13);
            labelMon10L.TabIndex = 115;
            labelMon10L.Text = "L";
            labelMon10L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon10H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon10H.Location = new System.Drawing.Point(32, 150);
            labelMon10H.Name = "labelMon10H";
            labelMon10H.Size = new System.Drawing.Size(20, 13);
            labelMon10H.TabIndex = 114;
            labelMon10H.Text = "H";
            labelMon10H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon10.Location = new System.Drawing.Point(6, 152);
            labelMon10.Name = "labelMon10";
            labelMon10.Size = new System.Drawing.Size(20, 11);
            labelMon10.TabIndex = 113;
            labelMon10.Text = "10";
            labelMon10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon9LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon9LL.Location = new System.Drawing.Point(89, 136);
            labelMon9LL.Name = "labelMon9LL";
            labelMon9LL.Size = new System.Drawing.Size(20, 13);
            labelMon9LL.TabIndex = 112;
            labelMon9LL.Text = "L'";
            labelMon9LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon9HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon9HH.Location = new System.Drawing.Point(70, 136);
            labelMon9HH.Name = "labelMon9HH";
            labelMon9HH.Size = new System.Drawing.Size(20, 13);
            labelMon9HH.TabIndex = 111;
            labelMon9HH.Text = "H'";
            labelMon9HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon9L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon9L.Location = new System.Drawing.Point(51, 136);
            labelMon9L.Name = "labelMon9L";
            labelMon9L.Size = new System.Drawing.Size(20, 13);
            labelMon9L.TabIndex = 110;
            labelMon9L.Text = "L";
            labelMon9L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon9H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon9H.Location = new System.Drawing.Point(32, 136);
            labelMon9H.Name = "labelMon9H";
            labelMon9H.Size = new System.Drawing.Size(20, 13);
            labelMon9H.TabIndex = 109;
            labelMon9H.Text = "H";
            labelMon9H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon9.Location = new System.Drawing.Point(6, 138);
            labelMon9.Name = "labelMon9";
            labelMon9.Size = new System.Drawing.Size(20, 11);
            labelMon9.TabIndex = 108;
            labelMon9.Text = "9";
            labelMon9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon8LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon8LL.Location = new System.Drawing.Point(89, 123);
            labelMon8LL.Name = "labelMon8LL";
            labelMon8LL.Size = new System.Drawing.Size(20, 13);
            labelMon8LL.TabIndex = 107;
            labelMon8LL.Text = "L'";
            labelMon8LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon8HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon8HH.Location = new System.Drawing.Point(70, 123);
            labelMon8HH.Name = "labelMon8HH";
            labelMon8HH.Size = new System.Drawing.Size(20, 13);
            labelMon8HH.TabIndex = 106;
            labelMon8HH.Text = "H'";
            labelMon8HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon8L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon8L.Location = new System.Drawing.Point(51, 123);
            labelMon8L.Name = "labelMon8L";
            labelMon8L.Size = new System.Drawing.Size(20, 13);
            labelMon8L.TabIndex = 105;
            labelMon8L.Text = "L";
            labelMon8L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon8H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon8H.Location = new System.Drawing.Point(32, 123);
            labelMon8H.Name = "labelMon8H";
            labelMon8H.Size = new System.Drawing.Size(20, 13);
            labelMon8H.TabIndex = 104;
            labelMon8H.Text = "H";
            labelMon8H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon8.Location = new System.Drawing.Point(6, 125);
            labelMon8.Name = "labelMon8";
            labelMon8.Size = new System.Drawing.Size(20, 11);
            labelMon8.TabIndex = 103;
            labelMon8.Text = "8";
            labelMon8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon7LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon7LL.Location = new System.Drawing.Point(89, 109);
            labelMon7LL.Name = "labelMon7LL";
            labelMon7LL.Size = new System.Drawing.Size(20, 13);
            labelMon7LL.TabIndex = 102;
            labelMon7LL.Text = "L'";
            labelMon7LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon7HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon7HH.Location = new System.Drawing.Point(70, 109);
            labelMon7HH.Name = "labelMon7HH";
            labelMon7HH.Size = new System.Drawing.Size(20, 13);
            labelMon7HH.TabIndex = 101;
            labelMon7HH.Text = "H'";
            labelMon7HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon7L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon7L.Location = new System.Drawing.Point(51, 109);
            labelMon7L.Name = "labelMon7L";
            labelMon7L.Size = new System.Drawing.Size(20, 13);
            labelMon7L.TabIndex = 100;
            labelMon7L.Text = "L";
            labelMon7L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon7H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon7H.Location = new System.Drawing.Point(32, 109);
            labelMon7H.Name = "labelMon7H";
            labelMon7H.Size = new System.Drawing.Size(20, 13);
            labelMon7H.TabIndex = 99;
            labelMon7H.Text = "H";
            labelMon7H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon7.Location = new System.Drawing.Point(6, 111);
            labelMon7.Name = "labelMon7";
            labelMon7.Size = new System.Drawing.Size(20, 11);
            labelMon7.TabIndex = 98;
            labelMon7.Text = "7";
            labelMon7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon6LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon6LL.Location = new System.Drawing.Point(89, 95);
            labelMon6LL.Name = "labelMon6LL";
            labelMon6LL.Size = new System.Drawing.Size(20, 13);
            labelMon6LL.TabIndex = 97;
            labelMon6LL.Text = "L'";
            labelMon6LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon6HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon6HH.Location = new System.Drawing.Point(70, 95);
            labelMon6HH.Name = "labelMon6HH";
            labelMon6HH.Size = new System.Drawing.Size(20, 13);
            labelMon6HH.TabIndex = 96;
            labelMon6HH.Text = "H'";
            labelMon6HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon6L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon6L.Location = new System.Drawing.Point(51, 95);
            labelMon6L.Name = "labelMon6L";
            labelMon6L.Size = new System.Drawing.Size(20, 13);
            labelMon6L.TabIndex = 95;
            labelMon6L.Text = "L";
            labelMon6L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon6H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon6H.Location = new System.Drawing.Point(32, 95);
            labelMon6H.Name = "labelMon6H";
            labelMon6H.Size = new System.Drawing.Size(20, 13);
            labelMon6H.TabIndex = 94;
            labelMon6H.Text = "H";
            labelMon6H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon6.Location = new System.Drawing.Point(6, 97);
            labelMon6.Name = "labelMon6";
            labelMon6.Size = new System.Drawing.Size(20, 11);
            labelMon6.TabIndex = 93;
            labelMon6.Text = "6";
            labelMon6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon5LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon5LL.Location = new System.Drawing.Point(89, 81);
            labelMon5LL.Name = "labelMon5LL";
            labelMon5LL.Size = new System.Drawing.Size(20, 13);
            labelMon5LL.TabIndex = 92;
            labelMon5LL.Text = "L'";
            labelMon5LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon5HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon5HH.Location = new System.Drawing.Point(70, 81);
            labelMon5HH.Name = "labelMon5HH";
            labelMon5HH.Size = new System.Drawing.Size(20, 13);
            labelMon5HH.TabIndex = 91;
            labelMon5HH.Text = "H'";
            labelMon5HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon5L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon5L.Location = new System.Drawing.Point(51, 81);
            labelMon5L.Name = "labelMon5L";
            labelMon5L.Size = new System.Drawing.Size(20, 13);
            labelMon5L.TabIndex = 90;
            labelMon5L.Text = "L";
            labelMon5L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon5H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon5H.Location = new System.Drawing.Point(32, 81);
            labelMon5H.Name = "labelMon5H";
            labelMon5H.Size = new System.Drawing.Size(20, 13);
            labelMon5H.TabIndex = 89;
            labelMon5H.Text = "H";
            labelMon5H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon5.Location = new System.Drawing.Point(6, 83);
            labelMon5.Name = "labelMon5";
            labelMon5.Size = new System.Drawing.Size(20, 11);
            labelMon5.TabIndex = 88;
            labelMon5.Text = "5";
            labelMon5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon4LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon4LL.Location = new System.Drawing.Point(89, 68);
            labelMon4LL.Name = "labelMon4LL";
            labelMon4LL.Size = new System.Drawing.Size(20, 13);
            labelMon4LL.TabIndex = 87;
            labelMon4LL.Text = "L'";
            labelMon4LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon4HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon4HH.Location = new System.Drawing.Point(70, 68);
            labelMon4HH.Name = "labelMon4HH";
            labelMon4HH.Size = new System.Drawing.Size(20, 13);
            labelMon4HH.TabIndex = 86;
            labelMon4HH.Text = "H'";
            labelMon4HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon4L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon4L.Location = new System.Drawing.Point(51, 68);
            labelMon4L.Name = "labelMon4L";
            labelMon4L.Size = new System.Drawing.Size(20, 13);
            labelMon4L.TabIndex = 85;
            labelMon4L.Text = "L";
            labelMon4L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon4H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon4H.Location = new System.Drawing.Point(32, 68);
            labelMon4H.Name = "labelMon4H";
            labelMon4H.Size = new System.Drawing.Size(20, 13);
            labelMon4H.TabIndex = 84;
            labelMon4H.Text = "H";
            labelMon4H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon4.Location = new System.Drawing.Point(6, 70);
            labelMon4.Name = "labelMon4";
            labelMon4.Size = new System.Drawing.Size(20, 11);
            labelMon4.TabIndex = 83;
            labelMon4.Text = "4";
            labelMon4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon3LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon3LL.Location = new System.Drawing.Point(89, 54);
            labelMon3LL.Name = "labelMon3LL";
            labelMon3LL.Size = new System.Drawing.Size(20, 13);
            labelMon3LL.TabIndex = 82;
            labelMon3LL.Text = "L'";
            labelMon3LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon3HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon3HH.Location = new System.Drawing.Point(70, 54);
            labelMon3HH.Name = "labelMon3HH";
            labelMon3HH.Size = new System.Drawing.Size(20, 13);
            labelMon3HH.TabIndex = 81;
            labelMon3HH.Text = "H'";
            labelMon3HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon3L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon3L.Location = new System.Drawing.Point(51, 54);
            labelMon3L.Name = "labelMon3L";
            labelMon3L.Size = new System.Drawing.Size(20, 13);
            labelMon3L.TabIndex = 80;
            labelMon3L.Text = "L";
            labelMon3L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon3H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon3H.Location = new System.Drawing.Point(32, 54);
            labelMon3H.Name = "labelMon3H";
            labelMon3H.Size = new System.Drawing.Size(20, 13);
            labelMon3H.TabIndex = 79;
            labelMon3H.Text = "H";
            labelMon3H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon3.Location = new System.Drawing.Point(6, 56);
            labelMon3.Name = "labelMon3";
            labelMon3.Size = new System.Drawing.Size(20, 11);
            labelMon3.TabIndex = 78;
            labelMon3.Text = "3";
            labelMon3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon2LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon2LL.Location = new System.Drawing.Point(89, 40);
            labelMon2LL.Name = "labelMon2LL";
            labelMon2LL.Size = new System.Drawing.Size(20, 13);
            labelMon2LL.TabIndex = 77;
            labelMon2LL.Text = "L'";
            labelMon2LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon2HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon2HH.Location = new System.Drawing.Point(70, 40);
            labelMon2HH.Name = "labelMon2HH";
            labelMon2HH.Size = new System.Drawing.Size(20, 13);
            labelMon2HH.TabIndex = 76;
            labelMon2HH.Text = "H'";
            labelMon2HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon2L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon2L.Location = new System.Drawing.Point(51, 40);
            labelMon2L.Name = "labelMon2L";
            labelMon2L.Size = new System.Drawing.Size(20, 13);
            labelMon2L.TabIndex = 75;
            labelMon2L.Text = "L";
            labelMon2L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon2H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon2H.Location = new System.Drawing.Point(32, 40);
            labelMon2H.Name = "labelMon2H";
            labelMon2H.Size = new System.Drawing.Size(20, 13);
            labelMon2H.TabIndex = 74;
            labelMon2H.Text = "H";
            labelMon2H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon2.Location = new System.Drawing.Point(6, 42);
            labelMon2.Name = "labelMon2";
            labelMon2.Size = new System.Drawing.Size(20, 11);
            labelMon2.TabIndex = 73;
            labelMon2.Text = "2";
            labelMon2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon1LL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon1LL.Location = new System.Drawing.Point(89, 26);
            labelMon1LL.Name = "labelMon1LL";
            labelMon1LL.Size = new System.Drawing.Size(20, 13);
            labelMon1LL.TabIndex = 72;
            labelMon1LL.Text = "L'";
            labelMon1LL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon1HH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon1HH.Location = new System.Drawing.Point(70, 26);
            labelMon1HH.Name = "labelMon1HH";
            labelMon1HH.Size = new System.Drawing.Size(20, 13);
            labelMon1HH.TabIndex = 71;
            labelMon1HH.Text = "H'";
            labelMon1HH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon1L.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon1L.Location = new System.Drawing.Point(51, 26);
            labelMon1L.Name = "labelMon1L";
            labelMon1L.Size = new System.Drawing.Size(20, 13);
            labelMon1L.TabIndex = 70;
            labelMon1L.Text = "L";
            labelMon1L.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon1H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            labelMon1H.Location = new System.Drawing.Point(32, 26);
            labelMon1H.Name = "labelMon1H";
            labelMon1H.Size = new System.Drawing.Size(20, 13);
            labelMon1H.TabIndex = 69;
            labelMon1H.Text = "H";
            labelMon1H.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            labelMon1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMon1.Location = new System.Drawing.Point(6, 28);
            labelMon1.Name = "labelMon1";
            labelMon1.Size = new System.Drawing.Size(20, 11);
            labelMon1.TabIndex = 68;
            labelMon1.Text = "1";
            labelMon1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.tabPageDelay.Controls.Add(this.groupBox1);
            this.tabPageDelay.Controls.Add(this.groupBox2);
            this.tabPageDelay.Location = new System.Drawing.Point(4, 22);
            this.tabPageDelay.Name = "tabPageDelay";
            this.tabPageDelay.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDelay.Size = new System.Drawing.Size(492, 322);
            this.tabPageDelay.TabIndex = 13;
            this.tabPageDelay.Text = "時間";
            this.tabPageDelay.UseVisualStyleBackColor = true;

            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.textBoxSpeedDischarge);
            this.groupBox1.Controls.Add(this.textBoxProtectDischarge);
            this.groupBox1.Controls.Add(this.textBoxChannelDelay);
            this.groupBox1.Controls.Add(this.textBoxPulseWidth);
            this.groupBox1.Controls.Add(this.buttonResetDelay);
            this.groupBox1.Controls.Add(this.buttonSendDelay);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Location = new System.Drawing.Point(9, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(283, 303);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "時間設定";

            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(114, 186);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 12);
            this.label4.TabIndex = 44;
            this.label4.Text = "(0～9999)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(114, 162);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 12);
            this.label13.TabIndex = 43;
            this.label13.Text = "(0～1000)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(114, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 12);
            this.label16.TabIndex = 42;
            this.label16.Text = "(0～9999)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(114, 116);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(56, 12);
            this.label22.TabIndex = 41;
            this.label22.Text = "(1～100)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.textBoxSpeedDischarge.Location = new System.Drawing.Point(176, 182);
            this.textBoxSpeedDischarge.Name = "textBoxSpeedDischarge";
            this.textBoxSpeedDischarge.Size = new System.Drawing.Size(46, 19);
            this.textBoxSpeedDischarge.TabIndex = 26;
            this.textBoxSpeedDischarge.Text = "0";
            this.textBoxSpeedDischarge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.textBoxProtectDischarge.Location = new System.Drawing.Point(176, 158);
            this.textBoxProtectDischarge.Name = "textBoxProtectDischarge";
            this.textBoxProtectDischarge.Size = new System.Drawing.Size(46, 19);
            this.textBoxProtectDischarge.TabIndex = 21;
            this.textBoxProtectDischarge.Text = "0";
            this.textBoxProtectDischarge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.textBoxChannelDelay.Location = new System.Drawing.Point(176, 135);
            this.textBoxChannelDelay.Name = "textBoxChannelDelay";
            this.textBoxChannelDelay.Size = new System.Drawing.Size(46, 19);
            this.textBoxChannelDelay.TabIndex = 16;
            this.textBoxChannelDelay.Text = "0";
            this.textBoxChannelDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.textBoxPulseWidth.Location = new System.Drawing.Point(176, 113);
            this.textBoxPulseWidth.Name = "textBoxPulseWidth";
            this.textBoxPulseWidth.Size = new System.Drawing.Size(46, 19);
            this.textBoxPulseWidth.TabIndex = 11;
            this.textBoxPulseWidth.Text = "5";
            this.textBoxPulseWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.buttonResetDelay.AutoSize = true;
            this.buttonResetDelay.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonResetDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonResetDelay.Location = new System.Drawing.Point(200, 14);
            this.buttonResetDelay.Name = "buttonResetDelay";
            this.buttonResetDelay.Size = new System.Drawing.Size(77, 23);
            this.buttonResetDelay.TabIndex = 1;
            this.buttonResetDelay.Text = "設定リセット";
            this.buttonResetDelay.UseVisualStyleBackColor = true;
            this.buttonResetDelay.Click += new System.EventHandler(this.buttonResetDelay_Click);

            this.buttonSendDelay.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSendDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSendDelay.Location = new System.Drawing.Point(222, 265);
            this.buttonSendDelay.Name = "buttonSendDelay";
            this.buttonSendDelay.Size = new System.Drawing.Size(55, 23);
            this.buttonSendDelay.TabIndex = 40;
            this.buttonSendDelay.Text = "送信";
            this.buttonSendDelay.UseVisualStyleBackColor = true;
            this.buttonSendDelay.Click += new System.EventHandler(this.buttonSendDelay_Click);

            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(8, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "加速放電";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(8, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 12);
            this.label7.TabIndex = 20;
            this.label7.Text = "保護放電";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(8, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "チャネルディレイ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(8, 116);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "Switchedパルス幅";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(142, 79);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(74, 12);
            this.label11.TabIndex = 9;
            this.label11.Text = "[ms] で指定";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.groupBox2.Controls.Add(this.buttonRedispDelay);
            this.groupBox2.Controls.Add(this.labelSpeedDischarge);
            this.groupBox2.Controls.Add(this.labelProtectDischarge);
            this.groupBox2.Controls.Add(this.labelChannelDelay);
            this.groupBox2.Controls.Add(this.labelPulseWidth);
            this.groupBox2.Location = new System.Drawing.Point(298, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(186, 304);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "状態確認";

            this.buttonRedispDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRedispDelay.Location = new System.Drawing.Point(130, 266);
            this.buttonRedispDelay.Name = "buttonRedispDelay";
            this.buttonRedispDelay.Size = new System.Drawing.Size(40, 23);
            this.buttonRedispDelay.TabIndex = 31;
            this.buttonRedispDelay.Text = "更新";
            this.buttonRedispDelay.UseVisualStyleBackColor = true;
            this.buttonRedispDelay.Click += new System.EventHandler(this.buttonDelayRedisp_Click);

            this.labelSpeedDischarge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSpeedDischarge.Location = new System.Drawing.Point(24, 185);
            this.labelSpeedDischarge.Name = "labelSpeedDischarge";
            this.labelSpeedDischarge.Size = new System.Drawing.Size(46, 14);
            this.labelSpeedDischarge.TabIndex = 19;
            this.labelSpeedDischarge.Text = "speed";
            this.labelSpeedDischarge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelProtectDischarge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelProtectDischarge.Location = new System.Drawing.Point(24, 161);
            this.labelProtectDischarge.Name = "labelProtectDischarge";
            this.labelProtectDischarge.Size = new System.Drawing.Size(46, 14);
            this.labelProtectDischarge.TabIndex = 15;
            this.labelProtectDischarge.Text = "protect";
            this.labelProtectDischarge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelChannelDelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChannelDelay.Location = new System.Drawing.Point(24, 138);
            this.labelChannelDelay.Name = "labelChannelDelay";
            this.labelChannelDelay.Size = new System.Drawing.Size(46, 14);
            this.labelChannelDelay.TabIndex = 11;
            this.labelChannelDelay.Text = "delay";
            this.labelChannelDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelPulseWidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPulseWidth.Location = new System.Drawing.Point(24, 115);
            this.labelPulseWidth.Name = "labelPulseWidth";
            this.labelPulseWidth.Size = new System.Drawing.Size(46, 14);
            this.labelPulseWidth.TabIndex = 7;
            this.labelPulseWidth.Text = "pulse";
            this.labelPulseWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tabPageExtIo.Controls.Add(this.groupBoxIntrSimulate);
            this.tabPageExtIo.Controls.Add(this.groupBoxExtBit);
            this.tabPageExtIo.Location = new System.Drawing.Point(4, 22);
            this.tabPageExtIo.Name = "tabPageExtIo";
            this.tabPageExtIo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageExtIo.Size = new System.Drawing.Size(492, 322);
            this.tabPageExtIo.TabIndex = 14;
            this.tabPageExtIo.Text = "外部I/O";
            this.tabPageExtIo.UseVisualStyleBackColor = true;

            this.groupBoxIntrSimulate.Controls.Add(this.labelEndInterlock);
            this.groupBoxIntrSimulate.Controls.Add(this.labelEndSpeed);
            this.groupBoxIntrSimulate.Controls.Add(this.labelSwitched);
            this.groupBoxIntrSimulate.Controls.Add(this.labelEndProtect);
            this.groupBoxIntrSimulate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxIntrSimulate.Location = new System.Drawing.Point(272, 6);
            this.groupBoxIntrSimulate.Name = "groupBoxIntrSimulate";
            this.groupBoxIntrSimulate.Size = new System.Drawing.Size(186, 304);
            this.groupBoxIntrSimulate.TabIndex = 3;
            this.groupBoxIntrSimulate.TabStop = false;
            this.groupBoxIntrSimulate.Text = "疑似割り込み";

            this.labelEndInterlock.AutoSize = true;
            this.labelEndInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEndInterlock.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEndInterlock.Location = new System.Drawing.Point(24, 185);
            this.labelEndInterlock.MaximumSize = new System.Drawing.Size(140, 35);
            this.labelEndInterlock.MinimumSize = new System.Drawing.Size(140, 35);
            this.labelEndInterlock.Name = "labelEndInterlock";
            this.labelEndInterlock.Size = new System.Drawing.Size(140, 35);
            this.labelEndInterlock.TabIndex = 19;
            this.labelEndInterlock.Text = "  OPEN_START 解除   オープン完了";
            this.labelEndInterlock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndInterlock.Click += new System.EventHandler(this.labelEndInterlock_Click);

            this.labelEndSpeed.AutoSize = true;
            this.labelEndSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEndSpeed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEndSpeed.Location = new System.Drawing.Point(24, 135);
            this.labelEndSpeed.MaximumSize = new System.Drawing.Size(140, 35);
            this.labelEndSpeed.MinimumSize = new System.Drawing.Size(140, 35);
            this.labelEndSpeed.Name = "labelEndSpeed";
            this.labelEndSpeed.Size = new System.Drawing.Size(140, 35);
            this.labelEndSpeed.TabIndex = 15;
            this.labelEndSpeed.Text = "  DISCHARGE 解除   加速放電完了";
            this.labelEndSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndSpeed.Click += new System.EventHandler(this.labelEndSpeed_Click);

            this.labelSwitched.AutoSize = true;
            this.labelSwitched.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSwitched.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSwitched.Location = new System.Drawing.Point(24, 85);
            this.labelSwitched.MaximumSize = new System.Drawing.Size(140, 35);
            this.labelSwitched.MinimumSize = new System.Drawing.Size(140, 35);
            this.labelSwitched.Name = "labelSwitched";
            this.labelSwitched.Size = new System.Drawing.Size(140, 35);
            this.labelSwitched.TabIndex = 11;
            this.labelSwitched.Text = "   CH_DELAY 解除   クローズ完了";
            this.labelSwitched.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSwitched.Click += new System.EventHandler(this.labelSwitched_Click);

            this.labelEndProtect.AutoSize = true;
            this.labelEndProtect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEndProtect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEndProtect.Location = new System.Drawing.Point(24, 35);
            this.labelEndProtect.MaximumSize = new System.Drawing.Size(140, 35);
            this.labelEndProtect.MinimumSize = new System.Drawing.Size(140, 35);
            this.labelEndProtect.Name = "labelEndProtect";
            this.labelEndProtect.Size = new System.Drawing.Size(140, 35);
            this.labelEndProtect.TabIndex = 7;
            this.labelEndProtect.Text = "CLOSE_START 解除 保護放電完了 ";
            this.labelEndProtect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEndProtect.Click += new System.EventHandler(this.labelEndProtect_Click);

            this.groupBoxExtBit.Controls.Add(this.labelExtNpn);
            this.groupBoxExtBit.Controls.Add(this.labelExtBitInterlock);
            this.groupBoxExtBit.Controls.Add(this.labelExtBitCtrl);
            this.groupBoxExtBit.Controls.Add(this.label25);
            this.groupBoxExtBit.Controls.Add(this.label3);
            this.groupBoxExtBit.Controls.Add(this.buttonExtUpdate);
            this.groupBoxExtBit.Controls.Add(this.labelExtBitIn);
            this.groupBoxExtBit.Controls.Add(this.label19);
            this.groupBoxExtBit.Controls.Add(this.label20);
            this.groupBoxExtBit.Controls.Add(this.labelExtBitOutHiLow);
            this.groupBoxExtBit.Controls.Add(this.labelExtBitOutOnOff);
            this.groupBoxExtBit.Location = new System.Drawing.Point(6, 6);
            this.groupBoxExtBit.Name = "groupBoxExtBit";
            this.groupBoxExtBit.Size = new System.Drawing.Size(186, 304);
            this.groupBoxExtBit.TabIndex = 2;
            this.groupBoxExtBit.TabStop = false;
            this.groupBoxExtBit.Text = "ビットの状態";

            this.labelExtNpn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtNpn.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtNpn.Location = new System.Drawing.Point(109, 240);
            this.labelExtNpn.Name = "labelExtNpn";
            this.labelExtNpn.Size = new System.Drawing.Size(65, 20);
            this.labelExtNpn.TabIndex = 66;
            this.labelExtNpn.Text = "NPN";
            this.labelExtNpn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.labelExtBitCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtBitCtrl.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtBitCtrl.Location = new System.Drawing.Point(24, 195);
            this.labelExtBitCtrl.Name = "labelExtBitCtrl";
            this.labelExtBitCtrl.Size = new System.Drawing.Size(150, 25);
            this.labelExtBitCtrl.TabIndex = 68;
            this.labelExtBitCtrl.Text = "Control";
            this.labelExtBitCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(15, 180);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 12);
            this.label25.TabIndex = 67;
            this.label25.Text = "制御";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.labelExtBitInterlock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtBitInterlock.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtBitInterlock.Location = new System.Drawing.Point(24, 240);
            this.labelExtBitInterlock.Name = "labelExtBitInterlock";
            this.labelExtBitInterlock.Size = new System.Drawing.Size(65, 20);
            this.labelExtBitInterlock.TabIndex = 64;
            this.labelExtBitInterlock.Text = "Interlock";
            this.labelExtBitInterlock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(15, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 12);
            this.label3.TabIndex = 32;
            this.label3.Text = "出力 Hi/Low";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.buttonExtUpdate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonExtUpdate.Location = new System.Drawing.Point(134, 275);
            this.buttonExtUpdate.Name = "buttonExtUpdate";
            this.buttonExtUpdate.Size = new System.Drawing.Size(40, 23);
            this.buttonExtUpdate.TabIndex = 31;
            this.buttonExtUpdate.Text = "更新";
            this.buttonExtUpdate.UseVisualStyleBackColor = true;
            this.buttonExtUpdate.Click += new System.EventHandler(this.buttonExtUpdate_Click);

            this.labelExtBitIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtBitIn.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtBitIn.Location = new System.Drawing.Point(24, 35);
            this.labelExtBitIn.Name = "labelExtBitIn";
            this.labelExtBitIn.Size = new System.Drawing.Size(150, 25);
            this.labelExtBitIn.TabIndex = 1;
            this.labelExtBitIn.Text = "Input";
            this.labelExtBitIn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(15, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "入力";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(15, 72);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 12);
            this.label20.TabIndex = 6;
            this.label20.Text = "出力 On/Off";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.labelExtBitOutHiLow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtBitOutHiLow.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtBitOutHiLow.Location = new System.Drawing.Point(24, 142);
            this.labelExtBitOutHiLow.Name = "labelExtBitOutHiLow";
            this.labelExtBitOutHiLow.Size = new System.Drawing.Size(150, 25);
            this.labelExtBitOutHiLow.TabIndex = 19;
            this.labelExtBitOutHiLow.Text = "Output Hi/Low";
            this.labelExtBitOutHiLow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelExtBitOutOnOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelExtBitOutOnOff.Font = new System.Drawing.Font("ＭＳ ゴシック", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelExtBitOutOnOff.Location = new System.Drawing.Point(24, 87);
            this.labelExtBitOutOnOff.Name = "labelExtBitOutOnOff";
            this.labelExtBitOutOnOff.Size = new System.Drawing.Size(150, 25);
            this.labelExtBitOutOnOff.TabIndex = 7;
            this.labelExtBitOutOnOff.Text = "Output On/Off";
            this.labelExtBitOutOnOff.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.tabPageCount.Controls.Add(this.labelTitleTrig);
            this.tabPageCount.Controls.Add(this.labelCountTrig);
            this.tabPageCount.Controls.Add(this.label5);
            this.tabPageCount.Controls.Add(this.label26);
            this.tabPageCount.Controls.Add(this.label15);
            this.tabPageCount.Controls.Add(this.labelCountIsolate4);
            this.tabPageCount.Controls.Add(this.labelCountIsolate3);
            this.tabPageCount.Controls.Add(this.labelCountSelectIsolate);
            this.tabPageCount.Controls.Add(this.labelCountTitIeIsolate);
            this.tabPageCount.Controls.Add(this.labelCountIsolate2);
            this.tabPageCount.Controls.Add(this.labelCountIsolate1);
            this.tabPageCount.Controls.Add(this.buttonCountReset);
            this.tabPageCount.Controls.Add(this.comboBoxCountOutSelect);
            this.tabPageCount.Controls.Add(this.comboBoxCountInSelect);
            this.tabPageCount.Controls.Add(this.labelCountTitlePd);
            this.tabPageCount.Controls.Add(this.labelCountPd);
            this.tabPageCount.Controls.Add(this.labelCountTitleL);
            this.tabPageCount.Controls.Add(this.labelCountTitleH);
            this.tabPageCount.Controls.Add(this.label68);
            this.tabPageCount.Controls.Add(this.label69);
            this.tabPageCount.Controls.Add(this.label70);
            this.tabPageCount.Controls.Add(this.label71);
            this.tabPageCount.Controls.Add(this.label72);
            this.tabPageCount.Controls.Add(this.label75);
            this.tabPageCount.Controls.Add(this.labelCountL3);
            this.tabPageCount.Controls.Add(this.labelCountL2);
            this.tabPageCount.Controls.Add(this.labelCountH2);
            this.tabPageCount.Controls.Add(this.buttonCountRedisp);
            this.tabPageCount.Controls.Add(this.labelCountL1);
            this.tabPageCount.Controls.Add(this.labelCountH1);
            this.tabPageCount.Controls.Add(this.label23);
            this.tabPageCount.Controls.Add(this.label24);
            this.tabPageCount.Controls.Add(this.labelCountCh24);
            this.tabPageCount.Controls.Add(this.labelCountCh23);
            this.tabPageCount.Controls.Add(this.labelCountCh22);
            this.tabPageCount.Controls.Add(this.labelCountCh21);
            this.tabPageCount.Controls.Add(this.labelCountCh20);
            this.tabPageCount.Controls.Add(this.labelCountCh19);
            this.tabPageCount.Controls.Add(this.labelCountCh18);
            this.tabPageCount.Controls.Add(this.labelCountCh17);
            this.tabPageCount.Controls.Add(this.labelCountCh16);
            this.tabPageCount.Controls.Add(this.labelCountCh15);
            this.tabPageCount.Controls.Add(this.labelCountCh14);
            this.tabPageCount.Controls.Add(this.labelCountCh13);
            this.tabPageCount.Controls.Add(this.labelCountCh12);
            this.tabPageCount.Controls.Add(this.labelCountCh11);
            this.tabPageCount.Controls.Add(this.labelCountCh10);
            this.tabPageCount.Controls.Add(this.labelCountCh9);
            this.tabPageCount.Controls.Add(this.labelCountCh8);
            this.tabPageCount.Controls.Add(this.labelCountCh7);
            this.tabPageCount.Controls.Add(this.labelCountCh6);
            this.tabPageCount.Controls.Add(this.labelCountCh5);
            this.tabPageCount.Controls.Add(this.labelCountCh4);
            this.tabPageCount.Controls.Add(this.labelCountCh3);
            this.tabPageCount.Controls.Add(this.labelCountCh2);
            this.tabPageCount.Controls.Add(this.labelCountCh1);
            this.tabPageCount.Location = new System.Drawing.Point(4, 22);
            this.tabPageCount.Name = "tabPageCount";
            this.tabPageCount.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCount.Size = new System.Drawing.Size(492, 322);
            this.tabPageCount.TabIndex = 15;
            this.tabPageCount.Text = "カウント";
            this.tabPageCount.UseVisualStyleBackColor = true;

            this.labelTitleTrig.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitleTrig.Location = new System.Drawing.Point(268, 18);
            this.labelTitleTrig.Name = "labelTitleTrig";
            this.labelTitleTrig.Size = new System.Drawing.Size(52, 16);
            this.labelTitleTrig.TabIndex = 87;
            this.labelTitleTrig.Text = "ImpTrig";
            this.labelTitleTrig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountTrig.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountTrig.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountTrig.Location = new System.Drawing.Point(324, 18);
            this.labelCountTrig.Name = "labelCountTrig";
            this.labelCountTrig.Size = new System.Drawing.Size(80, 16);
            this.labelCountTrig.TabIndex = 86;
            this.labelCountTrig.Text = "Trig";
            this.labelCountTrig.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(150, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 85;
            this.label5.Text = "LCR";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(150, 44);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 14);
            this.label26.TabIndex = 84;
            this.label26.Text = "IMP";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(284, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 12);
            this.label15.TabIndex = 82;
            this.label15.Text = "保護";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountIsolate4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountIsolate4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountIsolate4.Location = new System.Drawing.Point(324, 92);
            this.labelCountIsolate4.Name = "labelCountIsolate4";
            this.labelCountIsolate4.Size = new System.Drawing.Size(80, 16);
            this.labelCountIsolate4.TabIndex = 81;
            this.labelCountIsolate4.Text = "HL4";
            this.labelCountIsolate4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountIsolate3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountIsolate3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountIsolate3.Location = new System.Drawing.Point(238, 93);
            this.labelCountIsolate3.Name = "labelCountIsolate3";
            this.labelCountIsolate3.Size = new System.Drawing.Size(80, 16);
            this.labelCountIsolate3.TabIndex = 80;
            this.labelCountIsolate3.Text = "HL3";
            this.labelCountIsolate3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountSelectIsolate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountSelectIsolate.Location = new System.Drawing.Point(5, 101);
            this.labelCountSelectIsolate.Name = "labelCountSelectIsolate";
            this.labelCountSelectIsolate.Size = new System.Drawing.Size(60, 14);
            this.labelCountSelectIsolate.TabIndex = 79;
            this.labelCountSelectIsolate.Text = "1-4";
            this.labelCountSelectIsolate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.labelCountTitIeIsolate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountTitIeIsolate.Location = new System.Drawing.Point(5, 87);
            this.labelCountTitIeIsolate.Name = "labelCountTitIeIsolate";
            this.labelCountTitIeIsolate.Size = new System.Drawing.Size(60, 14);
            this.labelCountTitIeIsolate.TabIndex = 78;
            this.labelCountTitIeIsolate.Text = "LV-HV間";
            this.labelCountTitIeIsolate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.labelCountIsolate2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountIsolate2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountIsolate2.Location = new System.Drawing.Point(152, 92);
            this.labelCountIsolate2.Name = "labelCountIsolate2";
            this.labelCountIsolate2.Size = new System.Drawing.Size(80, 16);
            this.labelCountIsolate2.TabIndex = 77;
            this.labelCountIsolate2.Text = "HL2";
            this.labelCountIsolate2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountIsolate1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountIsolate1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountIsolate1.Location = new System.Drawing.Point(66, 93);
            this.labelCountIsolate1.Name = "labelCountIsolate1";
            this.labelCountIsolate1.Size = new System.Drawing.Size(80, 16);
            this.labelCountIsolate1.TabIndex = 76;
            this.labelCountIsolate1.Text = "HL1";
            this.labelCountIsolate1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.buttonCountReset.BackColor = System.Drawing.Color.Yellow;
            this.buttonCountReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCountReset.Location = new System.Drawing.Point(426, 229);
            this.buttonCountReset.Name = "buttonCountReset";
            this.buttonCountReset.Size = new System.Drawing.Size(51, 23);
            this.buttonCountReset.TabIndex = 75;
            this.buttonCountReset.Text = "リセット";
            this.buttonCountReset.UseVisualStyleBackColor = false;
            this.buttonCountReset.Click += new System.EventHandler(this.buttonCountReset_Click);

            this.comboBoxCountOutSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountOutSelect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxCountOutSelect.FormattingEnabled = true;
            this.comboBoxCountOutSelect.Items.AddRange(new object[] {
            "H",
            "L",
            "H\'",
            "L\'"});
            this.comboBoxCountOutSelect.Location = new System.Drawing.Point(66, 136);
            this.comboBoxCountOutSelect.Name = "comboBoxCountOutSelect";
            this.comboBoxCountOutSelect.Size = new System.Drawing.Size(51, 20);
            this.comboBoxCountOutSelect.TabIndex = 74;

            this.comboBoxCountInSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountInSelect.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxCountInSelect.FormattingEnabled = true;
            this.comboBoxCountInSelect.Items.AddRange(new object[] {
            "H",
            "L"});
            this.comboBoxCountInSelect.Location = new System.Drawing.Point(66, 19);
            this.comboBoxCountInSelect.Name = "comboBoxCountInSelect";
            this.comboBoxCountInSelect.Size = new System.Drawing.Size(51, 20);
            this.comboBoxCountInSelect.TabIndex = 83;

            this.labelCountTitlePd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountTitlePd.Location = new System.Drawing.Point(274, 44);
            this.labelCountTitlePd.Name = "labelCountTitlePd";
            this.labelCountTitlePd.Size = new System.Drawing.Size(46, 16);
            this.labelCountTitlePd.TabIndex = 73;
            this.labelCountTitlePd.Text = "AC PD";
            this.labelCountTitlePd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountPd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCountPd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountPd.Location = new System.Drawing.Point(324, 42);
            this.labelCountPd.Name = "labelCountPd";
            this.labelCountPd.Size = new System.Drawing.Size(80, 16);
            this.labelCountPd.TabIndex = 72;
            this.labelCountPd.Text = "AC PD";
            this.labelCountPd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.labelCountTitleL.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCountTitleL.Location = new System.Drawing.Point(5, 66);
            this.labelCountTitleL.Name = "labelCountTitleL";
            this.labelCountTitleL.Size = new System.Drawing.Size(60, 14);
            this.labelCountTitleL.TabIndex = 65;
            this.labelCountTitleL.Text = "REG";
            this.labelCountTitleL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
