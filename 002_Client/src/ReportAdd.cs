using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Client
{
    /// <summary>
    /// 挂账新增、修改
    /// </summary>
    public partial class ReportAdd : FormBase
    {
        private Business.ReportDB Report = new Business.ReportDB();
        private ReportList List;
        /// <summary>
        /// 修改的挂账编号，0为新增
        /// </summary>
        private int Id = 0;

        public ReportAdd(ReportList _List)
        {
            InitializeComponent();
            this.List = _List;
            this.Report.DateType = List.Login.DateType;
        }

        public ReportAdd(ReportList _List, int _Id)
            : this(_List)
        {
            this.Id = _Id;
        }

        private void ReportAdd_Load(object sender, EventArgs e)
        {
            if (Id > 0)
            {
                this.Text = "修改挂账";
                Report.ReportModel = Report.GetModel(Id);
                txtName.Text = Report.ReportModel.Name;
                txtSmallNo.Text = Report.ReportModel.SmallNo;
                txtRemark.Text = Report.ReportModel.Remark;
            }
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            Report.ReportModel.Name = txtName.Text;
            Report.ReportModel.SmallNo = txtSmallNo.Text;
            Report.ReportModel.Remark = txtRemark.Text;
            if (Id == 0)
            {
                Report.ReportModel.UserId = List.Login.UserModel.Id;
                Report.ReportModel.Creator = List.Login.UserModel.Id;
                Report.ReportModel.CreatorType = 1;
                Report.ReportModel.AddTime = DateTime.Now;
            }
            Report.ReportModel.UpdateTime = DateTime.Now;
            if (Report.Update() > 0)
            {
                this.Close();
                List.dgvInfoBind();
            }
        }
    }
}
