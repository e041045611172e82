namespace Client
{
    partial class UserLogin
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserLogin));
            this.btnLogin = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNo = new System.Windows.Forms.TextBox();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.lstBoxMessage = new System.Windows.Forms.ListBox();
            this.LnkLblReg = new System.Windows.Forms.LinkLabel();
            this.LnkLblPass = new System.Windows.Forms.LinkLabel();
            this.chkBoxPass = new System.Windows.Forms.CheckBox();
            this.skinEngine1 = new Sunisoft.IrisSkin.SkinEngine();
            this.CMSDBType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TSMTADO = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMTWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.lnkLblUrl = new System.Windows.Forms.LinkLabel();
            this.lnkLblKeFu = new System.Windows.Forms.LinkLabel();
            this.btnAutoUpdate = new System.Windows.Forms.Button();
            this.CMSDBType.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(59, 93);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(56, 23);
            this.btnLogin.TabIndex = 5;
            this.btnLogin.Text = "";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "";
            // 
            // txtNo
            // 
            this.txtNo.Location = new System.Drawing.Point(59, 34);
            this.txtNo.Name = "txtNo";
            this.txtNo.Size = new System.Drawing.Size(144, 21);
            this.txtNo.TabIndex = 3;
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(59, 63);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new System.Drawing.Size(144, 21);
            this.txtPass.TabIndex = 4;
            this.txtPass.UseSystemPasswordChar = true;
            // 
            // lstBoxMessage
            // 
            this.lstBoxMessage.ForeColor = System.Drawing.Color.Red;
            this.lstBoxMessage.FormattingEnabled = true;
            this.lstBoxMessage.ItemHeight = 12;
            this.lstBoxMessage.Location = new System.Drawing.Point(-2, 119);
            this.lstBoxMessage.Name = "lstBoxMessage";
            this.lstBoxMessage.Size = new System.Drawing.Size(277, 100);
            this.lstBoxMessage.TabIndex = 9;
            // 
            // LnkLblReg
            // 
            this.LnkLblReg.AutoSize = true;
            this.LnkLblReg.Location = new System.Drawing.Point(210, 38);
            this.LnkLblReg.Name = "LnkLblReg";
            this.LnkLblReg.Size = new System.Drawing.Size(29, 12);
            this.LnkLblReg.TabIndex = 11;
            this.LnkLblReg.TabStop = true;
            this.LnkLblReg.Text = "";
            this.LnkLblReg.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkLblReg_LinkClicked);
            // 
            // LnkLblPass
            // 
            this.LnkLblPass.AutoSize = true;
            this.LnkLblPass.Location = new System.Drawing.Point(209, 67);
            this.LnkLblPass.Name = "LnkLblPass";
            this.LnkLblPass.Size = new System.Drawing.Size(53, 12);
            this.LnkLblPass.TabIndex = 11;
            this.LnkLblPass.TabStop = true;
            this.LnkLblPass.Text = "";
            // 
            // chkBoxPass
            // 
            this.chkBoxPass.AutoSize = true;
            this.chkBoxPass.Checked = true;
            this.chkBoxPass.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxPass.Location = new System.Drawing.Point(124, 96);
            this.chkBoxPass.Name = "chkBoxPass";
            this.chkBoxPass.Size = new System.Drawing.Size(72, 16);
            this.chkBoxPass.TabIndex = 12;
            this.chkBoxPass.Text = "";
            this.chkBoxPass.UseVisualStyleBackColor = true;
            // 
            // skinEngine1
            // 
            this.skinEngine1.__DrawButtonFocusRectangle = true;
            this.skinEngine1.DisabledButtonTextColor = System.Drawing.Color.Gray;
            this.skinEngine1.DisabledMenuFontColor = System.Drawing.SystemColors.GrayText;
            this.skinEngine1.InactiveCaptionColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.skinEngine1.SerialNumber = "";
            this.skinEngine1.SkinFile = null;
            // 
            // CMSDBType
            // 
            this.CMSDBType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMTADO,
            this.TSMTWeb});
            this.CMSDBType.Name = "CMSDBType";
            this.CMSDBType.Size = new System.Drawing.Size(125, 48);
            // 
            // TSMTADO
            // 
            this.TSMTADO.Name = "TSMTADO";
            this.TSMTADO.Size = new System.Drawing.Size(124, 22);
            this.TSMTADO.Text = "";
            this.TSMTADO.Click += new System.EventHandler(this.TSMTADO_Click);
            // 
            // TSMTWeb
            // 
            this.TSMTWeb.Name = "TSMTWeb";
            this.TSMTWeb.Size = new System.Drawing.Size(124, 22);
            this.TSMTWeb.Text = "";
            this.TSMTWeb.Click += new System.EventHandler(this.TSMTWeb_Click);
            // 
            // lnkLblUrl
            // 
            this.lnkLblUrl.AutoSize = true;
            this.lnkLblUrl.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lnkLblUrl.Location = new System.Drawing.Point(35, 200);
            this.lnkLblUrl.Name = "lnkLblUrl";
            this.lnkLblUrl.Size = new System.Drawing.Size(189, 14);
            this.lnkLblUrl.TabIndex = 27;
            this.lnkLblUrl.TabStop = true;
            this.lnkLblUrl.Tag = "http://www.portal.example";
            this.lnkLblUrl.Text = "";
            this.lnkLblUrl.Visible = false;
            this.lnkLblUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblUrl_LinkClicked);
            // 
            // lnkLblKeFu
            // 
            this.lnkLblKeFu.AutoSize = true;
            this.lnkLblKeFu.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lnkLblKeFu.Location = new System.Drawing.Point(34, 180);
            this.lnkLblKeFu.Name = "lnkLblKeFu";
            this.lnkLblKeFu.Size = new System.Drawing.Size(126, 14);
            this.lnkLblKeFu.TabIndex = 26;
            this.lnkLblKeFu.TabStop = true;
            this.lnkLblKeFu.Text = "";
            this.lnkLblKeFu.Visible = false;
            this.lnkLblKeFu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblKeFu_LinkClicked);
            // 
            // btnAutoUpdate
            // 
            this.btnAutoUpdate.Location = new System.Drawing.Point(59, 7);
            this.btnAutoUpdate.Name = "btnAutoUpdate";
            this.btnAutoUpdate.Size = new System.Drawing.Size(144, 23);
            this.btnAutoUpdate.TabIndex = 28;
            this.btnAutoUpdate.Text = "";
            this.btnAutoUpdate.UseVisualStyleBackColor = true;
            this.btnAutoUpdate.Click += new System.EventHandler(this.btnAutoUpdate_Click);
            // 
            // UserLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 220);
            this.ContextMenuStrip = this.CMSDBType;
            this.Controls.Add(this.btnAutoUpdate);
            this.Controls.Add(this.lnkLblUrl);
            this.Controls.Add(this.lnkLblKeFu);
            this.Controls.Add(this.chkBoxPass);
            this.Controls.Add(this.LnkLblPass);
            this.Controls.Add(this.LnkLblReg);
            this.Controls.Add(this.lstBoxMessage);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.txtNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnLogin);
            this.HelpButton = true;
            this.Icon = System.Drawing.Icon.FromHandle(Client.Properties.Resources.logo.GetHicon());
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "UserLogin";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "——登录";
            this.Load += new System.EventHandler(this.MemberLogin_Load);
            this.CMSDBType.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNo;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.ListBox lstBoxMessage;
        private System.Windows.Forms.LinkLabel LnkLblReg;
        private System.Windows.Forms.LinkLabel LnkLblPass;
        private System.Windows.Forms.CheckBox chkBoxPass;
        private Sunisoft.IrisSkin.SkinEngine skinEngine1;
        private System.Windows.Forms.ContextMenuStrip CMSDBType;
        private System.Windows.Forms.ToolStripMenuItem TSMTADO;
        private System.Windows.Forms.ToolStripMenuItem TSMTWeb;
        private System.Windows.Forms.LinkLabel lnkLblUrl;
        private System.Windows.Forms.LinkLabel lnkLblKeFu;
        private System.Windows.Forms.Button btnAutoUpdate;
    }
}
