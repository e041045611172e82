/*
 * Hosts the payment page in an embedded browser and fills it in. Load navigates to the URL passed
 * in and starts a one-second timer. Each completed document gets one attribute rewritten on every
 * link and form. The timer waits for an address that contains a marker string, then writes
 * ToAliNo, the amount and the user's No into three elements found by id.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;

namespace Server
{
    public partial class RechargeAlipay : FormBase
    {
        public RechargeAlipay(UserLogin _Login, string _Url, string _ToAliNo, decimal _dMoney)
        {
            this.InitializeComponent();

            this.Login = _Login;

            this.Url = _Url;
            this.ToAliNo = _ToAliNo;
            this.dMoney = _dMoney;
        }

        private void RechargeAlipay_Load(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate(this.Url);
            this.tInPut.Interval = 1000;
            this.tInPut.Tick += new EventHandler(this.tInPut_Tick);
            this.tInPut.Start();
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // DocumentCompleted can fire for every load, including frames, so each page reached
            // later gets the same rewrite.
            foreach (HtmlElement linkElement in this.webBrowser1.Document.Links)
            {
                linkElement.SetAttribute(EncodedStrings.Get(734), EncodedStrings.Get(750));
            }
            foreach (HtmlElement linkElement in this.webBrowser1.Document.Forms)
            {
                linkElement.SetAttribute(EncodedStrings.Get(734), EncodedStrings.Get(750));
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (this.uu != null)
            {
                this.Fund.lnkLblMoneyBind(this.uu.LnklblMoney, this.Login.UserModel.Id);
            }
            if (this.FundList != null)
            {
                this.FundList.lblFundBind();
            }
            this.Close();
        }

        private void tInPut_Tick(object obj, EventArgs ex)
        {
            // Url can be null before the first navigation, so such ticks do nothing.
            if (this.webBrowser1.Url == null)
            {
                return;
            }
            // Until the address holds the marker, each tick returns and the timer keeps polling.
            if (this.webBrowser1.Url.ToString().IndexOf((EncodedStrings.Get(764))) < 0)
            {
                return;
            }
            HtmlElement _element = this.webBrowser1.Document.GetElementById((EncodedStrings.Get(866)));
            if (_element != null)
            {
                _element.SetAttribute((EncodedStrings.Get(898)), this.ToAliNo);
            }
            _element = this.webBrowser1.Document.GetElementById((EncodedStrings.Get(912)));
            if (_element != null)
            {
                // decimal.ToString uses the current culture, so 10.5 is written as 10,5 under a
                // comma-decimal culture.
                _element.SetAttribute((EncodedStrings.Get(898)), this.dMoney.ToString());
            }
            HtmlElement _noElement = this.webBrowser1.Document.GetElementById((EncodedStrings.Get(928)));
            if (_noElement != null)
            {
                _noElement.SetAttribute((EncodedStrings.Get(898)), this.Login.UserModel.No);
            }
            // _element now holds the second lookup, so the timer stops once the amount element
            // exists, whatever happened with the other two. If it never appears, the filling
            // repeats every second.
            if (_element != null)
            {
                this.tInPut.Stop();
            }
        }
    }
}
