/*
 * A Windows Forms window that lists report records page by page for a filter string, and lets the
 * user search, jump between pages and open records in ReportAdd. A constructor builds the filter
 * in `where`. Load gives the login's DateType to ReportDB and then calls dgvInfoBind. Every paging
 * link, the page-jump button and the search button change Page or `where` and then call
 * dgvInfoBind again. The grid's double-click and the add button open ReportAdd as a modal dialog
 * and pass it this form.
 */
using Client.Properties;
using Business.Report;
using NortaTo.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Client
{
    /// <summary>
    /// 挂账查询
    /// </summary>
    public class ReportList : FormBase
    {
        private IContainer components = null;
        private TextBox txtKeyword;
        private Button btnSearch;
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
        private Button btnAdd;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn UserNo;
        private DataGridViewTextBoxColumn SmallNo;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewButtonColumn AddTime;

        /// <summary>
        /// One ReportDB serves the page query, the row query and the count. Load sets its DateType
        /// before the first bind runs.
        /// </summary>
        Business.ReportDB Report = new Business.ReportDB();

        /// <summary>
        /// The caller's login. The first constructor uses its UserModel.Id in the filter, and Load
        /// uses its DateType.
        /// </summary>
        public UserLogin Login;

        /// <summary>
        /// Holds the constructor's filter, captured on the first search. Each later keyword clause
        /// is appended to this value, so clauses from earlier searches do not pile up.
        /// </summary>
        private string baseWhere;

        /// <summary>
        /// Used only by the HangUp constructor, to look up that HangUp's user.
        /// </summary>
        Business.UserDB User = new Business.UserDB();

        public ReportList(UserLogin _userLogin)
        {
            //挂账查询
            InitializeComponent();
            Login = _userLogin;
            where = StringTable.Get(4006) + Login.UserModel.Id;
        }

        /// <summary>
        /// The user lookup runs here in the constructor, so it happens before the form is shown.
        /// </summary>
        public ReportList(UserLogin _userLogin, NortaTo.Model.HangUp _HangUp)
        {
            //挂账查询
            InitializeComponent();
            Login = _userLogin;
            where = StringTable.Get(3938) + User.GetModel((int)_HangUp.UserId).Id + StringTable.Get(768);
        }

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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportList));
            this.txtKeyword = new TextBox();
            this.btnSearch = new Button();
            this.label1 = new Label();
            this.dgvInfo = new DataGridView();
            this.id = new DataGridViewTextBoxColumn();
            this.UserNo = new DataGridViewTextBoxColumn();
            this.SmallNo = new DataGridViewTextBoxColumn();
            this.State = new DataGridViewTextBoxColumn();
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
            this.btnAdd = new Button();
            ((ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKeyword
            // 
            this.txtKeyword.Location = new Point(205, 5);
            this.txtKeyword.Name = StringTable.Get(10042);
            this.txtKeyword.Size = new Size(100, 21);
            this.txtKeyword.TabIndex = 40;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(332, 4);
            this.btnSearch.Name = StringTable.Get(3768);
            this.btnSearch.Size = new Size(75, 23);
            this.btnSearch.TabIndex = 39;
            this.btnSearch.Text = StringTable.Get(3790);
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(157, 9);
            this.label1.Name = StringTable.Get(1424);
            this.label1.Size = new Size(29, 12);
            this.label1.TabIndex = 37;
            this.label1.Text = StringTable.Get(8106);
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.Anchor = AnchorStyles.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font(StringTable.Get(20), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInfo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.UserNo,
            this.SmallNo,
            this.State,
            this.remark,
            this.AddTime});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font(StringTable.Get(20), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInfo.Location = new Point(-7, 33);
            this.dgvInfo.Name = StringTable.Get(3070);
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font(StringTable.Get(20), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.Size = new Size(658, 409);
            this.dgvInfo.TabIndex = 35;
            this.dgvInfo.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvInfo_CellDoubleClick);
            // 
            // id
            // 
            this.id.DataPropertyName = StringTable.Get(3088);
            this.id.HeaderText = StringTable.Get(3096);
            this.id.Name = StringTable.Get(3088);
            this.id.Resizable = DataGridViewTriState.True;
            this.id.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.id.Width = 60;
            // 
            // UserNo
            // 
            this.UserNo.DataPropertyName = StringTable.Get(13226);
            this.UserNo.HeaderText = StringTable.Get(14632);
            this.UserNo.Name = StringTable.Get(13226);
            this.UserNo.Resizable = DataGridViewTriState.True;
            this.UserNo.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // SmallNo
            // 
            this.SmallNo.DataPropertyName = StringTable.Get(3144);
            this.SmallNo.HeaderText = StringTable.Get(2062);
            this.SmallNo.Name = StringTable.Get(3144);
            // 
            // State
            // 
            this.State.DataPropertyName = StringTable.Get(19894);
            this.State.HeaderText = StringTable.Get(3062);
            this.State.Name = StringTable.Get(19894);
            this.State.Width = 80;
            // 
            // remark
            // 
            this.remark.DataPropertyName = StringTable.Get(8128);
            this.remark.HeaderText = StringTable.Get(10080);
            this.remark.Name = StringTable.Get(8128);
            this.remark.Width = 150;
            // 
            // AddTime
            // 
            this.AddTime.DataPropertyName = StringTable.Get(8152);
            this.AddTime.HeaderText = StringTable.Get(10088);
            this.AddTime.Name = StringTable.Get(8152);
            this.AddTime.Width = 120;
            // 
            // btnSure
            // 
            this.btnSure.Anchor = AnchorStyles.None;
            this.btnSure.Location = new Point(521, 448);
            this.btnSure.Name = StringTable.Get(2616);
            this.btnSure.Size = new Size(43, 23);
            this.btnSure.TabIndex = 54;
            this.btnSure.Text = StringTable.Get(2634);
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new EventHandler(this.btnPageSure_Click);
            // 
            // lnkLblPageEnd
            // 
            this.lnkLblPageEnd.Anchor = AnchorStyles.None;
            this.lnkLblPageEnd.AutoSize = true;
            this.lnkLblPageEnd.Location = new Point(313, 453);
            this.lnkLblPageEnd.Name = StringTable.Get(2642);
            this.lnkLblPageEnd.Size = new Size(41, 12);
            this.lnkLblPageEnd.TabIndex = 51;
            this.lnkLblPageEnd.TabStop = true;
            this.lnkLblPageEnd.Text = StringTable.Get(2672);
            this.lnkLblPageEnd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageEnd_LinkClicked);
            // 
            // lnkLblPageReturn
            // 
            this.lnkLblPageReturn.Anchor = AnchorStyles.None;
            this.lnkLblPageReturn.AutoSize = true;
            this.lnkLblPageReturn.Location = new Point(265, 453);
            this.lnkLblPageReturn.Name = StringTable.Get(2682);
            this.lnkLblPageReturn.Size = new Size(41, 12);
            this.lnkLblPageReturn.TabIndex = 50;
            this.lnkLblPageReturn.TabStop = true;
            this.lnkLblPageReturn.Text = StringTable.Get(2718);
            this.lnkLblPageReturn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageReturn_LinkClicked);
            // 
            // lnkLblPageNext
            // 
            this.lnkLblPageNext.Anchor = AnchorStyles.None;
            this.lnkLblPageNext.AutoSize = true;
            this.lnkLblPageNext.Location = new Point(151, 453);
            this.lnkLblPageNext.Name = StringTable.Get(2728);
            this.lnkLblPageNext.Size = new Size(41, 12);
            this.lnkLblPageNext.TabIndex = 53;
            this.lnkLblPageNext.TabStop = true;
            this.lnkLblPageNext.Text = StringTable.Get(2760);
            this.lnkLblPageNext.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageNext_LinkClicked);
            // 
            // lnkLblPageFrist
            // 
            this.lnkLblPageFrist.Anchor = AnchorStyles.None;
            this.lnkLblPageFrist.AutoSize = true;
            this.lnkLblPageFrist.Location = new Point(103, 453);
            this.lnkLblPageFrist.Name = StringTable.Get(2770);
            this.lnkLblPageFrist.Size = new Size(41, 12);
            this.lnkLblPageFrist.TabIndex = 52;
            this.lnkLblPageFrist.TabStop = true;
            this.lnkLblPageFrist.Text = StringTable.Get(2804);
            this.lnkLblPageFrist.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLblPageFrist_LinkClicked);
            // 
            // txtPage
            // 
            this.txtPage.Anchor = AnchorStyles.None;
            this.txtPage.Location = new Point(397, 449);
            this.txtPage.Name = StringTable.Get(2814);
            this.txtPage.Size = new Size(56, 21);
            this.txtPage.TabIndex = 49;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(460, 453);
            this.label4.Name = StringTable.Get(28);
            this.label4.Size = new Size(17, 12);
            this.label4.TabIndex = 46;
            this.label4.Text = StringTable.Get(2832);
            // 
            // lblPage
            // 
            this.lblPage.Anchor = AnchorStyles.None;
            this.lblPage.AutoSize = true;
            this.lblPage.ForeColor = Color.Red;
            this.lblPage.Location = new Point(199, 453);
            this.lblPage.Name = StringTable.Get(2838);
            this.lblPage.Size = new Size(59, 12);
            this.lblPage.TabIndex = 45;
            this.lblPage.Text = StringTable.Get(2856);
            // 
            // lblAllCount
            // 
            this.lblAllCount.Anchor = AnchorStyles.None;
            this.lblAllCount.AutoSize = true;
            this.lblAllCount.Location = new Point(7, 453);
            this.lblAllCount.Name = StringTable.Get(2870);
            this.lblAllCount.Size = new Size(89, 12);
            this.lblAllCount.TabIndex = 48;
            this.lblAllCount.Text = StringTable.Get(2896);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(361, 453);
            this.label2.Name = StringTable.Get(1356);
            this.label2.Size = new Size(29, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = StringTable.Get(2922);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new Point(462, 4);
            this.btnAdd.Name = StringTable.Get(2516);
            this.btnAdd.Size = new Size(75, 23);
            this.btnAdd.TabIndex = 55;
            this.btnAdd.Text = StringTable.Get(19908);
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // ReportList
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(650, 476);
            this.Controls.Add(this.btnAdd);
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
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgvInfo);
            this.Icon = Icon.FromHandle(Resources.logo.GetHicon());
            this.MaximizeBox = false;
            this.Name = StringTable.Get(19920);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.Get(19944);
            this.Load += new EventHandler(this.ReportList_Load);
            ((ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// DateType has to be set before dgvInfoBind, because every ReportDB query in the bind runs
        /// after this assignment.
        /// </summary>
        private void ReportList_Load(object sender, EventArgs e)
        {
            this.Report.DateType = Login.DateType;

            dgvInfoBind();
        }

        #region 绑定Grid
        /// <summary>
        /// dgv绑定
        /// </summary>
        public void dgvInfoBind()
        {
            // PageSize is reset to 16 on each bind, so the page and count arithmetic below always
            // uses 16.
            PageSize = 16;
            // Only the six designer columns are shown, and they are matched to data by their
            // DataPropertyName.
            dgvInfo.AutoGenerateColumns = false;
            // This page's rows are not bound directly. getWhere turns them into a condition, and
            // the condition goes inside a second query whose result fills the grid.
            DataTable dt = Report.SearchPageDS(Page, PageSize, where).Tables[0];
            string swhere = getWhere(dt);
            string strsql = StringTable.Get(19956) + swhere + StringTable.Get(4930);
            dgvInfo.DataSource = Report.Query(strsql).Tables[0];

            // Page is zero-based, so the label shows Page + 1.
            lblPage.Text = StringTable.Get(4936) + (Page + 1) + StringTable.Get(2832);
            allCount = Report.SearchPageDSCount(Page, PageSize, where);
            // PageCount is the zero-based index of the last page. For example, allCount 33 gives
            // 32 / 16 = 2, so the pages are 0 to 2. With allCount 0, -1 / 16 truncates to 0,
            // leaving one page, page 0.
            PageCount = (allCount - 1) / PageSize;
            lblAllCount.Text = StringTable.Get(4946) + allCount + StringTable.Get(4954);
            // The first and previous links are disabled on page 0, so clicking them can never take
            // Page below zero.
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
            // The next and last links are disabled only when Page equals PageCount exactly.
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
        #endregion

        #region 鼠标选中事件
        /// <summary>
        /// 鼠标单击dgv事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
            }
        }

        /// <summary>
        /// 双击鼠标事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from clicks on the headers, and those clicks are ignored.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                // Acts only when exactly one cell is selected. The record id is read from that
                // cell's row and passed to ReportAdd.
                if (this.dgvInfo.SelectedCells.Count == 1)
                {
                    int columnIndex = dgvInfo.SelectedCells[0].ColumnIndex;
                    int rowIndex = dgvInfo.SelectedCells[0].RowIndex;
                    int id = FormBase.ToInt(dgvInfo.Rows[rowIndex].Cells[StringTable.Get(10382)].Value.ToString());
                    ReportAdd frmReport = new ReportAdd(this, id);
                    frmReport.ShowDialog();
                }
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 搜索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (baseWhere == null)
                baseWhere = where;
            where = baseWhere + StringTable.Get(10004) + txtKeyword.Text.Replace("'", "''") + StringTable.Get(5260);
            // The search restarts at page 0, because the new filter may have fewer pages than the
            // old one.
            Page = 0;
            dgvInfoBind();
        }

        /// <summary>
        /// 增加按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Opens ReportAdd without an id and blocks until the dialog closes.
            ReportAdd frmReport = new ReportAdd(this);
            frmReport.ShowDialog();
        }
        #endregion

        #region 分页
        /// <summary>
        /// 第一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnkLblPageFrist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Page = 0;
            dgvInfoBind();
        }
        /// <summary>
        /// 下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnkLblPageNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This link is disabled on the last page, so following links keeps Page at or below
            // PageCount.
            Page++;
            dgvInfoBind();
        }
        /// <summary>
        /// 上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnkLblPageReturn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This link is disabled on page 0, so Page does not become negative from here.
            Page--;
            dgvInfoBind();
        }
        /// <summary>
        /// 最后一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lnkLblPageEnd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same formula as PageCount, so the last-page check in dgvInfoBind then
            // disables next and last.
            Page = (allCount - 1) / PageSize;
            dgvInfoBind();
        }
        /// <summary>
        /// 页面跳转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPageSure_Click(object sender, EventArgs e)
        {
            // The text must match the pattern from the string table before it is parsed; otherwise
            // a message is shown and nothing is rebound.
            string strRegex = StringTable.Get(5712);
            Regex newReg = new Regex(strRegex);
            if (!newReg.IsMatch(txtPage.Text))
            {
                MessageBox.Show(StringTable.Get(5748));

            }
            else
            {
                // Converts the one-based number the user typed to a zero-based page. An entry of 0
                // gives -1, which is clamped to page 0.
                Page = int.Parse(txtPage.Text) - 1;
                if (Page < 0)
                    Page = 0;
                dgvInfoBind();
            }
        }
        #endregion
    }
}
