using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    /// <summary>
    /// 提现：从当前用户的闲息余额中取出
    /// </summary>
    public partial class FundAdd : FormBase
    {
        private UserLogin Login;
        private Business.FundDB Fund = new Business.FundDB();

        public FundAdd(UserLogin _Login)
        {
            InitializeComponent();
            Login = _Login;
        }

        private void FundAdd_Load(object sender, EventArgs e)
        {
            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            if (ToFloat(txtMoney.Text) <= 0)
            {
                MessageBox.Show("提现金额为小于或等于0！");
                return;
            }
            if (ToDecimal(lblMoney.Text) < ToDecimal(txtMoney.Text))
            {
                MessageBox.Show("账户余额不足！操作余额=" + txtMoney.Text);
                return;
            }
            Fund.FundModel.Name = "提现";
            Fund.FundModel.Money = -ToDecimal(txtMoney.Text);
            Fund.FundModel.UserId = Login.UserModel.Id;
            Fund.FundModel.Creator = Login.UserModel.Id;
            Fund.FundModel.CreatorType = 1;
            if (Fund.Update() > 0)
            {
                MessageBox.Show("提现成功！");
                txtMoney.Text = "";
            }
            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
        }
    }
}
