/*
 * A dialog with a password box, register and buy buttons, and a separate button that closes the
 * form and records that choice in a public flag. A caller can read isShiYong once the form has
 * closed to see whether that button ended it. Closing the form any other way leaves the flag
 * false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using DeskNet;
using System.Runtime.CompilerServices;

namespace Client
{
    public class RegistrationCode : Form
    {
        /// <summary>
        /// Only btnShiYong_Click sets this to true, just before closing the form.
        /// </summary>
        public bool isShiYong;
        private IContainer components;
        private Label label4;
        private Label lblCompany;
        private Button btnReg;
        private Label label5;
        private TextBox txtPass;
        private Button btnBuy;
        private Button btnShiYong;
        private LinkLabel linkLabel1;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RegistrationCode()
        {
            ObfuscatorRuntime.Initialize();
            this.isShiYong = false;
            this.components = null;
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void lnkLblWWW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnReg_Click(object sender, EventArgs e)
        {
            // Only an empty box produces a message. Any other input leads to no action in this
            // handler.
            if (this.txtPass.Text == "")
            {
                MessageBox.Show(EncryptedStrings.Get(0x00));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnShiYong_Click(object sender, EventArgs e)
        {
            // The flag is set before Close, so code that reads it after the dialog returns sees
            // true.
            this.isShiYong = true;
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnBuy_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // The constructor sets components to null and InitializeComponent never assigns it, so
            // this guard skips disposing it here.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RegistrationCode));
            this.label4 = new Label();
            this.lblCompany = new Label();
            this.btnReg = new Button();
            this.label5 = new Label();
            this.txtPass = new TextBox();
            this.btnBuy = new Button();
            this.btnShiYong = new Button();
            this.linkLabel1 = new LinkLabel();
            base.SuspendLayout();
            this.label4.AutoSize = true;
            this.label4.Font = new Font(EncryptedStrings.Get(0x14), 10f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.Location = new Point(20, 130);
            this.label4.Name = EncryptedStrings.Get(0x1c);
            this.label4.Size = new Size(0xb6, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = EncryptedStrings.Get(0x2c);
            this.lblCompany.AutoSize = true;
            this.lblCompany.Font = new Font(EncryptedStrings.Get(0x14), 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lblCompany.Location = new Point(20, 0x3d);
            this.lblCompany.Name = EncryptedStrings.Get(0x4c);
            this.lblCompany.Size = new Size(0x68, 0x10);
            this.lblCompany.TabIndex = 3;
            this.lblCompany.Text = EncryptedStrings.Get(0x64);
            this.btnReg.Location = new Point(0xed, 0x13);
            this.btnReg.Name = EncryptedStrings.Get(0x74);
            this.btnReg.Size = new Size(0x4b, 0x17);
            this.btnReg.TabIndex = 8;
            this.btnReg.Text = EncryptedStrings.Get(0x84);
            this.btnReg.UseVisualStyleBackColor = true;
            this.btnReg.Click += new EventHandler(this.btnReg_Click);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x1c, 0x1a);
            this.label5.Name = EncryptedStrings.Get(140);
            this.label5.Size = new Size(0x29, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = EncryptedStrings.Get(156);
            this.txtPass.Location = new Point(0x4b, 0x15);
            this.txtPass.Name = EncryptedStrings.Get(166);
            this.txtPass.Size = new Size(0x9c, 0x15);
            this.txtPass.TabIndex = 10;
            this.btnBuy.Location = new Point(0x13e, 0x13);
            this.btnBuy.Name = EncryptedStrings.Get(0xb8);
            this.btnBuy.Size = new Size(0x4b, 0x17);
            this.btnBuy.TabIndex = 8;
            this.btnBuy.Text = EncryptedStrings.Get(200);
            this.btnBuy.UseVisualStyleBackColor = true;
            this.btnBuy.Click += new EventHandler(this.btnBuy_Click);
            this.btnShiYong.Location = new Point(0x10c, 60);
            this.btnShiYong.Name = EncryptedStrings.Get(0xd0);
            this.btnShiYong.Size = new Size(110, 0x17);
            this.btnShiYong.TabIndex = 8;
            this.btnShiYong.Text = EncryptedStrings.Get(0xe8);
            this.btnShiYong.UseVisualStyleBackColor = true;
            this.btnShiYong.Click += new EventHandler(this.btnShiYong_Click);
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new Font(EncryptedStrings.Get(0x14), 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.linkLabel1.Location = new Point(0x1f, 0x62);
            this.linkLabel1.Name = EncryptedStrings.Get(0xf6);
            this.linkLabel1.Size = new Size(0x68, 0x10);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = EncryptedStrings.Get(0x10e);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x18f, 0xc0);
            base.Controls.Add(this.linkLabel1);
            base.Controls.Add(this.txtPass);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.btnShiYong);
            base.Controls.Add(this.btnBuy);
            base.Controls.Add(this.btnReg);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.lblCompany);
            base.Icon = Icon.FromHandle(Client.Properties.Resources.logo.GetHicon());
            base.MaximizeBox = false;
            base.Name = EncryptedStrings.Get(0x12a);
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = EncryptedStrings.Get(0x14e);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
