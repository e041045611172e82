/*
 * Lets the logged-in user move money from the 闲息 balance into the voucher balance, and lists that
 * user's voucher records page by page. Load fixes the filter to the user's Id, reads both balances
 * into labels and binds the grid. Every paging handler only changes Page and then calls
 * dgvInfoBind. A confirmed amount writes a voucher record first; only if that succeeds does it
 * write the opposite-signed fund record, re-read both balances and, when the form was opened from
 * Main, copy them onto Main's links.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Business;

namespace Server
{
    public partial class BondAdd : NortaTo.Common.FormBase
    {
        private Business.BondDB Bond = new Business.BondDB();
        private Business.FundDB Fund = new Business.FundDB();
        /// <summary>
        /// Always set; the Main constructor takes it from Main.Login.
        /// </summary>
        private UserLogin Login;
        /// <summary>
        /// Stays null when the form is built with the UserLogin constructor, which is why the
        /// confirm handler checks it before updating Main's links.
        /// </summary>
        private Main Main;

        public BondAdd(UserLogin _Login)
        {
            InitializeComponent();
            Login = _Login;
        }

        public BondAdd(Main _Main)
        {
            InitializeComponent();
            Main = _Main;
            Login = this.Main.Login;
        }

        private void BondAdd_Load(object sender, EventArgs e)
        {
            // Rows per page; the same value drives PageCount and the last-page jump, so all three
            // stay consistent.
            PageSize = 9;
            // Base filter limits every query to this user's rows; strWhere is appended to it when
            // binding.
            @where = "UserId=" + Login.UserModel.Id;
            //当前闲息余额
            lblMoney.Text = ToFloat((this.Fund.GetBalance("UserId=" + Login.UserModel.Id)).ToString()).ToString();
            //当前代金券余额
            lblBond.Text = ToFloat((this.Bond.getBalance("UserId=" + Login.UserModel.Id)).ToString()).ToString();
            dgvInfoBind();
        }


        private void dgvInfoBind()
        {
            //前台显示信息绑定
            this.dgvInfo.AutoGenerateColumns = false;
            DataTable dt = Bond.SearchPageDS(Page, PageSize, @where + strWhere).Tables[0];
            dgvInfo.DataSource = dt;

            // Page is zero-based, so the label shows Page + 1; Page 0 displays 1.
            string strAllCount = "共： " + (Page + 1) + " 页";

            lblPage.Text = strAllCount;

            allCount = Bond.SearchPageDSCount(Page, PageSize, @where + strWhere);

            // Gives the last zero-based page index: 19 records at 9 per page gives 18 / 9 = 2,
            // meaning pages 0 to 2. With 0 records, -1 / 9 truncates to 0.
            PageCount = (allCount - 1) / PageSize;

            lblAllCount.Text = "共查找到" + allCount + "条记录";

            lnkLblPageBind(lnkLblPageFrist, lnkLblPageReturn, lnkLblPageNext, lnkLblPageEnd);
        }

        private void btnSure_Click(object sender, EventArgs e)
        {
            if (ToFloat(txtMoney.Text) <= 0)
            {
                MessageBox.Show("存/取金额为小于或等于0！");
                return;

            }
            else
            {
                if (rdiBtnIn.Checked)
                {
                    // A deposit draws on the 闲息 balance, so it is checked against lblMoney. That
                    // label must reflect the latest balance, which is why it is re-read after each
                    // update.
                    if (ToDecimal(lblMoney.Text) < ToDecimal(txtMoney.Text))
                    {
                        MessageBox.Show("账户余额不足！操作余额=" + txtMoney.Text);
                        return;
                    }
                    Bond.BondModel.Money = ToDecimal(txtMoney.Text);
                }
                else if (rdiBtnOut.Checked)
                {
                    if (ToDecimal(lblBond.Text) < ToDecimal(txtMoney.Text))
                    {
                        MessageBox.Show("账户余额不足！操作余额=" + txtMoney.Text);
                        return;
                    }
                    // A withdrawal is stored as a negative voucher amount.
                    Bond.BondModel.Money = -ToDecimal(txtMoney.Text);
                }
                else
                {
                    MessageBox.Show("请选择【存入】【取出】按钮");
                    return;
                }

                
                string title = "充值";
                Bond.BondModel.UserId = Login.UserModel.Id;
                Bond.BondModel.Creator = Login.UserModel.Id;
                Bond.BondModel.CreatorType = 1;
                Bond.BondModel.Name = title + "金额";

                int isCnt = Bond.Update();
                if (isCnt > 0)
                {
                    MessageBox.Show("处理成功！");
                    dgvInfoBind();
                    txtMoney.Text = "";

                    //在添加闲息
                    Fund.FundModel.Name = title + "金额";            //描述
                    // Mirrors the voucher entry with the opposite sign: depositing 50 writes +50
                    // to the voucher and -50 to the fund.
                    Fund.FundModel.Money = -Bond.BondModel.Money;    //金额
                    Fund.FundModel.UserId = Login.UserModel.Id;      //所属用户
                    Fund.FundModel.Creator = Login.UserModel.Id;     //创建人                
                    Fund.FundModel.CreatorType = 1;                  //创建人类型
                    isCnt = Fund.Update();
                    // Both labels are refreshed from the database rather than computed locally, so
                    // the next balance check sees stored values.
                    lblMoney.Text = ToFloat((this.Fund.GetBalance("UserId=" + Login.UserModel.Id)).ToString()).ToString();
                    lblBond.Text = ToFloat((this.Bond.getBalance("UserId=" + Login.UserModel.Id)).ToString()).ToString();
                    if (this.Main != null)
                    {
                        this.Main.lnkLblMoney.Text = "闲息余额:" + lblMoney.Text;
                        this.Main.lnkLblBond.Text = "代金余额:" + lblBond.Text;

                    }
                }
            }
           
           
        }

        private void lnkLblPageFrist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Page = 0;
            this.dgvInfoBind();
        }

        private void lnkLblPageNext_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Page++;
            this.dgvInfoBind();
        }

        private void lnkLblPageReturn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Page--;
            this.dgvInfoBind();
        }

        private void lnkLblPageEnd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same formula as PageCount, so this lands on the last page.
            this.Page = (this.allCount - 1) / this.PageSize;
            this.dgvInfoBind();
        }

        private void btnPageSure_Click(object sender, EventArgs e)
        {
            // Accepts 1 to 999999999 with no leading zero, so int.Parse cannot overflow. Input "1"
            // becomes Page 0.
            string pattern = @"^[1-9]\d{0,8}$";
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(pattern);
            if (!r.IsMatch(txtPage.Text))
            {
                MessageBox.Show("请输入大于0的整数！");
                return;
            }
            else
            {
                this.Page = int.Parse(txtPage.Text) - 1;
                if (this.Page < 0)
                {
                    this.Page = 0;
                }
                this.dgvInfoBind();
            }
        }



    }
}
