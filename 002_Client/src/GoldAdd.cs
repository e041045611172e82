/*
 * Lets the logged-in user move balance between a cash account and a points account. Points can be
 * added to their own account, paid for in cash, or given to another member by number. The
 * constructor limits the paged history grid to the user's own points records. Load sets the page
 * size, loads config record 1 and shows both balances. The confirm button writes the ledger
 * entries through the business objects, then refreshes the grid, both balances and the matching
 * labels on the main form.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;
using NortaTo.Model;
using Business;
using System.Text.RegularExpressions;

namespace Client
{
    public partial class GoldAdd : FormBase
    {
        /// <summary>
        /// The business objects live as long as the form, so their model properties keep values set
        /// by an earlier click until each field is set again.
        /// </summary>
        private Business.GoldDB Gold = new Business.GoldDB();
        private Business.FundDB Fund = new Business.FundDB();
        private Business.UserDB User = new Business.UserDB();
        private Business.ConfigDB Config = new Business.ConfigDB();
        /// <summary>
        /// 当前用户登录信息
        /// </summary>
        private UserLogin Login;

        /// <summary>
        /// Owning main form; it supplies the login and gets the refreshed balances after each
        /// transfer.
        /// </summary>
        Client.Main Main;

        public GoldAdd(Main _Main)
        {
            InitializeComponent();

            this.Main = _Main;
            Login = this.Main.Login;
            // The base-class filter is fixed to the logged-in user's Id, so every grid page and
            // count shows only that user's points records.
            @where = "UserId=" + Login.UserModel.Id;
        }

        private void GoldAdd_Load(object sender, EventArgs e)
        {
            PageSize = 15;
            // Kept in Config.ConfigModel because the transfer code reads the conversion ratio from
            // it again, both as a check and as a divisor.
            Config.ConfigModel = Config.GetModel(1);

            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
            lblGold.Text = ToFloat(Gold.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();

            dgvInfoBind();
        }

        private void dgvInfoBind()
        {
            dgvInfo.AutoGenerateColumns = false;
            System.Data.DataTable dt = Gold.SearchPageDS(Page, PageSize, @where + strWhere).Tables[0];
            dgvInfo.DataSource = dt;
            lblPage.Text = "第" + (Page + 1) + "页";
            allCount = Gold.SearchPageDSCount(Page, PageSize, @where + strWhere);
            // Highest zero-based page index: with 31 records and 15 per page, (31-1)/15 = 2, so
            // there are pages 0 to 2. With 0 records, integer division gives -1/15 = 0.
            PageCount = (allCount - 1) / PageSize;
            lblAllCount.Text = "共" + allCount + "条记录";

            lnkLblPageBind(lnkLblPageFrist, lnkLblPageReturn, lnkLblPageNext, lnkLblPageEnd);
        }

        private void btnSure_Click(object sender, EventArgs e)
        {

            if (ToFloat(txtMoney.Text) <= 0)
            {
                MessageBox.Show("请输入充值点数");
                return;
            }


            if (rdiBtnIn.Checked)
            {
                // For the balance check, the ratio is read fresh from the store rather than from
                // the copy loaded at Load.
                int? MoneyToGold = Config.GetModel(1).MoneyToGold;
                if (MoneyToGold <= 0)
                {
                    MessageBox.Show("分值转换比例不能小于0，请先联系厅房设置分值转换比例");
                    return;
                }
                // Cash needed is points divided by the ratio: with ratio 10, adding 100 points
                // needs a cash balance of at least 10.
                if (ToDecimal(lblMoney.Text) < ToDecimal(txtMoney.Text) / MoneyToGold)
                {
                    MessageBox.Show("您剩余金额不足以充值" + txtMoney.Text);
                    return;
                }

                Gold.GoldModel.Money = ToDecimal(txtMoney.Text);
            }
            else if (rdiBtnOut.Checked)
            {
                // Giving points away is limited by the logged-in user's own points balance, not by
                // the recipient's.
                if (ToDecimal(lblGold.Text) < ToDecimal(txtMoney.Text))
                {
                    MessageBox.Show("会员余额不足于退回" + txtMoney.Text + "分值");
                    return;
                }

                User.UserModel = User.GetModel_No(txtUserNo.Text);
                if (User.UserModel == null)
                {
                    MessageBox.Show(txtUserNo.Text + "引用失败，可能不存在");
                    return;
                }

                if (MessageBox.Show("确认要从会员积分账号中退回分值吗？", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Removal from the user's own account is stored as a negative amount; the
                    // recipient's positive entry is written only after this one succeeds.
                    Gold.GoldModel.Money = -ToDecimal(txtMoney.Text);
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("没有选定充值类型");
                return;
            }

            // Checks the ratio used as a divisor below, which is the one loaded at Load time.
            if (Config.ConfigModel.MoneyToGold <= 0)
            {
                MessageBox.Show("分值转换比例不能小于0，请先联系厅房设置分值转换比例");
                return;
            }

            string Name = "";
            if (rdiBtnIn.Checked)
            {
                Name = rdiBtnIn.Text;
            }
            else if (rdiBtnOut.Checked)
            {
                Name = rdiBtnOut.Text;
            }
            // The entry name is the selected radio button's text plus the points suffix.
            Gold.GoldModel.Name=Name+"分值";
            Gold.GoldModel.UserId = Login.UserModel.Id;
            Gold.GoldModel.Remark = "";
            Gold.GoldModel.Creator = Login.UserModel.Id;
            Gold.GoldModel.CreatorType = 1;
            // Writes the user's own points entry; a result above zero counts as success and
            // decides which follow-up branch runs.
            int First = Gold.Update();
            if (First > 0 && rdiBtnIn.Checked)
            {
                Fund.FundModel.Name = Name + "分值";
                // The cash debit mirrors the points credit: 100 points at ratio 10 records -10
                // cash.
                Fund.FundModel.Money = -Gold.GoldModel.Money/Config.ConfigModel.MoneyToGold;
                Fund.FundModel.UserId = Login.UserModel.Id;
                Fund.FundModel.Remark = Name+"分值";
                Fund.FundModel.Creator = Login.UserModel.Id;
                Fund.FundModel.CreatorType = 1;
                First = Fund.Update();
                if (First > 0)
                {
                    MessageBox.Show("操作成功");
                }
                else
                {
                    // The cash entry was not stored, so the points entry is reversed.
                    Gold.GoldModel.Money = -Gold.GoldModel.Money;
                    Gold.Update();
                    MessageBox.Show("操作失败");
                }
                txtMoney.Text = "";
            }
            else if (First > 0 && rdiBtnOut.Checked)
            {
                MessageBox.Show("操作成功");
                Gold.GoldModel.Name = Name + "分值";
                // Second entry: the same amount goes to the looked-up member as a positive value,
                // and the remark names both member numbers.
                Gold.GoldModel.Money = ToDecimal(txtMoney.Text);
                Gold.GoldModel.UserId = User.UserModel.Id;
                Gold.GoldModel.Creator = Login.UserModel.Id;
                Gold.GoldModel.CreatorType = 1;
                Gold.GoldModel.Remark = Login.UserModel.No + "帮助" + Name + "帮助" + User.UserModel.No;
                First = Gold.Update();
                lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
                lblGold.Text = ToFloat(Gold.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
                txtMoney.Text = "";
                txtUserNo.Text = "";
            }

            dgvInfoBind();
            // The balances are read back from the store after the writes, so the labels show
            // stored totals rather than values computed here.
            lblMoney.Text = ToFloat(Fund.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
            lblGold.Text = ToFloat(Gold.GetBalance("UserId=" + Login.UserModel.Id).ToString()).ToString();
            dgvInfoBind();
            if (Main != null)
            {
                // Mirrors the new balances onto the main form's links.
                Main.lnkLblMoney.Text = "金额：" + lblMoney.Text;
                Main.lnkLblGold.Text = "分值：" + lblGold.Text + "分";
            }
        }

        private void rdiBtnIn_CheckedChanged(object sender, EventArgs e)
        {
            // Adding points always goes to the user's own account, so the member number is filled
            // in and locked.
            txtUserNo.ReadOnly = true;
            txtUserNo.Text = Login.UserModel.No;
        }

        private void rdiBtnOut_CheckedChanged(object sender, EventArgs e)
        {
            // Giving points needs a recipient number, so the field is cleared and opened for
            // input.
            txtUserNo.ReadOnly = false;
            txtUserNo.Text = "";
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
            // Same formula as PageCount in dgvInfoBind, giving the last zero-based page.
            Page = (allCount - 1) / PageSize;
            dgvInfoBind();
        }

        private void btnPageSure_Click(object sender, EventArgs e)
        {
            string RegexStr = @"^[\d]{1,24}$";
            Regex Re = new Regex(RegexStr);
            int PageNo;
            // The regex allows only 1 to 24 digits, and TryParse rejects values above
            // int.MaxValue, so text like "-3" or "2a" shows the message.
            if (!Re.IsMatch(txtPage.Text) || !int.TryParse(txtPage.Text, out PageNo))
            {
                MessageBox.Show("跳转页必须在页码范围之内");
                return;
            }
            //系统的页码是从0开始的。将当前输入页码减1
            Page = PageNo - 1;
            if (Page < 0)
            {
                // An entry of "0" would give page -1, so it is clamped to the first page.
                Page = 0;
            }
            dgvInfoBind();
        }
    }
}
