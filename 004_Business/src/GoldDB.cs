/*
 * Reads, updates and deletes gold records and reads a balance. Each call goes to a SOAP service
 * client when the lower-cased DateType from BaseDB equals StrClass.SString(394), and to the local
 * business-logic object otherwise. Service results land in GoldWeb and are copied into the public
 * GoldModel field by WebToModel. Update copies GoldModel into GoldWeb with ModelToWeb before
 * choosing a path. lnkLblGoldBind builds on GetBalance to write a formatted balance into a
 * WinForms LinkLabel.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;
using System.Data.SqlClient;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    public class GoldDB:BaseDB
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public NortaTo.Model.Gold GoldModel;
        /// <summary>
        /// 本地调用
        /// </summary>
        private NortaTo.BLL.Gold GoldBll;
        /// <summary>
        /// 网络调用
        /// </summary>
        private Business.Gold.Gold GoldWeb;
        /// <summary>
        /// 网络服务
        /// </summary>
        private Business.Gold.GoldSoapClient GoldClient;
        /// <summary>
        /// 构造函数
        /// </summary>
        public GoldDB()
        {
            ObfusInit.Init();
            GoldModel = new NortaTo.Model.Gold();
            GoldBll = new NortaTo.BLL.Gold();
            GoldWeb = new Business.Gold.Gold();
            GoldClient = new Business.Gold.GoldSoapClient();
            tableName = StrClass.SString(1328);
            OrderByType = StrClass.SString(810);
        }
        #region 转换
        /// <summary>
        /// 本地调用绑定模型到网络调用
        /// </summary>
        private void ModelToWeb()
        {
            // A null model clears GoldWeb, so the two fields stay in step.
            if (GoldModel == null)
            {
                GoldWeb = null;
            }
            else
            {
                // Allocates GoldWeb when an earlier null service result cleared it, so Update can
                // still copy into it.
                if (GoldWeb == null)
                {
                    GoldWeb = new Business.Gold.Gold();
                }
                // WebToModel copies the same twelve fields in a different order. A new field must
                // be added to both methods.
                GoldWeb.Id = GoldModel.Id;
                GoldWeb.UserId = GoldModel.UserId;
                GoldWeb.Name = GoldModel.Name;
                GoldWeb.TypeId = GoldModel.TypeId;
                GoldWeb.Money = GoldModel.Money;
                GoldWeb.Remark = GoldModel.Remark;
                GoldWeb.PassCode = GoldModel.PassCode;
                GoldWeb.Order_no = GoldModel.Order_no;
                GoldWeb.Creator = GoldModel.Creator;
                GoldWeb.CreatorType = GoldModel.CreatorType;
                GoldWeb.AddTime = GoldModel.AddTime;
                GoldWeb.UpdateTime = GoldModel.UpdateTime;
            }
        }
        /// <summary>
        /// 网络调用绑定模型到本地调用
        /// </summary>
        private void WebToModel()
        {
            // A null service result makes GoldModel null, and GetModel then returns that null.
            if (GoldWeb == null)
            {
                GoldModel = null;
            }
            else
            {
                // Otherwise the existing GoldModel instance is overwritten in place, so a
                // reference returned by an earlier GetModel sees the new values.
                if (GoldModel == null)
                {
                    GoldModel = new NortaTo.Model.Gold();
                }
                GoldModel.Id = GoldWeb.Id;
                GoldModel.UserId = GoldWeb.UserId;
                GoldModel.Name = GoldWeb.Name;
                GoldModel.TypeId = GoldWeb.TypeId;
                GoldModel.Money = GoldWeb.Money;
                GoldModel.Remark = GoldWeb.Remark;
                GoldModel.PassCode = GoldWeb.PassCode;
                GoldModel.Creator = GoldWeb.Creator;
                GoldModel.CreatorType = GoldWeb.CreatorType;
                GoldModel.AddTime = GoldWeb.AddTime;
                GoldModel.UpdateTime = GoldWeb.UpdateTime;
                GoldModel.Order_no = GoldWeb.Order_no;
            }
        }
        #endregion

        #region 基本方法

        /// <summary>
        /// 得到一个对象实体（仅调用）
        /// </summary>
        public NortaTo.Model.Gold GetModel(int Id)
        {
            // ToLower is called on DateType, so it must be non-null. The same test picks the path
            // in every routing method here.
            if (DateType.ToLower() == StrClass.SString(394))
            {
                GoldWeb = GoldClient.GetModel(Id);
                WebToModel();
                return GoldModel;
            }
            else
            {
                // The local result is returned directly and not stored in GoldModel.
                return GoldBll.GetModel(Id);
            }
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // Ensures there is a model to copy. After a null GetModel result, this sends default
            // values rather than null.
            if (GoldModel == null)
            {
                GoldModel = new NortaTo.Model.Gold();
            }
            ModelToWeb();
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return GoldClient.Update(GoldWeb);
            }
            else
            {
                return GoldBll.Update(GoldModel);
            }
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return GoldClient.Delete(Id);
            }
            else
            {
                return GoldBll.Delete(Id);
            }
        }
        #endregion

        #region 操作扩展方法
        /// <summary>
        /// 得到积分
        /// </summary>
        public decimal GetBalance(string strWhere)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                // strWhere is passed to either side unchanged; the decimal result is whatever
                // getBalance computes there.
                return GoldClient.getBalance(strWhere);
            }
            else
            {
                return GoldBll.getBalance(strWhere);
            }
        }
        /// <summary>
        /// 绑定LinkLable得到积分
        /// </summary>
        public void lnkLblGoldBind(LinkLabel lnkLblGold,int UserId)
        {
            // The filter is SString(520) followed by the user id's digits, and the text is
            // prefixed with SString(510). The decimal balance goes to a string, then through
            // float.Parse, then back to text, using the current culture both times. For example,
            // 12.50 becomes 12.5 because trailing zeros are dropped, and float keeps only about
            // seven significant digits.
            lnkLblGold.Text = StrClass.SString(510) + float.Parse(GetBalance(StrClass.SString(520)+UserId).ToString()).ToString();
        }
        #endregion
    }
}
