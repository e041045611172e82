using System;
using System.Net;
using System.Windows.Forms;
using DeskNet;
using NortaTo.Common;

namespace Client
{
    /// <summary>
    /// 操作端主窗口
    /// </summary>
    public partial class Main : FormBase
    {
        private Business.FundDB Fund = new Business.FundDB();
        private Business.GoldDB Gold = new Business.GoldDB();
        private Business.HangUpDB HangUp = new Business.HangUpDB();
        /// <summary>
        /// 当前用户登录信息
        /// </summary>
        public UserLogin Login;
        /// <summary>
        /// 与挂机端的UDP连接
        /// </summary>
        private UdpClientClient UdpClientClient;

        public Main(UserLogin _Login, UdpClientClient _UdpClientClient)
        {
            InitializeComponent();
            this.Login = _Login;
            this.UdpClientClient = _UdpClientClient;
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.Text = "操作端——" + Login.UserModel.No;
            lnkLblMoney.Text = "金额：" + ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString());
            lnkLblGold.Text = "分值：" + ToFloat(Gold.GetBalance("UserId=" + Login.UserModel.Id).ToString()) + "分";
            UdpClientClient.GetDeskSize = GetDeskSize;
            for (int i = 0; i < UdpClientClient.UdpClientImageS.Length; i++)
            {
                UdpClientClient.UdpClientImageS[i].ShowImage = ShowImage;
            }
            UdpClientClient.Login(Login.UserModel.No, 2);
            UdpClientClient.AddIpPort(Login.UserModel.Id);
        }

        private void btnGoldAdd_Click(object sender, EventArgs e)
        {
            GoldAdd oGoldAdd = new GoldAdd(this);
            oGoldAdd.Show();
        }

        private void btnGoldList24_Click(object sender, EventArgs e)
        {
            GoldList24 oGoldList24 = new GoldList24(this);
            oGoldList24.Show();
        }

        private void btnReportList_Click(object sender, EventArgs e)
        {
            ReportList oReportList = new ReportList(Login);
            oReportList.Show();
        }

        private void btnAdAdd_Click(object sender, EventArgs e)
        {
            AdAdd oAdAdd = new AdAdd(Login);
            oAdAdd.Show();
        }

        //查看挂机端桌面
        private void btnDesk_Click(object sender, EventArgs e)
        {
            HangUp.HangUpModel = HangUp.GetModel_UserId(Login.UserModel.Id);
            if (HangUp.HangUpModel == null)
            {
                MessageBox.Show("请先挂机！");
                return;
            }
            UdpClientClient.SendImageStart(new IPEndPoint(IPAddress.Parse(HangUp.HangUpModel.Ip), Globals.SERVER_PORT), Login.UserModel.Id);
        }

        //挂机端桌面大小
        private void GetDeskSize(int iW, int iH)
        {
            picBoxDesk.Invoke((MethodInvoker)delegate { lblDesk.Text = "挂机桌面：" + iW + "×" + iH; });
        }

        //收到挂机端桌面
        private void ShowImage(DeskImage dskImg)
        {
            picBoxDesk.Invoke((MethodInvoker)delegate { picBoxDesk.Image = dskImg.Image; });
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            UdpClientClient.Dispose();
            Login.Close();
        }
    }
}
