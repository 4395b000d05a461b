namespace CalteNor
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cbb_port = new System.Windows.Forms.ComboBox();
            this.btn_connect = new System.Windows.Forms.Button();
            this.btn_authority = new System.Windows.Forms.Button();
            this.btn_driving = new System.Windows.Forms.Button();
            this.panel_page = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Port";
            // 
            // cbb_port
            // 
            this.cbb_port.FormattingEnabled = true;
            this.cbb_port.Location = new System.Drawing.Point(49, 12);
            this.cbb_port.Name = "cbb_port";
            this.cbb_port.Size = new System.Drawing.Size(160, 23);
            this.cbb_port.TabIndex = 1;
            // 
            // btn_connect
            // 
            this.btn_connect.Location = new System.Drawing.Point(215, 10);
            this.btn_connect.Name = "btn_connect";
            this.btn_connect.Size = new System.Drawing.Size(90, 27);
            this.btn_connect.TabIndex = 2;
            this.btn_connect.Text = "Connect";
            this.btn_connect.UseVisualStyleBackColor = true;
            this.btn_connect.Click += new System.EventHandler(this.btn_connect_Click);
            // 
            // btn_authority
            // 
            this.btn_authority.Location = new System.Drawing.Point(360, 10);
            this.btn_authority.Name = "btn_authority";
            this.btn_authority.Size = new System.Drawing.Size(90, 27);
            this.btn_authority.TabIndex = 3;
            this.btn_authority.Text = "Authority";
            this.btn_authority.UseVisualStyleBackColor = true;
            this.btn_authority.Click += new System.EventHandler(this.btn_authority_Click);
            // 
            // btn_driving
            // 
            this.btn_driving.Location = new System.Drawing.Point(456, 10);
            this.btn_driving.Name = "btn_driving";
            this.btn_driving.Size = new System.Drawing.Size(90, 27);
            this.btn_driving.TabIndex = 4;
            this.btn_driving.Text = "Driving";
            this.btn_driving.UseVisualStyleBackColor = true;
            this.btn_driving.Click += new System.EventHandler(this.btn_driving_Click);
            // 
            // panel_page
            // 
            this.panel_page.Location = new System.Drawing.Point(8, 46);
            this.panel_page.Name = "panel_page";
            this.panel_page.Size = new System.Drawing.Size(634, 606);
            this.panel_page.TabIndex = 5;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 660);
            this.Controls.Add(this.panel_page);
            this.Controls.Add(this.btn_driving);
            this.Controls.Add(this.btn_authority);
            this.Controls.Add(this.btn_connect);
            this.Controls.Add(this.cbb_port);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Terminal configuration";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbb_port;
        private System.Windows.Forms.Button btn_connect;
        private System.Windows.Forms.Button btn_authority;
        private System.Windows.Forms.Button btn_driving;
        private System.Windows.Forms.Panel panel_page;
    }
}
