/*
 * Takes a top-up amount and checks it with a regular expression. It then asks FundDB.Recharge for
 * a payment URL and shows that URL in a modal RechargeAlipay window. Each constructor sets Login,
 * and the FundList and Main constructors take it from that owner form. The close button then
 * refreshes whichever owner was supplied.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    public partial class Recharge : FormBase
    {
        private UserLogin Login;
        private NortaTo.Model.Config ConfigModel = new NortaTo.Model.Config();
        private Business.ConfigDB Config = new Business.ConfigDB();
        private Business.FundDB Fund = new Business.FundDB();
        private UserUp uu;
        private FundList FundList;
        private Main Main;

        public Recharge(UserLogin _Login)
        {
            InitializeComponent();
            this.Login = _Login;
        }

        public Recharge(FundList _FundList)
        {
            InitializeComponent();
            this.FundList = _FundList;
            this.Login = this.FundList.Login;
        }

        public Recharge(Main _Main)
        {
            InitializeComponent();
            this.Main = _Main;
            this.Login = this.Main.Login;
        }

        public Recharge(UserLogin _Login, UserUp _uu)
        {
            InitializeComponent();
            this.Login = _Login;
            this.uu = _uu;
        }

        private void Recharge_Load(object sender, EventArgs e)
        {
            // Copies the login's DateType into both data objects before any of their calls run.
            this.Config.DateType = this.Login.DateType;
            this.Fund.DateType = this.Login.DateType;

            this.ConfigModel = this.Config.GetModel(1);
        }

        private void btnRecharge_Click(object sender, EventArgs e)
        {
            string patternNo = (EncodedStrings.Get(944));
            System.Text.RegularExpressions.Regex regex1 = new System.Text.RegularExpressions.Regex(patternNo);
            if (!regex1.IsMatch(this.txtMoney.Text))
            {
                MessageBox.Show((EncodedStrings.Get(980)));
            }
            else
            {
                // The amount is parsed twice: as a float for the request, and through ToDecimal
                // for the payment window. The payment window also gets the same encoded string
                // that the request uses.
                string url = Business.FundDB.Recharge(this.Login.UserModel.No, float.Parse(this.txtMoney.Text), (EncodedStrings.Get(994)));
                RechargeAlipay RAli = new RechargeAlipay(this.Login, url, (EncodedStrings.Get(994)), ToDecimal(this.txtMoney.Text));
                // ShowDialog blocks here until the payment window closes.
                RAli.ShowDialog();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // At most one of uu, FundList and Main is set, by the constructor that takes it.
            // Closing the window any other way than this button skips the refresh.
            if (this.uu != null)
            {
                this.Fund.lnkLblMoneyBind(this.uu.LnklblMoney, this.Login.UserModel.Id);
            }
            if (this.FundList != null)
            {
                this.FundList.lblFundBind();
            }
            if (this.Main != null)
            {
                this.Main.tFund.Start();
            }
            this.Close();
        }
    }
}
