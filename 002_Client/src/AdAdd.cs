/*
 * Shows a promotion text window. On load it fills a rich text box with a fixed message whose link
 * ends in the encrypted user number of the logged-in user, then copies that text to the clipboard.
 * The default button rebuilds the same text. The picture button copies whatever the box holds and,
 * if the user answers Yes, opens a sign-in page whose address also carries the encrypted number.
 * The UserLogin given to the constructor supplies that number, so the load and click handlers
 * depend on it.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Client
{
    public class AdAdd : Form
    {
        #region 变量
        /// <summary>
        /// Set by the second constructor and stays null after the parameterless one. The load and
        /// click handlers read UserModel.No from it.
        /// </summary>
        private UserLogin Login;
        #endregion
        #region 构造函数
        public AdAdd()
        {
            Login = null;
            this.InitializeComponent();
        }
        public AdAdd(UserLogin _userLogin)
        {
            Login = null;
            this.InitializeComponent();
            this.Login = _userLogin;
        }
        #endregion
        #region 窗体事件
        /// <summary>
        /// Any exception while building the text or using the clipboard is shown in a message box
        /// instead of escaping the load event.
        /// </summary>
        private void Ad_Load(object sender, EventArgs e)
        {
            try
            {
                float Bonus = 0.1f;
                lblMessage.Text = "文件夹下软件已经生成 兑换成活期+定期3.0版本5月6号截止。" + Bonus.ToString() + "元/篇";
                 rchTxtBoxAd.Text = "【创业玩家成长营：直达赚钱机会】助创业创富的免费社群，敢想敢做敢坚持的你，欢迎加入。加入就送精彩新闻价值1998元决策系统!助力，财富自由，自主创业事业赚钱真相发财之路 https://www.promo.example?Token2=" + Business.DESEncrypt.Encrypt(Login.UserModel.No) + "";
                Clipboard.Clear();
                Clipboard.SetText(rchTxtBoxAd.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("程序出错啦~" + ex.Message.ToString());
            }
        }
        /// <summary>
        /// Replaces any edits in the box with the text built on load and puts it back on the
        /// clipboard.
        /// </summary>
        private void btnDefultAd_Click(object sender, EventArgs e)
        {
             rchTxtBoxAd.Text = "【创业玩家成长营：直达赚钱机会】助创业创富的免费社群，敢想敢做敢坚持的你，欢迎加入。加入就送精彩新闻价值1998元决策系统!助力，财富自由，自主创业事业赚钱真相发财之路 https://www.promo.example?Token2=" + Business.DESEncrypt.Encrypt(Login.UserModel.No) + "";
            Clipboard.SetText(rchTxtBoxAd.Text);
        }
        #endregion

        /// <summary>
        /// Copies the box's current content, edits included, before asking. The browser opens only
        /// when the answer is Yes.
        /// </summary>
        private void picBoxFundAdd_Click(object sender, EventArgs e)
        {
            string gold = "https://passport.cnblogs.com/user/signin?ReturnUrl=/" +Business.DESEncrypt.Encrypt(Login.UserModel.No);
            Clipboard.SetText(rchTxtBoxAd.Text);
            if (MessageBox.Show("请到随后打开的博客园登陆窗口登陆您的账号以推广，文本已复制到剪切板。", "推广", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Process.Start(gold);
            }
        }

        private void rchTxtBoxAd_TextChanged(object sender, EventArgs e)
        {

        }

        #region InitializeComponent
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdAdd));
            this.rchTxtBoxAd = new System.Windows.Forms.RichTextBox();
            this.picBoxFundAdd = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnDefultAd = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFundAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // rchTxtBoxAd
            // 
            this.rchTxtBoxAd.Location = new System.Drawing.Point(2, 38);
            this.rchTxtBoxAd.Name = "rchTxtBoxAd";
            this.rchTxtBoxAd.Size = new System.Drawing.Size(625, 232);
            this.rchTxtBoxAd.TabIndex = 0;
            this.rchTxtBoxAd.Text = "";
            this.rchTxtBoxAd.TextChanged += new System.EventHandler(this.rchTxtBoxAd_TextChanged);
            // 
            // picBoxFundAdd
            // 
            this.picBoxFundAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picBoxFundAdd.BackgroundImage")));
            this.picBoxFundAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBoxFundAdd.Location = new System.Drawing.Point(40, 277);
            this.picBoxFundAdd.Name = "picBoxFundAdd";
            this.picBoxFundAdd.Size = new System.Drawing.Size(133, 33);
            this.picBoxFundAdd.TabIndex = 85;
            this.picBoxFundAdd.TabStop = false;
            this.picBoxFundAdd.Click += new System.EventHandler(this.picBoxFundAdd_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 13);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(503, 12);
            this.lblMessage.TabIndex = 86;
            this.lblMessage.Text = "提示信息";
            // 
            // btnDefultAd
            // 
            this.btnDefultAd.Location = new System.Drawing.Point(198, 277);
            this.btnDefultAd.Name = "btnDefultAd";
            this.btnDefultAd.Size = new System.Drawing.Size(87, 33);
            this.btnDefultAd.TabIndex = 87;
            this.btnDefultAd.Text = "恢复默认广告";
            this.btnDefultAd.UseVisualStyleBackColor = true;
            this.btnDefultAd.Click += new System.EventHandler(this.btnDefultAd_Click);
            // 
            // Ad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 314);
            this.Controls.Add(this.btnDefultAd);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.picBoxFundAdd);
            this.Controls.Add(this.rchTxtBoxAd);
            this.Icon = System.Drawing.Icon.FromHandle(global::Client.Properties.Resources.logo.GetHicon());
            this.Name = "Ad";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "推广文案";
            this.Load += new System.EventHandler(this.Ad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxFundAdd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox rchTxtBoxAd;
        private System.Windows.Forms.PictureBox picBoxFundAdd;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnDefultAd;
        #endregion
    }
}
