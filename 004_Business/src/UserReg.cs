using System;
using System.Windows.Forms;

namespace Business
{
    /// <summary>
    /// 会员注册(挂机端和客户端的登录窗口共用)
    /// </summary>
    public partial class UserReg : Form
    {
        private UserDB User = new UserDB();

        public UserReg()
        {
            InitializeComponent();
        }

        private void btnReg_Click(object sender, EventArgs e)
        {
            if (txtNo.Text == "")
            {
                MessageBox.Show("请输入账号！");
                txtNo.Select();
                return;
            }
            if (txtPass.Text == "")
            {
                MessageBox.Show("请输入密码！");
                txtPass.Select();
                return;
            }
            if (User.GetModel_No(txtNo.Text) != null)
            {
                MessageBox.Show("账号" + txtNo.Text + "已被注册！");
                txtNo.Select();
                return;
            }
            User.UserModel = new NortaTo.Model.User();
            User.UserModel.No = txtNo.Text;
            User.UserModel.Pass = txtPass.Text;
            User.UserModel.Name = txtName.Text;
            User.UserModel.TypeId = 0;
            User.UserModel.AddTime = DateTime.Now;
            if (User.Update() > 0)
            {
                MessageBox.Show("注册成功！");
                this.Close();
            }
        }
    }
}
