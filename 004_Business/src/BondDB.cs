/*
 * Gives callers one set of Bond record operations over two back ends, picked on each call by the
 * inherited DateType. When DateType lowercases to "web", calls go to BondClient, and data crosses
 * through the private BondWeb object. Otherwise they go straight to BondBll with
 * NortaTo.Model.Bond objects. ModelToWeb and WebToModel copy the same twelve fields each way. The
 * public BondModel field is the shared state: Update sends it, and web-mode GetModel refills it.
 */
using System;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    public class BondDB : BaseDB
    {
        /// <summary>
        /// Working record; set its fields before calling Update. In web mode GetModel writes into
        /// this same instance and returns it, so a reference kept from an earlier call changes on
        /// the next one.
        /// </summary>
        public NortaTo.Model.Bond BondModel;
        NortaTo.BLL.Bond BondBll;

        private Business.Bond.Bond BondWeb;
        private Business.Bond.BondSoapClient BondClient;

        public BondDB()
        {
            BondModel = new NortaTo.Model.Bond();
            BondBll = new NortaTo.BLL.Bond();

            BondWeb = new Business.Bond.Bond();
            BondClient = new Business.Bond.BondSoapClient();

            tableName = TableName.Bond; 
            OrderByType = orderbyType.desc;
        }
        /// <summary>
        /// If BondModel is null, BondWeb becomes null.
        /// </summary>
        private void ModelToWeb()
        {
            if (this.BondModel == null)
            {
                this.BondWeb = null;
            }
            else
            {
                // BondWeb is reused when present. It is only null after a copy from a null
                // BondModel.
                if (BondWeb == null)
                {
                    BondWeb = new Business.Bond.Bond();
                }
                BondWeb.Id = BondModel.Id;
                BondWeb.UserId = BondModel.UserId;
                BondWeb.Name = BondModel.Name;
                BondWeb.TypeId = BondModel.TypeId;
                BondWeb.Money = BondModel.Money;
                BondWeb.Remark = BondModel.Remark;
                BondWeb.PassCode = BondModel.PassCode;
                BondWeb.Order_no = BondModel.Order_no;
                BondWeb.Creator = BondModel.Creator;
                BondWeb.CreatorType = BondModel.CreatorType;
                BondWeb.AddTime = BondModel.AddTime;
                BondWeb.UpdateTime = BondModel.UpdateTime;
            }

        }
        /// <summary>
        /// Reverse of ModelToWeb over the same twelve fields, run after BondClient.GetModel. A null
        /// BondWeb nulls BondModel, which Update later replaces with an empty model.
        /// </summary>
        private void WebToModel()
        {
            if (BondWeb == null)
            {
                BondModel = null;
            }
            else
            {
                if (BondModel == null)
                {
                    BondModel = new NortaTo.Model.Bond();
                }
                BondModel.Id = BondWeb.Id;
                BondModel.UserId = BondWeb.UserId;
                BondModel.Name = BondWeb.Name;
                BondModel.TypeId = BondWeb.TypeId;
                BondModel.Money = BondWeb.Money;
                BondModel.Remark = BondWeb.Remark;
                BondModel.PassCode = BondWeb.PassCode;
                BondModel.Order_no = BondWeb.Order_no;
                BondModel.Creator = BondWeb.Creator;
                BondModel.CreatorType = BondWeb.CreatorType;
                BondModel.AddTime = BondWeb.AddTime;
                BondModel.UpdateTime = BondWeb.UpdateTime;
            }
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Bond GetModel(int Id)
        {

            // DateType is lowercased first, so any casing of "web" selects BondClient. Every other
            // value uses BondBll, whose result is returned as is and leaves BondModel untouched.
            if (DateType.ToLower() == "web")
            {
                BondWeb = BondClient.GetModel(Id);
                WebToModel();
                return BondModel;
            }
            else
            {
                return BondBll.GetModel(Id);
            }
        }

        public bool Delete(int Id)
        {
            if (DateType.ToLower() == "web")
            {
                return BondClient.Delete(Id);
            }
            else
            {
                return BondBll.Delete(Id);
            }
        }
        public decimal getBalance(string strWhere)
        {
            if (DateType.ToLower() == "web")
            {
                return BondClient.getBalance(strWhere);
            }
            else
            {
                return BondBll.getBalance(strWhere);
            }
        }
        public int Update()
        {
            // A null BondModel, as left by a web GetModel that found nothing, is replaced by an
            // empty one so that ModelToWeb produces a BondWeb instead of null.
            if (this.BondModel == null)
            {
                BondModel = new NortaTo.Model.Bond();
            }
            // The copy runs in both modes, but only the web branch reads BondWeb.
            ModelToWeb();
            if (DateType.ToLower() == "web")
            {
                return BondClient.Update(BondWeb);
            }
            else
            {
                return BondBll.Update(BondModel);
            }
        }
    }
}
