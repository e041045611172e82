namespace Server
{
    partial class UserUp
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
            this.label1 = new System.Windows.Forms.Label();
            this.LnklblMoney = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "账户余额：";
            // 
            // LnklblMoney
            // 
            this.LnklblMoney.AutoSize = true;
            this.LnklblMoney.Location = new System.Drawing.Point(89, 15);
            this.LnklblMoney.Name = "LnklblMoney";
            this.LnklblMoney.Size = new System.Drawing.Size(11, 12);
            this.LnklblMoney.TabIndex = 1;
            this.LnklblMoney.TabStop = true;
            this.LnklblMoney.Text = "0";
            // 
            // UserUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(200, 44);
            this.Controls.Add(this.LnklblMoney);
            this.Controls.Add(this.label1);
            this.Icon = System.Drawing.Icon.FromHandle(Server.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserUp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员升级";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.LinkLabel LnklblMoney;
    }
}
