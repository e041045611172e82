using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    /// <summary>
    /// 挂机端主界面
    /// </summary>
    public partial class Main : FormBase
    {
        public UserLogin Login;
        private Business.FundDB Fund = new Business.FundDB();
        private Business.BondDB Bond = new Business.BondDB();
        private Business.HangUpDB HangUp = new Business.HangUpDB();
        private Business.OperationDB Operation = new Business.OperationDB();

        public Main(UserLogin _Login)
        {
            InitializeComponent();
            Login = _Login;
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.Text = Login.Text + "：" + Login.UserModel.No;
            Fund.lnkLblMoneyBind(lnkLblMoney, Login.UserModel.Id);
            lnkLblBond.Text = "代金余额:" + ToFloat(Bond.getBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
            dgvInfoBind();
            tFund.Start();
        }

        //本机挂机的操作记录
        private void dgvInfoBind()
        {
            dgvInfo.AutoGenerateColumns = false;
            HangUp.HangUpModel = HangUp.GetModel_UserId(Login.UserModel.Id);
            if (HangUp.HangUpModel != null)
            {
                dgvInfo.DataSource = Operation.SearchPageDS(0, 0, "HangUpId=" + HangUp.HangUpModel.Id).Tables[0];
            }
        }

        //刷新闲息余额
        private void tFund_Tick(object sender, EventArgs e)
        {
            Fund.lnkLblMoneyBind(lnkLblMoney, Login.UserModel.Id);
        }

        private void lnkLblMoney_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FundList FundList = new FundList(Login);
            FundList.ShowDialog();
        }

        private void lnkLblBond_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BondAdd BondAdd = new BondAdd(this);
            BondAdd.ShowDialog();
        }

        private void lnkLblImage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ImageList ImageList = new ImageList(Login);
            ImageList.Show();
        }

        private void dgvInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            OperationAdd OperationAdd = new OperationAdd(Login, ToInt(dgvInfo.Rows[e.RowIndex].Cells["id"].Value.ToString()));
            OperationAdd.ShowDialog();
            if (OperationAdd.IsClose)
            {
                dgvInfoBind();
            }
        }

        //退出需要确认密码
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            OutPass OutPass = new OutPass(Login);
            OutPass.ShowDialog();
            if (!OutPass.isClose)
            {
                e.Cancel = true;
            }
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            Login.Close();
        }
    }
}
