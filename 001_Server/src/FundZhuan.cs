using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    /// <summary>
    /// 转账：从当前用户的闲息余额转给另一个会员
    /// </summary>
    public partial class FundZhuan : FormBase
    {
        private UserLogin Login;
        private Business.FundDB Fund = new Business.FundDB();
        private Business.UserDB User = new Business.UserDB();

        public FundZhuan(UserLogin _Login)
        {
            InitializeComponent();
            Login = _Login;
        }

        private void FundZhuan_Load(object sender, EventArgs e)
        {
            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            if (ToFloat(txtMoney.Text) <= 0)
            {
                MessageBox.Show("转账金额为小于或等于0！");
                return;
            }
            if (ToDecimal(lblMoney.Text) < ToDecimal(txtMoney.Text))
            {
                MessageBox.Show("账户余额不足！操作余额=" + txtMoney.Text);
                return;
            }
            User.UserModel = User.GetModel_No(txtUserNo.Text);
            if (User.UserModel == null)
            {
                MessageBox.Show(txtUserNo.Text + "会员不存在！");
                return;
            }
            //转出
            Fund.FundModel.Name = "转账";
            Fund.FundModel.Money = -ToDecimal(txtMoney.Text);
            Fund.FundModel.UserId = Login.UserModel.Id;
            Fund.FundModel.Remark = "转给" + User.UserModel.No;
            Fund.FundModel.Creator = Login.UserModel.Id;
            Fund.FundModel.CreatorType = 1;
            if (Fund.Update() > 0)
            {
                //转入
                Fund.FundModel.Money = ToDecimal(txtMoney.Text);
                Fund.FundModel.UserId = User.UserModel.Id;
                Fund.FundModel.Remark = Login.UserModel.No + "转入";
                Fund.Update();
                MessageBox.Show("转账成功！");
                txtMoney.Text = "";
            }
            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
        }
    }
}
