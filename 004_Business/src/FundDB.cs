/*
 * Reads, updates and deletes fund records through one of two back ends, picked on each call by
 * comparing the lowered DateType with StrO.WebServices: a SOAP client when they match, otherwise
 * the local BLL. On the service path, fund data travels in the client's own Fund type, so
 * ModelToWeb and WebToModel copy the same twelve fields between it and FundModel. FundModel is the
 * shared working record: a service GetModel fills it, and Update sends whatever it holds.
 */
using System;
using Business.Fund;
using NortaTo.BLL;
using System.Windows.Forms;

namespace Business
{
    public class FundDB : BaseDB
    {
        /// <summary>
        /// Working record read by Update and overwritten in place by a service-path GetModel; it is
        /// public so callers can fill it before calling Update.
        /// </summary>
        public NortaTo.Model.Fund FundModel;
        private NortaTo.BLL.Fund FundBll;
        private Business.Fund.Fund FundWeb;
        private Business.Fund.FundSoapClient FundClient;

        public FundDB()
        {
            FundModel = new NortaTo.Model.Fund();
            FundBll = new NortaTo.BLL.Fund();
            FundWeb = new Business.Fund.Fund();
            FundClient = new Business.Fund.FundSoapClient();
            // Points the inherited BaseDB settings at the fund table constant, in ascending order.
            tableName = StrO.tbFund;
            OrderByType = StrO.asc;
        }

        /// <summary>
        /// Copies every field from FundModel into FundWeb, creating FundWeb if needed; a null
        /// FundModel sets FundWeb to null instead of copying.
        /// </summary>
        private void ModelToWeb()
        {
            if (this.FundModel == null)
            {
                this.FundWeb = null;
                return;
            }

            if (this.FundWeb == null)
            {
                this.FundWeb = new Business.Fund.Fund();
            }

            this.FundWeb.Id = this.FundModel.Id;
            this.FundWeb.UserId = this.FundModel.UserId;
            this.FundWeb.Name = this.FundModel.Name;
            this.FundWeb.TypeId = this.FundModel.TypeId;
            this.FundWeb.Money = this.FundModel.Money;
            this.FundWeb.Remark = this.FundModel.Remark;
            this.FundWeb.PassCode = this.FundModel.PassCode;
            this.FundWeb.Creator = this.FundModel.Creator;
            this.FundWeb.CreatorType = this.FundModel.CreatorType;
            this.FundWeb.AddTime = this.FundModel.AddTime;
            this.FundWeb.UpdateTime = this.FundModel.UpdateTime; 
            this.FundWeb.Order_no = this.FundModel.Order_no;
        }

        /// <summary>
        /// Mirror of ModelToWeb. A null FundWeb sets FundModel to null, so GetModel then returns
        /// null; otherwise the existing FundModel instance is reused.
        /// </summary>
        private void WebToModel()
        {
            if (this.FundWeb == null)
            {
                this.FundModel = null;
                return;
            }

            if (this.FundModel == null)
            {
                this.FundModel = new NortaTo.Model.Fund();
            }

            this.FundModel.Id = this.FundWeb.Id;
            this.FundModel.UserId = this.FundWeb.UserId;
            this.FundModel.Name = this.FundWeb.Name;
            this.FundModel.TypeId = this.FundWeb.TypeId;
            this.FundModel.Money = this.FundWeb.Money;
            this.FundModel.Remark = this.FundWeb.Remark;
            this.FundModel.PassCode = this.FundWeb.PassCode;
            this.FundModel.Creator = this.FundWeb.Creator;
            this.FundModel.CreatorType = this.FundWeb.CreatorType;
            this.FundModel.AddTime = this.FundWeb.AddTime;
            this.FundModel.UpdateTime = this.FundWeb.UpdateTime;
            this.FundModel.Order_no = this.FundWeb.Order_no;
        }

        /// <summary>
        /// The service path returns the shared FundModel itself, so later edits to it go into the
        /// next Update. The BLL path returns a separate object and leaves FundModel untouched.
        /// </summary>
        public NortaTo.Model.Fund GetModel(int Id)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                FundWeb = FundClient.GetModel(Id);
                WebToModel();
                return FundModel;
            }
            else
            {
                return FundBll.GetModel(Id);
            }
        }

        /// <summary>
        /// An empty FundModel is created first so that ModelToWeb does not null FundWeb. The copy
        /// runs even on the BLL path, where only FundModel is passed on.
        /// </summary>
        public int Update()
        {
            if (FundModel == null)
            {
                FundModel = new NortaTo.Model.Fund();
            }

            ModelToWeb();

            if (DateType.ToLower() == StrO.WebServices)
            {
                return FundClient.Update(FundWeb);
            }
            else
            {
                return FundBll.Update(FundModel);
            }

        }

        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrO.WebServices)
            {
                return FundClient.Delete(Id);
            }
            else
            {
                return FundBll.Delete(Id);
            }
        }

        /// <summary>
        /// 获取账户余额
        /// </summary>
        public decimal GetBalance(string strWhere)
        {
            // strWhere is passed unchanged to either back end; lnkLblMoneyBind builds it as
            // "UserId=" plus the id.
            if (DateType.ToLower() == StrO.WebServices)
            {
                return FundClient.getBalance(strWhere);
            }
            else
            {
                return FundBll.getBalance(strWhere);
            }
        }

        /// <summary>
        /// 充值提示信息
        /// </summary>
        public static string Recharge(string UserNo, float Money, string strNo = "payee@mail.example")
        {
            // Joins the payee account strNo, the amount as float text and the user's number into
            // the recharge notice.
            return
                "支付宝帐号：" + strNo + "，已通过支付宝" + Money + "元！你的账号" + UserNo;
        }
        
        /// <summary>
        /// 账户余额控件绑定
        /// </summary>
        public void lnkLblMoneyBind(LinkLabel lnkLblMoney, int UserId)
        {
            // The decimal balance is turned to text, parsed as a float and printed again after a
            // yuan sign, so float formatting decides the digits shown: a balance of 12.50 shows as
            // ￥12.5.
            lnkLblMoney.Text = "￥" + float.Parse(GetBalance("UserId=" + UserId).ToString()).ToString();
        }
    }
}
