/*
 * Reads, updates and deletes Shop records, choosing the SOAP client or the local business layer by
 * DateType as the IpPort wrapper does. ShopModel is the working record: callers fill it before
 * Update, and GetModel over the service refreshes and returns it. Two WinForms helpers fill combo
 * boxes from SQL run through the base class Query method. Each helper uses the first table of the
 * result as the data source, with Id as the value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using NortaTo.DBUtility;
using System.Windows.Forms;

namespace Business
{
	/// <summary>
	/// 不能更改此文件的命名空间！
	/// </summary>
    public class ShopDB : BaseDB
    {
        /// <summary>
        /// The record that Update sends. On the service path, GetModel overwrites it and returns
        /// this instance.
        /// </summary>
        public NortaTo.Model.Shop ShopModel;
        NortaTo.BLL.Shop ShopBll;
        Business.Shop.Shop ShopWeb;
        Business.Shop.ShopSoapClient ShopClient;
        /// <summary>
        /// Only the table name is set on the base class. Unlike the IpPort wrapper, no sort order
        /// is set here.
        /// </summary>
        public ShopDB()
        {
            ShopModel = new NortaTo.Model.Shop();
            ShopBll = new NortaTo.BLL.Shop();
            ShopWeb = new Business.Shop.Shop();
            ShopClient = new Business.Shop.ShopSoapClient();
            this.tableName = "Shop";
        }
        #region Model to Web
        private void ModelToWeb()
        {
            // A null model makes the service object null.
            if (this.ShopModel == null)
            {
                this.ShopWeb = null;
                return;
            }
            if (this.ShopWeb == null)
            {
                this.ShopWeb = new Business.Shop.Shop();
            }
            this.ShopWeb.Id = this.ShopModel.Id;
            this.ShopWeb.UserId = this.ShopModel.UserId;
            this.ShopWeb.SmallNo = this.ShopModel.SmallNo;
            this.ShopWeb.Name = this.ShopModel.Name;
            this.ShopWeb.Url = this.ShopModel.Url;
            this.ShopWeb.TypeName = this.ShopModel.TypeName;
            this.ShopWeb.Creator = this.ShopModel.Creator;
            this.ShopWeb.CreatorType = this.ShopModel.CreatorType;
            this.ShopWeb.AddTime = this.ShopModel.AddTime;
            this.ShopWeb.UpdateTime = this.ShopModel.UpdateTime;
        }
        private void WebToModel()
        {
            // A null service reply makes ShopModel null, so GetModel returns null.
            if (this.ShopWeb == null)
            {
                this.ShopModel = null;
                return;
            }
            if (this.ShopModel == null)
            {
                this.ShopModel = new NortaTo.Model.Shop();
            }
            this.ShopModel.Id = this.ShopWeb.Id;
            this.ShopModel.UserId = this.ShopWeb.UserId;
            this.ShopModel.SmallNo = this.ShopWeb.SmallNo;
            this.ShopModel.Name = this.ShopWeb.Name;
            this.ShopModel.Url = this.ShopWeb.Url;
            this.ShopModel.TypeName = this.ShopWeb.TypeName;
            this.ShopModel.Creator = this.ShopWeb.Creator;
            this.ShopModel.CreatorType = this.ShopWeb.CreatorType;
            this.ShopModel.AddTime = this.ShopWeb.AddTime;
            this.ShopModel.UpdateTime = this.ShopWeb.UpdateTime;
        }
        /// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Shop GetModel(int Id)
		{
            // ToLower makes the check case-insensitive. A null DateType throws here.
            if (this.DateType.ToLower() == "webservice")
            {
                this.ShopWeb = ShopClient.GetModel(Id);
                this.WebToModel();
                return this.ShopModel;
            }
            return ShopBll.GetModel(Id);
		}

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // Copies the ten fields into ShopWeb before either backend is called.
            this.ModelToWeb();
            if (this.DateType.ToLower() == "webservice")
            {
                return ShopClient.Update(this.ShopWeb);
            }
            return ShopBll.Update(this.ShopModel);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (this.DateType.ToLower() == "webservice")
            {
                return ShopClient.Delete(Id);
            }
            return ShopBll.Delete(Id);
        }
        #endregion Model to Web
        #region cmbBoxbind
        /// <summary>
        /// strWhere follows "where" directly, so it must be a complete condition. An empty string
        /// leaves the SQL ending in "where".
        /// </summary>
        public void cmbBoxShopNameBind(ComboBox cmbBoxShopName, string strWhere)
        {
            //下拉列表绑定"买手店"
            cmbBoxShopName.DisplayMember = "Name";
            cmbBoxShopName.ValueMember = "Id";
            // Tables[0] is read without a count check, so a result with no tables throws here.
            cmbBoxShopName.DataSource = this.Query("select * from Shop where " + strWhere).Tables[0];
        }
        /// <summary>
        /// 买手店下拉菜单
        /// </summary>
        public void cmbBoxShopBind(ComboBox cmbBoxShop, int UserId)
        {
            //1绑定买手店
            cmbBoxShop.DataSource = null;
            // The data source is cleared first because WinForms refuses Items.Clear while a combo
            // box is data-bound.
            cmbBoxShop.Items.Clear();
            cmbBoxShop.DisplayMember = "UserName";
            cmbBoxShop.ValueMember = "Id";
            // Lists active (State=1) users of Type 0 whose HighestAdminId equals UserId. User is
            // bracketed because it is a reserved word in SQL Server.
            DataSet ds = this.Query("select * from [User] where State=1 and Type=0 and HighestAdminId=" + UserId);
            // With no result table, the box stays empty rather than throwing.
            if (ds.Tables.Count > 0)
            {
                cmbBoxShop.DataSource = ds.Tables[0];
            }
        }
        #endregion cmbBoxbind

	}
}
