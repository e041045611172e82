/*
 * Shows the logged-in user's fund records in a paged grid, with the balance above it and links
 * that open recharge, transfer and withdrawal dialogs. The paging and filter state (Page,
 * PageSize, allCount, PageCount, where, strWhere) is used here but not declared here, so it comes
 * from FormBase. Every navigation, jump and search handler updates that state and then calls
 * dgvInfoBind, which queries Fund and resets the grid, labels and link states. The query filter is
 * the fixed where clause followed by the optional keyword clause in strWhere.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;
using Server.Properties;
using NortaTo.Common;

using System.Collections.Generic;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Data.SqlClient;


namespace Server
{
    public class FundList : FormBase
    {
        #region Constant

        #endregion

        #region Public Members
        /// <summary>
        /// Set in the constructor and used for the user id in every query, for Fund.DateType, and
        /// as the argument to each child dialog.
        /// </summary>
        public UserLogin Login;

        #endregion

        #region Private Members
        private Business.FundDB Fund;
        #endregion

        #region Constructor

        public FundList(UserLogin _userLogin)
        {
            Fund = new Business.FundDB();
            InitializeComponent();
            // Dereferences Login.UserModel, so the passed UserLogin must be non-null. Rows are
            // limited to lock = 0 and this user's id; strWhere is appended to this text.
            Login = _userLogin;
            where = "lock = 0 and userid=" + Login.UserModel.Id;
        }

        #endregion

        private void dgvInfoBind()
        {
            // With generation off, only the designer columns show, each matched to a table column
            // by its DataPropertyName.
            dgvInfo.AutoGenerateColumns = false;
            DataTable shopinfo = Fund.SearchPageDS(Page, PageSize, where + strWhere).Tables[0];
            dgvInfo.DataSource = shopinfo;

            lblPage.Text = "第" + (Page + 1) + "页";
            allCount = Fund.SearchPageDSCount(Page, PageSize, where + strWhere);
            // Gives the zero-based index of the last page. For example, 45 rows at 20 per page
            // gives (44)/20 = 2, which is pages 0 to 2. With 0 rows and PageSize above 1, integer
            // division truncates -1/PageSize to 0.
            PageCount = (allCount - 1) / PageSize;
            lblAllCount.Text = "共" + allCount + "条";
            if (Page == 0)
            {
                lnkLblPageFrist.Enabled = false;
                lnkLblPageReturn.Enabled = false;
            }
            else
            {
                lnkLblPageFrist.Enabled = true;
                lnkLblPageReturn.Enabled = true;
            }
            // Next and End are disabled only when Page equals PageCount exactly.
            if (Page == PageCount)
            {
                lnkLblPageEnd.Enabled = false;
                lnkLblPageNext.Enabled = false;
            }
            else
            {
                lnkLblPageEnd.Enabled = true;
                lnkLblPageNext.Enabled = true;
            }
        }
        private void lnkLblPageFrist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page = 0;
            dgvInfoBind();
        }

        private void lnkLblPageNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page++;
            dgvInfoBind();
        }

        private void lnkLblPageReturn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page--;
            dgvInfoBind();
        }

        private void lnkLblPageEnd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same formula as PageCount, but with the allCount from the previous bind.
            Page = (allCount - 1) / PageSize;
            dgvInfoBind();
        }

        private void btnPageSure_Click(object sender, EventArgs e)
        {
            // Limiting input to 1–9 digits keeps int.Parse within int range.
            string express = @"^[0-9]{1,9}$";
            Regex r = new Regex(express);
            if (r.IsMatch(txtPage.Text) == false)
            {
                MessageBox.Show("请输入页码");
                return;
            }
            // Converts the one-based page the user typed to a zero-based index. An input of "0"
            // gives -1, which the next check clamps to 0.
            Page = int.Parse(txtPage.Text) - 1;
            if (Page < 0)
                Page = 0;
            dgvInfoBind();
        }
        public void lblFundBind()
        {
            // GetBalance receives a where-style filter for the current user, and the result is
            // shown with two decimals.
            lblFund.Text = "余额:" + Fund.GetBalance("userid=" + Login.UserModel.Id).ToString("0.00") + "元";
        }
        private void dgvInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
            }
        }

        private void dgvInfo_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int selectIndex = dgvInfo.SelectedCells[0].RowIndex;
            if (selectIndex < 0) return;


        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Doubling single quotes keeps the keyword inside the SQL string literal. The clause
            // begins with " and" because it is appended to where.
            strWhere = " and  name like '%" + txtKeyword.Text.Replace("'", "''") + "%'";
            // Resets to page 0, because the previous page index may not exist in the filtered
            // result.
            Page = 0;
            dgvInfoBind();
        }

        private void FundList_Load(object sender, EventArgs e)
        {
            // Must run before the first bind so the page and count queries use the login's
            // DateType.
            Fund.DateType = Login.DateType;
            dgvInfoBind();
            lblFundBind();
        }

        private void lnkLblChongZhi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Recharge Recharge = new Recharge(Login);
            Recharge.ShowDialog();
        }

        private void lblZhuan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FundZhuan FundZhuan = new FundZhuan(Login);
            FundZhuan.ShowDialog();
        }

        private void lnkLblTiXian_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FundAdd fundAdd = new FundAdd(Login);
            fundAdd.ShowDialog();
        }

        #region Windows Form Designer

        private System.ComponentModel.IContainer components = null;
        private TextBox txtKeyword;
        private Button btnSearch;
        private Label lblMessage;
        private Label label1;
        private DataGridView dgvInfo;
        private Button btnSure;
        private LinkLabel lnkLblPageEnd;
        private LinkLabel lnkLblPageReturn;
        private LinkLabel lnkLblPageNext;
        private LinkLabel lnkLblPageFrist;
        private TextBox txtPage;
        private Label label4;
        private Label lblPage;
        private Label lblAllCount;
        private Label label2;
        private LinkLabel lblZhuan;
        private LinkLabel lnkLblTiXian;
        private LinkLabel lnkLblChongZhi;
        private Label lblFund;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn money;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewButtonColumn AddTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires every handler. The 确定 button runs btnPageSure_Click, and Load
        /// runs FundList_Load.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.txtKeyword = new TextBox();
            this.btnSearch = new Button();
            this.lblMessage = new Label();
            this.label1 = new Label();
            this.dgvInfo = new DataGridView();
            this.id = new DataGridViewTextBoxColumn();
            this.name = new DataGridViewTextBoxColumn();
            this.money = new DataGridViewTextBoxColumn();
            this.remark = new DataGridViewTextBoxColumn();
            this.AddTime = new DataGridViewButtonColumn();
            this.btnSure = new Button();
            this.lnkLblPageEnd = new LinkLabel();
            this.lnkLblPageReturn = new LinkLabel();
            this.lnkLblPageNext = new LinkLabel();
            this.lnkLblPageFrist = new LinkLabel();
            this.txtPage = new TextBox();
            this.label4 = new Label();
            this.lblPage = new Label();
            this.lblAllCount = new Label();
            this.label2 = new Label();
            this.lblZhuan = new LinkLabel();
            this.lnkLblTiXian = new LinkLabel();
            this.lnkLblChongZhi = new LinkLabel();
            this.lblFund = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new Point(378, 5);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new Size(100, 21);
            this.txtKeyword.TabIndex = 40;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(505, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 23);
            this.btnSearch.TabIndex = 39;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(586, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(11, 12);
            this.lblMessage.TabIndex = 36;
            this.lblMessage.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(330, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 37;
            this.label1.Text = "名称";
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.Anchor = AnchorStyles.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.name,
            this.money,
            this.remark,
            this.AddTime});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.Location = new Point(-7, 33);
            this.dgvInfo.Name = "dgvInfo";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new Size(658, 409);
            this.dgvInfo.TabIndex = 35;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "编号";
            this.id.Name = "id";
            this.id.Resizable = DataGridViewTriState.True;
            this.id.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.id.Width = 60;
            // 
            // name
            // 
            this.name.DataPropertyName = "name";
            this.name.HeaderText = "名称";
            this.name.Name = "name";
            this.name.Resizable = DataGridViewTriState.True;
            this.name.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.name.Width = 150;
            // 
            // money
            // 
            this.money.DataPropertyName = "money";
            this.money.HeaderText = "金额";
            this.money.Name = "money";
            this.money.Width = 80;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.Width = 200;
            // 
            // AddTime
            // 
            this.AddTime.DataPropertyName = "AddTime";
            this.AddTime.HeaderText = "时间";
            this.AddTime.Name = "AddTime";
            this.AddTime.Width = 120;
            // 
            // btnSure
            // 
            this.btnSure.Anchor = AnchorStyles.None;
            this.btnSure.Location = new Point(521, 448);
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new Size(43, 23);
            this.btnSure.TabIndex = 54;
            this.btnSure.Text = "确定";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new EventHandler(this.btnPageSure_Click);
            // 
            // lnkLblPageEnd
            // 
            this.lnkLblPageEnd.Anchor = AnchorStyles.None;
            this.lnkLblPageEnd.AutoSize = true;
            this.lnkLblPageEnd.Location = new Point(313, 453);
            this.lnkLblPageEnd.Name = "lnkLblPageEnd";
            this.lnkLblPageEnd.Size = new Size(41, 12);
            this.lnkLblPageEnd.TabIndex = 51;
            this.lnkLblPageEnd.TabStop = true;
            this.lnkLblPageEnd.Text = "[尾页]";
            this.lnkLblPageEnd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageEnd_LinkClicked);
            // 
            // lnkLblPageReturn
            // 
            this.lnkLblPageReturn.Anchor = AnchorStyles.None;
            this.lnkLblPageReturn.AutoSize = true;
            this.lnkLblPageReturn.Location = new Point(265, 453);
            this.lnkLblPageReturn.Name = "lnkLblPageReturn";
            this.lnkLblPageReturn.Size = new Size(41, 12);
            this.lnkLblPageReturn.TabIndex = 50;
            this.lnkLblPageReturn.TabStop = true;
            this.lnkLblPageReturn.Text = "[上页]";
            this.lnkLblPageReturn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageReturn_LinkClicked);
            // 
            // lnkLblPageNext
            // 
            this.lnkLblPageNext.Anchor = AnchorStyles.None;
            this.lnkLblPageNext.AutoSize = true;
            this.lnkLblPageNext.Location = new Point(151, 453);
            this.lnkLblPageNext.Name = "lnkLblPageNext";
            this.lnkLblPageNext.Size = new Size(41, 12);
            this.lnkLblPageNext.TabIndex = 53;
            this.lnkLblPageNext.TabStop = true;
            this.lnkLblPageNext.Text = "[下页]";
            this.lnkLblPageNext.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageNext_LinkClicked);
            // 
            // lnkLblPageFrist
            // 
            this.lnkLblPageFrist.Anchor = AnchorStyles.None;
            this.lnkLblPageFrist.AutoSize = true;
            this.lnkLblPageFrist.Location = new Point(103, 453);
            this.lnkLblPageFrist.Name = "lnkLblPageFrist";
            this.lnkLblPageFrist.Size = new Size(41, 12);
            this.lnkLblPageFrist.TabIndex = 52;
            this.lnkLblPageFrist.TabStop = true;
            this.lnkLblPageFrist.Text = "[首页]";
            this.lnkLblPageFrist.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageFrist_LinkClicked);
            // 
            // txtPage
            // 
            this.txtPage.Anchor = AnchorStyles.None;
            this.txtPage.Location = new Point(397, 449);
            this.txtPage.Name = "txtPage";
            this.txtPage.Size = new Size(56, 21);
            this.txtPage.TabIndex = 49;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(460, 453);
            this.label4.Name = "label4";
            this.label4.Size = new Size(17, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = "页";
            // 
            // lblPage
            // 
            this.lblPage.Anchor = AnchorStyles.None;
            this.lblPage.AutoSize = true;
            this.lblPage.ForeColor = Color.Red;
            this.lblPage.Location = new Point(199, 453);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new Size(59, 12);
            this.lblPage.TabIndex = 45;
            this.lblPage.Text = "第1页";
            // 
            // lblAllCount
            // 
            this.lblAllCount.Anchor = AnchorStyles.None;
            this.lblAllCount.AutoSize = true;
            this.lblAllCount.Location = new Point(7, 453);
            this.lblAllCount.Name = "lblAllCount";
            this.lblAllCount.Size = new Size(89, 12);
            this.lblAllCount.TabIndex = 48;
            this.lblAllCount.Text = "共0条";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(361, 453);
            this.label2.Name = "label2";
            this.label2.Size = new Size(29, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "跳到";
            // 
            // lblZhuan
            // 
            this.lblZhuan.AutoSize = true;
            this.lblZhuan.Location = new Point(236, 9);
            this.lblZhuan.Name = "lblZhuan";
            this.lblZhuan.Size = new Size(29, 12);
            this.lblZhuan.TabIndex = 61;
            this.lblZhuan.TabStop = true;
            this.lblZhuan.Text = "转账";
            this.lblZhuan.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblZhuan_LinkClicked);
            // 
            // lnkLblTiXian
            // 
            this.lnkLblTiXian.AutoSize = true;
            this.lnkLblTiXian.Location = new Point(278, 9);
            this.lnkLblTiXian.Name = "lnkLblTiXian";
            this.lnkLblTiXian.Size = new Size(29, 12);
            this.lnkLblTiXian.TabIndex = 60;
            this.lnkLblTiXian.TabStop = true;
            this.lnkLblTiXian.Text = "提现";
            this.lnkLblTiXian.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblTiXian_LinkClicked);
            // 
            // lnkLblChongZhi
            // 
            this.lnkLblChongZhi.AutoSize = true;
            this.lnkLblChongZhi.Location = new Point(194, 9);
            this.lnkLblChongZhi.Name = "lnkLblChongZhi";
            this.lnkLblChongZhi.Size = new Size(29, 12);
            this.lnkLblChongZhi.TabIndex = 59;
            this.lnkLblChongZhi.TabStop = true;
            this.lnkLblChongZhi.Text = "充值";
            this.lnkLblChongZhi.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblChongZhi_LinkClicked);
            // 
            // lblFund
            // 
            this.lblFund.AutoSize = true;
            this.lblFund.Location = new Point(26, 9);
            this.lblFund.Name = "lblFund";
            this.lblFund.Size = new Size(113, 12);
            this.lblFund.TabIndex = 58;
            this.lblFund.Text = "余额:0.00元";
            // 
            // FundList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(650, 476);
            this.Controls.Add(this.lblZhuan);
            this.Controls.Add(this.lnkLblTiXian);
            this.Controls.Add(this.lnkLblChongZhi);
            this.Controls.Add(this.lblFund);
            this.Controls.Add(this.btnSure);
            this.Controls.Add(this.lnkLblPageEnd);
            this.Controls.Add(this.lnkLblPageReturn);
            this.Controls.Add(this.lnkLblPageNext);
            this.Controls.Add(this.lnkLblPageFrist);
            this.Controls.Add(this.txtPage);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.lblAllCount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKeyword);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvInfo);
            this.Icon = Icon.FromHandle(Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.Name = "FundList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "资金明细";
            this.Load += new EventHandler(this.FundList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
