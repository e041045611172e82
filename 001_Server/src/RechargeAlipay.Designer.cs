using System.Windows.Forms;
namespace Server
{
    public partial class RechargeAlipay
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
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(984, 612);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // RechargeAlipay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 612);
            this.Controls.Add(this.webBrowser1);
            this.Icon = System.Drawing.Icon.FromHandle(global::Server.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RechargeAlipay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "充值";
            this.Load += new System.EventHandler(this.RechargeAlipay_Load);
            this.ResumeLayout(false);

        }

        private WebBrowser webBrowser1;
        private UserLogin Login;
        private NortaTo.Model.Config ConfigModel = new NortaTo.Model.Config();
        private Business.ConfigDB Config = new Business.ConfigDB();
        private Business.FundDB Fund = new Business.FundDB();
        private UserUp uu;
        private FundList FundList;

        private string Url;
        private string ToAliNo = "";
        private decimal dMoney = 0;

        System.Windows.Forms.Timer tInPut = new System.Windows.Forms.Timer();
    }
}
