using System.Windows.Forms;
namespace Server
{
    public partial class OutPass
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
            this.txtPass = new System.Windows.Forms.TextBox();
            this.btnSure = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 29);
            this.label1.Name = EncodedStrings.Get(24);
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = EncodedStrings.Get(1224);
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(72, 25);
            this.txtPass.Name = EncodedStrings.Get(1236);
            this.txtPass.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(100, 21);
            this.txtPass.TabIndex = 1;
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point(72, 65);
            this.btnSure.Name = EncodedStrings.Get(1254);
            this.btnSure.Size = new System.Drawing.Size(75, 23);
            this.btnSure.TabIndex = 2;
            this.btnSure.Text = EncodedStrings.Get(1272);
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler(this.btnSure_Click);
            // 
            // OutPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(201, 106);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.label1);
            this.Name = EncodedStrings.Get(1280);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = EncodedStrings.Get(1298);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.Button btnSure;
    }
}
