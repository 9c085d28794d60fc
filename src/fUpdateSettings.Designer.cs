namespace QuaneZa.UpdateProjectProperties
{
    partial class fUpdateSettings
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

        #region Windows コード
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tProductName = new System.Windows.Forms.TextBox();
            this.tCompany = new System.Windows.Forms.TextBox();
            this.tTrademark = new System.Windows.Forms.TextBox();
            this.tCopyright = new System.Windows.Forms.TextBox();
            this.tFileVersion1 = new System.Windows.Forms.TextBox();
            this.tAssyVersion1 = new System.Windows.Forms.TextBox();
            this.tFileVersion2 = new System.Windows.Forms.TextBox();
            this.tAssyVersion2 = new System.Windows.Forms.TextBox();
            this.tFileVersion4 = new System.Windows.Forms.TextBox();
            this.tAssyVersion4 = new System.Windows.Forms.TextBox();
            this.tFileVersion3 = new System.Windows.Forms.TextBox();
            this.tAssyVersion3 = new System.Windows.Forms.TextBox();
            this.cmdSetProductName = new System.Windows.Forms.Button();
            this.cmdSetCompany = new System.Windows.Forms.Button();
            this.cmdSetCopyright = new System.Windows.Forms.Button();
            this.cmdSetTrademark = new System.Windows.Forms.Button();
            this.cmdSetAssemblyVersion = new System.Windows.Forms.Button();
            this.cmdSetFileVersion = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Product Name:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Copyright:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Company:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Trademark:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(92, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Assembly Version:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "File Version:";
            // 
            // tProductName
            // 
            this.tProductName.Location = new System.Drawing.Point(132, 10);
            this.tProductName.Name = "tProductName";
            this.tProductName.Size = new System.Drawing.Size(279, 20);
            this.tProductName.TabIndex = 0;
            // 
            // tCompany
            // 
            this.tCompany.Location = new System.Drawing.Point(132, 42);
            this.tCompany.Name = "tCompany";
            this.tCompany.Size = new System.Drawing.Size(279, 20);
            this.tCompany.TabIndex = 2;
            // 
            // tTrademark
            // 
            this.tTrademark.Location = new System.Drawing.Point(132, 106);
            this.tTrademark.Name = "tTrademark";
            this.tTrademark.Size = new System.Drawing.Size(279, 20);
            this.tTrademark.TabIndex = 6;
            // 
            // tCopyright
            // 
            this.tCopyright.Location = new System.Drawing.Point(132, 74);
            this.tCopyright.Name = "tCopyright";
            this.tCopyright.Size = new System.Drawing.Size(279, 20);
            this.tCopyright.TabIndex = 4;
            // 
            // tFileVersion1
            // 
            this.tFileVersion1.Location = new System.Drawing.Point(132, 170);
            this.tFileVersion1.Name = "tFileVersion1";
            this.tFileVersion1.Size = new System.Drawing.Size(58, 20);
            this.tFileVersion1.TabIndex = 13;
            this.tFileVersion1.Text = "1";
            this.tFileVersion1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tFileVersion1_KeyDown);
            // 
            // tAssyVersion1
            // 
            this.tAssyVersion1.Location = new System.Drawing.Point(132, 138);
            this.tAssyVersion1.Name = "tAssyVersion1";
            this.tAssyVersion1.Size = new System.Drawing.Size(58, 20);
            this.tAssyVersion1.TabIndex = 8;
            this.tAssyVersion1.Text = "1";
            this.tAssyVersion1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tAssyVersion1_KeyDown);
            // 
            // tFileVersion2
            // 
            this.tFileVersion2.Location = new System.Drawing.Point(205, 170);
            this.tFileVersion2.Name = "tFileVersion2";
            this.tFileVersion2.Size = new System.Drawing.Size(58, 20);
            this.tFileVersion2.TabIndex = 14;
            this.tFileVersion2.Text = "0";
            this.tFileVersion2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tFileVersion2_KeyDown);
            // 
            // tAssyVersion2
            // 
            this.tAssyVersion2.Location = new System.Drawing.Point(205, 138);
            this.tAssyVersion2.Name = "tAssyVersion2";
            this.tAssyVersion2.Size = new System.Drawing.Size(58, 20);
            this.tAssyVersion2.TabIndex = 9;
            this.tAssyVersion2.Text = "0";
            this.tAssyVersion2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tAssyVersion2_KeyDown);
            // 
            // tFileVersion4
            // 
            this.tFileVersion4.Location = new System.Drawing.Point(353, 170);
            this.tFileVersion4.Name = "tFileVersion4";
            this.tFileVersion4.Size = new System.Drawing.Size(58, 20);
            this.tFileVersion4.TabIndex = 16;
            this.tFileVersion4.Text = "0";
            this.tFileVersion4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tFileVersion4_KeyDown);
            // 
            // tAssyVersion4
            // 
            this.tAssyVersion4.Location = new System.Drawing.Point(353, 138);
            this.tAssyVersion4.Name = "tAssyVersion4";
            this.tAssyVersion4.Size = new System.Drawing.Size(58, 20);
            this.tAssyVersion4.TabIndex = 11;
            this.tAssyVersion4.Text = "0";
            this.tAssyVersion4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tAssyVersion4_KeyDown);
            // 
            // tFileVersion3
            // 
            this.tFileVersion3.Location = new System.Drawing.Point(280, 170);
            this.tFileVersion3.Name = "tFileVersion3";
            this.tFileVersion3.Size = new System.Drawing.Size(58, 20);
            this.tFileVersion3.TabIndex = 15;
            this.tFileVersion3.Text = "0";
            this.tFileVersion3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tFileVersion3_KeyDown);
            // 
            // tAssyVersion3
            // 
            this.tAssyVersion3.Location = new System.Drawing.Point(280, 138);
            this.tAssyVersion3.Name = "tAssyVersion3";
            this.tAssyVersion3.Size = new System.Drawing.Size(58, 20);
            this.tAssyVersion3.TabIndex = 10;
            this.tAssyVersion3.Text = "0";
            this.tAssyVersion3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tAssyVersion3_KeyDown);
            // 
            // cmdSetProductName
            // 
            this.cmdSetProductName.Location = new System.Drawing.Point(432, 8);
            this.cmdSetProductName.Name = "cmdSetProductName";
            this.cmdSetProductName.Size = new System.Drawing.Size(75, 23);
            this.cmdSetProductName.TabIndex = 1;
            this.cmdSetProductName.Text = "Set";
            this.cmdSetProductName.UseVisualStyleBackColor = true;
            this.cmdSetProductName.Click += new System.EventHandler(this.cmdSetProductName_Click);
            // 
            // cmdSetCompany
            // 
            this.cmdSetCompany.Location = new System.Drawing.Point(432, 40);
            this.cmdSetCompany.Name = "cmdSetCompany";
            this.cmdSetCompany.Size = new System.Drawing.Size(75, 23);
            this.cmdSetCompany.TabIndex = 3;
            this.cmdSetCompany.Text = "Set";
            this.cmdSetCompany.UseVisualStyleBackColor = true;
            this.cmdSetCompany.Click += new System.EventHandler(this.cmdSetCompany_Click);
            // 
            // cmdSetCopyright
            // 
            this.cmdSetCopyright.Location = new System.Drawing.Point(432, 72);
            this.cmdSetCopyright.Name = "cmdSetCopyright";
            this.cmdSetCopyright.Size = new System.Drawing.Size(75, 23);
            this.cmdSetCopyright.TabIndex = 5;
            this.cmdSetCopyright.Text = "Set";
            this.cmdSetCopyright.UseVisualStyleBackColor = true;
            this.cmdSetCopyright.Click += new System.EventHandler(this.cmdSetCopyright_Click);
            // 
            // cmdSetTrademark
            // 
            this.cmdSetTrademark.Location = new System.Drawing.Point(432, 104);
            this.cmdSetTrademark.Name = "cmdSetTrademark";
            this.cmdSetTrademark.Size = new System.Drawing.Size(75, 23);
            this.cmdSetTrademark.TabIndex = 7;
            this.cmdSetTrademark.Text = "Set";
            this.cmdSetTrademark.UseVisualStyleBackColor = true;
            this.cmdSetTrademark.Click += new System.EventHandler(this.cmdSetTrademark_Click);
            // 
            // cmdSetAssemblyVersion
            // 
            this.cmdSetAssemblyVersion.Location = new System.Drawing.Point(432, 136);
            this.cmdSetAssemblyVersion.Name = "cmdSetAssemblyVersion";
            this.cmdSetAssemblyVersion.Size = new System.Drawing.Size(75, 23);
            this.cmdSetAssemblyVersion.TabIndex = 12;
            this.cmdSetAssemblyVersion.Text = "Set";
            this.cmdSetAssemblyVersion.UseVisualStyleBackColor = true;
            this.cmdSetAssemblyVersion.Click += new System.EventHandler(this.cmdSetAssemblyVersion_Click);
            // 
            // cmdSetFileVersion
            // 
            this.cmdSetFileVersion.Location = new System.Drawing.Point(432, 168);
            this.cmdSetFileVersion.Name = "cmdSetFileVersion";
            this.cmdSetFileVersion.Size = new System.Drawing.Size(75, 23);
            this.cmdSetFileVersion.TabIndex = 17;
            this.cmdSetFileVersion.Text = "Set";
            this.cmdSetFileVersion.UseVisualStyleBackColor = true;
            this.cmdSetFileVersion.Click += new System.EventHandler(this.cmdSetFileVersion_Click);
            // 
            // fUpdateSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 213);
            this.Controls.Add(this.cmdSetFileVersion);
            this.Controls.Add(this.cmdSetAssemblyVersion);
            this.Controls.Add(this.cmdSetTrademark);
            this.Controls.Add(this.cmdSetCopyright);
            this.Controls.Add(this.cmdSetCompany);
            this.Controls.Add(this.cmdSetProductName);
            this.Controls.Add(this.tFileVersion4);
            this.Controls.Add(this.tAssyVersion4);
            this.Controls.Add(this.tFileVersion3);
            this.Controls.Add(this.tAssyVersion3);
            this.Controls.Add(this.tFileVersion2);
            this.Controls.Add(this.tAssyVersion2);
            this.Controls.Add(this.tFileVersion1);
            this.Controls.Add(this.tAssyVersion1);
            this.Controls.Add(this.tTrademark);
            this.Controls.Add(this.tCopyright);
            this.Controls.Add(this.tCompany);
            this.Controls.Add(this.tProductName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fUpdateSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update Project Properties";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.fUpdateSettings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tProductName;
        private System.Windows.Forms.TextBox tCompany;
        private System.Windows.Forms.TextBox tTrademark;
        private System.Windows.Forms.TextBox tCopyright;
        private System.Windows.Forms.TextBox tFileVersion1;
        private System.Windows.Forms.TextBox tAssyVersion1;
        private System.Windows.Forms.TextBox tFileVersion2;
        private System.Windows.Forms.TextBox tAssyVersion2;
        private System.Windows.Forms.TextBox tFileVersion4;
        private System.Windows.Forms.TextBox tAssyVersion4;
        private System.Windows.Forms.TextBox tFileVersion3;
        private System.Windows.Forms.TextBox tAssyVersion3;
        private System.Windows.Forms.Button cmdSetProductName;
        private System.Windows.Forms.Button cmdSetCompany;
        private System.Windows.Forms.Button cmdSetCopyright;
        private System.Windows.Forms.Button cmdSetTrademark;
        private System.Windows.Forms.Button cmdSetAssemblyVersion;
        private System.Windows.Forms.Button cmdSetFileVersion;
    }
}
