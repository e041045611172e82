using System.Windows.Forms;
namespace Server
{
    public partial class Recharge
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

        private void InitializeComponent()
        {
            this.btnRecharge = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lbl = new System.Windows.Forms.Label();
            this.txtMoney = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnRecharge
            // 
            this.btnRecharge.Location = new System.Drawing.Point(18, 51);
            this.btnRecharge.Name = EncodedStrings.Get(1030);
            this.btnRecharge.Size = new System.Drawing.Size(75, 23);
            this.btnRecharge.TabIndex = 0;
            this.btnRecharge.Text = EncodedStrings.Get(1056);
            this.btnRecharge.UseVisualStyleBackColor = true;
            this.btnRecharge.Click += new System.EventHandler(this.btnRecharge_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(110, 51);
            this.btnClose.Name = EncodedStrings.Get(1068);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = EncodedStrings.Get(1088);
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lbl
            // 
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(18, 24);
            this.lbl.Name = EncodedStrings.Get(1100);
            this.lbl.Size = new System.Drawing.Size(89, 12);
            this.lbl.TabIndex = 2;
            this.lbl.Text = EncodedStrings.Get(1110);
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(110, 20);
            this.txtMoney.Name = EncodedStrings.Get(1128);
            this.txtMoney.Size = new System.Drawing.Size(75, 21);
            this.txtMoney.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 81);
            this.label1.Name = EncodedStrings.Get(24);
            this.label1.Size = new System.Drawing.Size(203, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = EncodedStrings.Get(1148);
            // 
            // Recharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(212, 102);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnRecharge);
            this.Icon = System.Drawing.Icon.FromHandle(global::Server.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = EncodedStrings.Get(1190);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "充值";
            this.Load += new System.EventHandler(this.Recharge_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnRecharge;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lbl;
        private System.Windows.Forms.TextBox txtMoney;
        private System.Windows.Forms.Label label1;
    }
}
