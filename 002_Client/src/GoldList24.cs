/*
 * Shows the logged-in user's records from GoldDB in a paged grid with first, previous, next, last
 * and jump-to-page controls. Both constructors build a filter on the user's Id. Load sets the page
 * size, reads config row 1 and binds the grid. Every paging action only changes Page and then
 * calls dgvInfoBind, which queries the rows and total count, recomputes PageCount and lets the
 * base class update the links. Page, PageSize, PageCount, allCount, where and strWhere are
 * inherited from FormBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Client
{
    public class GoldList24 : NortaTo.Common.FormBase
    {
        #region 变量
        /// <summary>
        /// Runs both the page query and the count queries for the grid and the load-time count.
        /// </summary>
        private Business.GoldDB Gold = new Business.GoldDB();
        private Business.FundDB Fund = new Business.FundDB();
        private Business.UserDB User = new Business.UserDB();
        private Business.ConfigDB Config = new Business.ConfigDB();
        /// <summary>
        /// Supplies UserModel.Id, which is concatenated into the filter string.
        /// </summary>
        private UserLogin Login;
        /// <summary>
        /// Set only by the constructor that takes a Main; the other constructor leaves it null.
        /// </summary>
        private Main Main = null;
        #endregion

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GoldList24));
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.button1 = new System.Windows.Forms.Button();
            this.lnkLblPageEnd = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageReturn = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageNext = new System.Windows.Forms.LinkLabel();
            this.lnkLblPageFrist = new System.Windows.Forms.LinkLabel();
            this.txtPage = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblPage = new System.Windows.Forms.Label();
            this.lblAllCount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHangUpNo = new System.Windows.Forms.Label();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Names = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Money = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.Names,
            this.Money,
            this.remark,
            this.AddTime});
            this.dgvInfo.Location = new System.Drawing.Point(0, 46);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new System.Drawing.Size(563, 386);
            this.dgvInfo.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(488, 437);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 23);
            this.button1.TabIndex = 88;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.TextChanged += new System.EventHandler(this.btnPageSure_Click);
            this.button1.Click += new System.EventHandler(this.btnPageSure_Click);
            // 
            // lnkLblPageEnd
            // 
            this.lnkLblPageEnd.AutoSize = true;
            this.lnkLblPageEnd.Location = new System.Drawing.Point(318, 443);
            this.lnkLblPageEnd.Name = "lnkLblPageEnd";
            this.lnkLblPageEnd.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageEnd.TabIndex = 85;
            this.lnkLblPageEnd.TabStop = true;
            this.lnkLblPageEnd.Text = "尾页";
            this.lnkLblPageEnd.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageEnd_LinkClicked);
            // 
            // lnkLblPageReturn
            // 
            this.lnkLblPageReturn.AutoSize = true;
            this.lnkLblPageReturn.Location = new System.Drawing.Point(270, 443);
            this.lnkLblPageReturn.Name = "lnkLblPageReturn";
            this.lnkLblPageReturn.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageReturn.TabIndex = 84;
            this.lnkLblPageReturn.TabStop = true;
            this.lnkLblPageReturn.Text = "上一页";
            this.lnkLblPageReturn.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageReturn_LinkClicked);
            // 
            // lnkLblPageNext
            // 
            this.lnkLblPageNext.AutoSize = true;
            this.lnkLblPageNext.Location = new System.Drawing.Point(156, 443);
            this.lnkLblPageNext.Name = "lnkLblPageNext";
            this.lnkLblPageNext.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageNext.TabIndex = 87;
            this.lnkLblPageNext.TabStop = true;
            this.lnkLblPageNext.Text = "下一页";
            this.lnkLblPageNext.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageNext_LinkClicked);
            // 
            // lnkLblPageFrist
            // 
            this.lnkLblPageFrist.AutoSize = true;
            this.lnkLblPageFrist.Location = new System.Drawing.Point(108, 443);
            this.lnkLblPageFrist.Name = "lnkLblPageFrist";
            this.lnkLblPageFrist.Size = new System.Drawing.Size(41, 12);
            this.lnkLblPageFrist.TabIndex = 86;
            this.lnkLblPageFrist.TabStop = true;
            this.lnkLblPageFrist.Text = "首页";
            this.lnkLblPageFrist.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblPageFrist_LinkClicked);
            // 
            // txtPage
            // 
            this.txtPage.Location = new System.Drawing.Point(402, 439);
            this.txtPage.Name = "txtPage";
            this.txtPage.Size = new System.Drawing.Size(56, 21);
            this.txtPage.TabIndex = 83;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(465, 443);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 80;
            this.label4.Text = "页";
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.ForeColor = System.Drawing.Color.Red;
            this.lblPage.Location = new System.Drawing.Point(204, 443);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(59, 12);
            this.lblPage.TabIndex = 79;
            this.lblPage.Text = "label11234";
            // 
            // lblAllCount
            // 
            this.lblAllCount.AutoSize = true;
            this.lblAllCount.Location = new System.Drawing.Point(12, 443);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.Size = new System.Drawing.Size(89, 12);
            this.lblAllCount.TabIndex = 82;
            this.lblAllCount.Text = "总记录数为：21";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(366, 443);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 81;
            this.label3.Text = "跳转";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 12);
            this.label6.TabIndex = 89;
            this.label6.Text = "您账户已开通，享50个挂机活期";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(222, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 12);
            this.label1.TabIndex = 90;
            this.label1.Text = "您账户已开通，享50个挂机定期申赎";
            // 
            // lblHangUpNo
            // 
            this.lblHangUpNo.AutoSize = true;
            this.lblHangUpNo.Location = new System.Drawing.Point(363, 31);
            this.lblHangUpNo.Name = "lblHangUpNo";
            this.lblHangUpNo.Size = new System.Drawing.Size(95, 12);
            this.lblHangUpNo.TabIndex = 91;
            this.lblHangUpNo.Text = "尚有0个未开通";
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.id.DefaultCellStyle = dataGridViewCellStyle1;
            this.id.HeaderText = "序号";
            this.id.Name = "id";
            this.id.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.id.Width = 60;
            // 
            // Names
            // 
            this.Names.DataPropertyName = "Account";
            this.Names.HeaderText = "账户";
            this.Names.Name = "Names";
            this.Names.Width = 120;
            // 
            // Money
            // 
            this.Money.DataPropertyName = "Explain";
            this.Money.HeaderText = "说明";
            this.Money.Name = "Explain";
            this.Money.Width = 80;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "IdentityID";
            this.remark.HeaderText = "登入账号";
            this.remark.Name = "IdentityID";
            this.remark.Width = 150;
            // 
            // AddTime
            // 
            this.AddTime.DataPropertyName = "AddTime";
            this.AddTime.HeaderText = "登入时间";
            this.AddTime.Name = "AddTime";
            this.AddTime.ReadOnly = true;
            // 
            // GoldAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 464);
            this.Controls.Add(this.lblHangUpNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lnkLblPageEnd);
            this.Controls.Add(this.lnkLblPageReturn);
            this.Controls.Add(this.lnkLblPageNext);
            this.Controls.Add(this.lnkLblPageFrist);
            this.Controls.Add(this.txtPage);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblAllCount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dgvInfo);
            this.Icon = System.Drawing.Icon.FromHandle(global::Client.Properties.Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GoldAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "小号数据维护";
            this.Load += new System.EventHandler(this.GoldAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.LinkLabel lnkLblPageEnd;
        private System.Windows.Forms.LinkLabel lnkLblPageReturn;
        private System.Windows.Forms.LinkLabel lnkLblPageNext;
        private System.Windows.Forms.LinkLabel lnkLblPageFrist;
        private System.Windows.Forms.TextBox txtPage;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Label lblAllCount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHangUpNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Names;
        private System.Windows.Forms.DataGridViewTextBoxColumn Money;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddTime;
        #endregion
        #region 构造函数
        /// <summary>
        /// Takes the login from the given Main form, so Main.Login must already be set.
        /// </summary>
        public GoldList24(Main _Main)
        {
            this.InitializeComponent();
            this.Main = _Main;
            this.Login = this.Main.Login;
            where = "1=1 and UserID =" + Login.UserModel.Id;
        }

        public GoldList24(UserLogin _Login)
        {
            this.InitializeComponent();
            this.Login = _Login;
            where = "1=1 and UserID =" + Login.UserModel.Id + "";
        }

        #endregion
        #region 窗体事件
        /// <summary>
        /// PageSize is set before dgvInfoBind because the bind uses it both for the query and for
        /// PageCount.
        /// </summary>
        private void GoldAdd_Load(object sender, EventArgs e)
        {
            this.PageSize = 15;
            this.Config.ConfigModel = this.Config.GetModel(1);
            this.dgvInfoBind();
            // A separate count of this user's records. Below 48 the label shows (48 - count) * 10,
            // so 45 records gives 30. At 48 or more the label keeps its designer text.
            int gd_GoldCount = this.Gold.SearchPageDSCount(0, 1, "1=1 and UserID =" + Login.UserModel.Id + "");
            if (gd_GoldCount < 48)
            {
                int goNo = (48 - gd_GoldCount) * 10;
                lblHangUpNo.Text = @"尚有" +goNo+ @"个未开通";
            }
        }
        /// <summary>
        /// 账户表格绑定
        /// </summary>
        private void dgvInfoBind()
        {
            dgvInfo.AutoGenerateColumns = false;
            // The user filter and strWhere are joined as one condition string. Page is zero-based
            // and is passed with PageSize.
            DataTable dtGold = this.Gold.SearchPageDS(this.Page, this.PageSize, @where + strWhere).Tables[0];
            dgvInfo.DataSource = dtGold;
            // The label is one-based: Page 0 shows 第1页.
            lblPage.Text = @"第" + (this.Page + 1) + @"页";
            allCount = this.Gold.SearchPageDSCount(this.Page, this.PageSize, @where + strWhere);
            // The last zero-based page index: 30 rows at 15 per page gives 1, 31 gives 2.
            PageCount = (allCount - 1) / PageSize;
            lblAllCount.Text = @"总记录数为：" + allCount + @"";
            // The base class enables or disables the four links from Page and PageCount.
            this.lnkLblPageBind(lnkLblPageFrist, lnkLblPageReturn, lnkLblPageNext, lnkLblPageEnd);
        }
        private void lnkLblPageFrist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page = 0;
            this.dgvInfoBind();
        }

        private void lnkLblPageNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // No bound is checked here; the next link's state, set in dgvInfoBind, decides whether
            // this can be clicked.
            Page++;
            this.dgvInfoBind();
        }

        private void lnkLblPageReturn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page--;
            this.dgvInfoBind();
        }

        /// <summary>
        /// With no records, allCount - 1 is -1 and C# integer division truncates toward zero, so
        /// Page becomes 0.
        /// </summary>
        private void lnkLblPageEnd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The same last-page index as PageCount.
            Page = (allCount - 1) / PageSize;
            this.dgvInfoBind();
        }

        /// <summary>
        /// Also wired to the button's TextChanged event as well as its Click event.
        /// </summary>
        private void btnPageSure_Click(object sender, EventArgs e)
        {
            // The regex allows only up to nine digits without a leading zero, so zero, negatives,
            // blanks and numbers too long for int.Parse are refused.
            string pattern = @"^[1-9][0-9]{0,8}$";       //正整数正则表达式
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(pattern);
            if (!regex.IsMatch(txtPage.Text))
            {
                MessageBox.Show("请输入正整数的页面之后，在点确定");
            }
            else
            {
                // Converts the typed one-based number to the zero-based index, e.g. 3 becomes 2.
                Page = int.Parse(txtPage.Text) - 1;
                if (Page < 0)
                {
                    Page = 0;
                }
                this.dgvInfoBind();
            }
        }
        #endregion

    }
}
