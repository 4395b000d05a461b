namespace CalteNor.Src.userControls
{
    partial class ucDriving
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb_acceleration = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb_braking = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb_turning = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb_worm = new System.Windows.Forms.ComboBox();
            this.cbb_idle = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb_fatigue = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb_rough = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb_rpm = new System.Windows.Forms.ComboBox();
            this.ptb_acceleration = new System.Windows.Forms.PictureBox();
            this.ptb_braking = new System.Windows.Forms.PictureBox();
            this.ptb_turning = new System.Windows.Forms.PictureBox();
            this.ptb_worm = new System.Windows.Forms.PictureBox();
            this.ptb_idle = new System.Windows.Forms.PictureBox();
            this.ptb_fatigue = new System.Windows.Forms.PictureBox();
            this.ptb_rough = new System.Windows.Forms.PictureBox();
            this.ptb_rpm = new System.Windows.Forms.PictureBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ptb_acceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_braking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_turning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_worm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_idle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fatigue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rpm)).BeginInit();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(69, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Harsh acceleration g thres.";
            // 
            // cbb_acceleration
            // 
            this.cbb_acceleration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_acceleration.FormattingEnabled = true;
            this.cbb_acceleration.Items.AddRange(new object[] {
            "Disable",
            "0.1g",
            "0.2g",
            "0.3g",
            "0.4g",
            "0.5g",
            "0.6g",
            "0.7g",
            "0.8g",
            "0.9g",
            "1.0g",
            "1.1g",
            "1.2g",
            "1.3g",
            "1.4g",
            "1.5g"});
            this.cbb_acceleration.Location = new System.Drawing.Point(230, 19);
            this.cbb_acceleration.Name = "cbb_acceleration";
            this.cbb_acceleration.Size = new System.Drawing.Size(154, 23);
            this.cbb_acceleration.TabIndex = 1;
            this.cbb_acceleration.SelectedIndexChanged += new System.EventHandler(this.cbb_acceleration_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(69, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Harsh braking g thres.";
            // 
            // cbb_braking
            // 
            this.cbb_braking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_braking.FormattingEnabled = true;
            this.cbb_braking.Items.AddRange(new object[] {
            "Disable",
            "0.2g",
            "0.3g",
            "0.4g",
            "0.5g",
            "0.6g",
            "0.7g",
            "0.8g",
            "0.9g",
            "1.0g",
            "1.1g",
            "1.2g",
            "1.3g",
            "1.4g",
            "1.5g",
            "1.6g"});
            this.cbb_braking.Location = new System.Drawing.Point(230, 49);
            this.cbb_braking.Name = "cbb_braking";
            this.cbb_braking.Size = new System.Drawing.Size(154, 23);
            this.cbb_braking.TabIndex = 1;
            this.cbb_braking.SelectedIndexChanged += new System.EventHandler(this.cbb_braking_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Blue;
            this.label3.Location = new System.Drawing.Point(69, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Harsh turning g thres.";
            // 
            // cbb_turning
            // 
            this.cbb_turning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_turning.FormattingEnabled = true;
            this.cbb_turning.Items.AddRange(new object[] {
            "Disable",
            "0.3g",
            "0.4g",
            "0.5g",
            "0.6g",
            "0.7g",
            "0.8g",
            "0.9g",
            "1.0g",
            "1.1g",
            "1.2g",
            "1.3g",
            "1.4g",
            "1.5g",
            "1.6g",
            "1.7g"});
            this.cbb_turning.Location = new System.Drawing.Point(230, 79);
            this.cbb_turning.Name = "cbb_turning";
            this.cbb_turning.Size = new System.Drawing.Size(154, 23);
            this.cbb_turning.TabIndex = 1;
            this.cbb_turning.SelectedIndexChanged += new System.EventHandler(this.cbb_turning_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(69, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Worm up time";
            // 
            // cbb_worm
            // 
            this.cbb_worm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_worm.FormattingEnabled = true;
            this.cbb_worm.Items.AddRange(new object[] {
            "Disable",
            "10sec",
            "20sec",
            "30sec",
            "40sec",
            "50sec",
            "60sec",
            "70sec",
            "80sec",
            "90sec",
            "100sec",
            "110sec",
            "120sec",
            "130sec",
            "140sec",
            "150sec"});
            this.cbb_worm.Location = new System.Drawing.Point(230, 109);
            this.cbb_worm.Name = "cbb_worm";
            this.cbb_worm.Size = new System.Drawing.Size(154, 23);
            this.cbb_worm.TabIndex = 1;
            this.cbb_worm.SelectedIndexChanged += new System.EventHandler(this.cbb_worm_SelectedIndexChanged);
            // 
            // cbb_idle
            // 
            this.cbb_idle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_idle.FormattingEnabled = true;
            this.cbb_idle.Items.AddRange(new object[] {
            "Disable",
            "1min",
            "2min",
            "3min",
            "4min",
            "5min",
            "6min",
            "7min",
            "8min",
            "9min",
            "10min",
            "11min",
            "12min",
            "13min",
            "14min",
            "15min"});
            this.cbb_idle.Location = new System.Drawing.Point(230, 139);
            this.cbb_idle.Name = "cbb_idle";
            this.cbb_idle.Size = new System.Drawing.Size(154, 23);
            this.cbb_idle.TabIndex = 1;
            this.cbb_idle.SelectedIndexChanged += new System.EventHandler(this.cbb_idle_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(69, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Idle time";
            // 
            // cbb_fatigue
            // 
            this.cbb_fatigue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_fatigue.FormattingEnabled = true;
            this.cbb_fatigue.Items.AddRange(new object[] {
            "Disable",
            "1hour",
            "1.5hour",
            "2hour",
            "2.5hour",
            "3hour",
            "3.5hour",
            "4hour",
            "4.5hour",
            "5hour",
            "5.5hour",
            "6hour",
            "6.5hour",
            "7hour",
            "7.5hour",
            "8hour"});
            this.cbb_fatigue.Location = new System.Drawing.Point(230, 169);
            this.cbb_fatigue.Name = "cbb_fatigue";
            this.cbb_fatigue.Size = new System.Drawing.Size(154, 23);
            this.cbb_fatigue.TabIndex = 1;
            this.cbb_fatigue.SelectedIndexChanged += new System.EventHandler(this.cbb_fatigue_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Blue;
            this.label6.Location = new System.Drawing.Point(69, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Fatigue driving";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Blue;
            this.label7.Location = new System.Drawing.Point(69, 203);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Rough terrain";
            // 
            // cbb_rough
            // 
            this.cbb_rough.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_rough.FormattingEnabled = true;
            this.cbb_rough.Items.AddRange(new object[] {
            "Disable",
            "0.5g",
            "0.6g",
            "0.7g",
            "0.8g",
            "0.9g",
            "1.0g",
            "1.1g",
            "1.2g",
            "1.3g",
            "1.4g",
            "1.5g",
            "1.6g",
            "1.7g",
            "1.8g",
            "1.9g"});
            this.cbb_rough.Location = new System.Drawing.Point(230, 199);
            this.cbb_rough.Name = "cbb_rough";
            this.cbb_rough.Size = new System.Drawing.Size(154, 23);
            this.cbb_rough.TabIndex = 1;
            this.cbb_rough.SelectedIndexChanged += new System.EventHandler(this.cbb_rough_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Blue;
            this.label8.Location = new System.Drawing.Point(69, 233);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "High RPM";
            // 
            // cbb_rpm
            // 
            this.cbb_rpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_rpm.FormattingEnabled = true;
            this.cbb_rpm.Items.AddRange(new object[] {
            "Disable",
            "2200r/min",
            "2400r/min",
            "2600r/min",
            "2800r/min",
            "3000r/min",
            "3200r/min",
            "3400r/min",
            "3600r/min",
            "3800r/min",
            "4000r/min",
            "4200r/min",
            "4400r/min",
            "4600r/min",
            "4800r/min",
            "5000r/min"});
            this.cbb_rpm.Location = new System.Drawing.Point(230, 229);
            this.cbb_rpm.Name = "cbb_rpm";
            this.cbb_rpm.Size = new System.Drawing.Size(154, 23);
            this.cbb_rpm.TabIndex = 1;
            this.cbb_rpm.SelectedIndexChanged += new System.EventHandler(this.cbb_rpm_SelectedIndexChanged);
            // 
            // ptb_acceleration
            // 
            this.ptb_acceleration.Location = new System.Drawing.Point(29, 20);
            this.ptb_acceleration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_acceleration.Name = "ptb_acceleration";
            this.ptb_acceleration.Size = new System.Drawing.Size(20, 20);
            this.ptb_acceleration.TabIndex = 64;
            this.ptb_acceleration.TabStop = false;
            this.ptb_acceleration.Visible = false;
            // 
            // ptb_braking
            // 
            this.ptb_braking.Location = new System.Drawing.Point(29, 50);
            this.ptb_braking.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_braking.Name = "ptb_braking";
            this.ptb_braking.Size = new System.Drawing.Size(20, 20);
            this.ptb_braking.TabIndex = 64;
            this.ptb_braking.TabStop = false;
            this.ptb_braking.Visible = false;
            // 
            // ptb_turning
            // 
            this.ptb_turning.Location = new System.Drawing.Point(29, 80);
            this.ptb_turning.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_turning.Name = "ptb_turning";
            this.ptb_turning.Size = new System.Drawing.Size(20, 20);
            this.ptb_turning.TabIndex = 64;
            this.ptb_turning.TabStop = false;
            this.ptb_turning.Visible = false;
            // 
            // ptb_worm
            // 
            this.ptb_worm.Location = new System.Drawing.Point(29, 110);
            this.ptb_worm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_worm.Name = "ptb_worm";
            this.ptb_worm.Size = new System.Drawing.Size(20, 20);
            this.ptb_worm.TabIndex = 64;
            this.ptb_worm.TabStop = false;
            this.ptb_worm.Visible = false;
            // 
            // ptb_idle
            // 
            this.ptb_idle.Location = new System.Drawing.Point(29, 140);
            this.ptb_idle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_idle.Name = "ptb_idle";
            this.ptb_idle.Size = new System.Drawing.Size(20, 20);
            this.ptb_idle.TabIndex = 64;
            this.ptb_idle.TabStop = false;
            this.ptb_idle.Visible = false;
            // 
            // ptb_fatigue
            // 
            this.ptb_fatigue.Location = new System.Drawing.Point(29, 170);
            this.ptb_fatigue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_fatigue.Name = "ptb_fatigue";
            this.ptb_fatigue.Size = new System.Drawing.Size(20, 20);
            this.ptb_fatigue.TabIndex = 64;
            this.ptb_fatigue.TabStop = false;
            this.ptb_fatigue.Visible = false;
            // 
            // ptb_rough
            // 
            this.ptb_rough.Location = new System.Drawing.Point(29, 200);
            this.ptb_rough.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_rough.Name = "ptb_rough";
            this.ptb_rough.Size = new System.Drawing.Size(20, 20);
            this.ptb_rough.TabIndex = 64;
            this.ptb_rough.TabStop = false;
            this.ptb_rough.Visible = false;
            // 
            // ptb_rpm
            // 
            this.ptb_rpm.Location = new System.Drawing.Point(29, 230);
            this.ptb_rpm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_rpm.Name = "ptb_rpm";
            this.ptb_rpm.Size = new System.Drawing.Size(20, 20);
            this.ptb_rpm.TabIndex = 64;
            this.ptb_rpm.TabStop = false;
            this.ptb_rpm.Visible = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn_write);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(0, 570);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(634, 36);
            this.panel10.TabIndex = 65;
            // 
            // btn_write
            // 
            this.btn_write.Location = new System.Drawing.Point(261, 4);
            this.btn_write.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_write.Name = "btn_write";
            this.btn_write.Size = new System.Drawing.Size(114, 29);
            this.btn_write.TabIndex = 0;
            this.btn_write.Text = "Write";
            this.btn_write.UseVisualStyleBackColor = true;
            this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // timerCmdWait
            // 
            this.timerCmdWait.Interval = 500;
            this.timerCmdWait.Tick += new System.EventHandler(this.timerCmdWait_Tick);
            // 
            // timerCmdCheck
            // 
            this.timerCmdCheck.Enabled = true;
            this.timerCmdCheck.Interval = 1;
            this.timerCmdCheck.Tick += new System.EventHandler(this.timerCmdCheck_Tick);
            // 
            // ucDriving
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.ptb_rpm);
            this.Controls.Add(this.ptb_rough);
            this.Controls.Add(this.ptb_fatigue);
            this.Controls.Add(this.ptb_idle);
            this.Controls.Add(this.ptb_worm);
            this.Controls.Add(this.ptb_turning);
            this.Controls.Add(this.ptb_braking);
            this.Controls.Add(this.ptb_acceleration);
            this.Controls.Add(this.cbb_rpm);
            this.Controls.Add(this.cbb_rough);
            this.Controls.Add(this.cbb_fatigue);
            this.Controls.Add(this.cbb_idle);
            this.Controls.Add(this.cbb_worm);
            this.Controls.Add(this.cbb_turning);
            this.Controls.Add(this.cbb_braking);
            this.Controls.Add(this.cbb_acceleration);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDriving";
            this.Size = new System.Drawing.Size(634, 606);
            ((System.ComponentModel.ISupportInitialize)(this.ptb_acceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_braking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_turning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_worm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_idle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fatigue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_rpm)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb_acceleration;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbb_braking;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbb_turning;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbb_worm;
        private System.Windows.Forms.ComboBox cbb_idle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbb_fatigue;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbb_rough;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbb_rpm;
        private System.Windows.Forms.PictureBox ptb_acceleration;
        private System.Windows.Forms.PictureBox ptb_braking;
        private System.Windows.Forms.PictureBox ptb_turning;
        private System.Windows.Forms.PictureBox ptb_worm;
        private System.Windows.Forms.PictureBox ptb_idle;
        private System.Windows.Forms.PictureBox ptb_fatigue;
        private System.Windows.Forms.PictureBox ptb_rough;
        private System.Windows.Forms.PictureBox ptb_rpm;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn_write;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Timer timerCmdCheck;
    }
}
