/*
 * Reads, updates and deletes IpPort records through one of two backends. When DateType is
 * "webservice" in any letter case, calls go to the SOAP client; otherwise they go to the local
 * business layer. IpPortModel is the working record shared by all methods. Callers set IpPortModel
 * before Update. GetModel and GetModel_UserIdTypeIdIp copy the service result into IpPortModel,
 * but only on the service path. ModelToWeb and WebToModel copy the nine fields between the model
 * and the service type.
 */
using System;
using System.Data.SqlClient;
using NortaTo.DBUtility;
using System.Windows.Forms;

namespace Business
{
	/// <summary>
	/// IpPort
	/// </summary>
	public class IpPortDB : BaseDB
    {
        /// <summary>
        /// The record that Update sends. On the service path, the GetModel methods overwrite it and
        /// return this same instance.
        /// </summary>
        public NortaTo.Model.IpPort IpPortModel;
        NortaTo.BLL.IpPort IpPortBll;
        Business.IpPort.IpPort IpPortWeb;
        Business.IpPort.IpPortSoapClient IpPortClient;
        /// <summary>
        /// Sets the table name and a descending sort order on the base class.
        /// </summary>
        public IpPortDB()
		{
            IpPortModel = new NortaTo.Model.IpPort();
            IpPortBll = new  NortaTo.BLL.IpPort();
            IpPortWeb = new Business.IpPort.IpPort();
            IpPortClient = new Business.IpPort.IpPortSoapClient();
            this.tableName = "IpPort";
            this.OrderByType = "desc";
		}
		
		#region  BasicMethod
        /// <summary>
        /// Model-->Web
        /// </summary>
        private void ModelToWeb()
        {
            // A null model makes the service object null too.
            if (this.IpPortModel == null)
            {
                this.IpPortWeb = null;
                return;
            }
            // Creates a service object if an earlier WebToModel step cleared it.
            if (this.IpPortWeb == null)
            {
                this.IpPortWeb = new Business.IpPort.IpPort();
            }
            this.IpPortWeb.Id = this.IpPortModel.Id;
            this.IpPortWeb.UserId = this.IpPortModel.UserId;
            this.IpPortWeb.TypeId = this.IpPortModel.TypeId;
            this.IpPortWeb.IpPoint = this.IpPortModel.IpPoint;
            this.IpPortWeb.State = this.IpPortModel.State;
            this.IpPortWeb.Creater = this.IpPortModel.Creater;
            this.IpPortWeb.CreaterType = this.IpPortModel.CreaterType;
            this.IpPortWeb.AddTime = this.IpPortModel.AddTime;
            this.IpPortWeb.UpdateTime = this.IpPortModel.UpdateTime;
        }
        /// <summary>
        /// Web-->Model
        /// </summary>
        private void WebToModel()
        {
            // A null service reply makes IpPortModel null, so the GetModel methods return null for
            // a missing record.
            if (this.IpPortWeb == null)
            {
                this.IpPortModel = null;
                return;
            }
            if (this.IpPortModel == null)
            {
                this.IpPortModel = new NortaTo.Model.IpPort();
            }
            this.IpPortModel.Id = this.IpPortWeb.Id;
            this.IpPortModel.UserId = this.IpPortWeb.UserId;
            this.IpPortModel.TypeId = this.IpPortWeb.TypeId;
            this.IpPortModel.IpPoint = this.IpPortWeb.IpPoint;
            this.IpPortModel.State = this.IpPortWeb.State;
            this.IpPortModel.Creater = this.IpPortWeb.Creater;
            this.IpPortModel.CreaterType = this.IpPortWeb.CreaterType;
            this.IpPortModel.AddTime = this.IpPortWeb.AddTime;
            this.IpPortModel.UpdateTime = this.IpPortWeb.UpdateTime;
        }
        /// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.IpPort GetModel(int Id)
		{
            // ToLower makes the check case-insensitive. A null DateType throws here.
            if (this.DateType.ToLower() == "webservice")
            {
                this.IpPortWeb = IpPortClient.GetModel(Id);
                this.WebToModel();
                return this.IpPortModel;
            }
            // The business-layer path returns its own object and leaves IpPortModel unchanged.
            return IpPortBll.GetModel(Id);
		}

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // Replacing a null model with an empty one means ModelToWeb always yields a service
            // object to send.
            if (this.IpPortModel == null)
            {
                this.IpPortModel = new NortaTo.Model.IpPort();
            }
            // Copies the model before the backend check, so IpPortWeb matches IpPortModel on both
            // paths.
            this.ModelToWeb();
            if (this.DateType.ToLower() == "webservice")
            {
                return IpPortClient.Update(this.IpPortWeb);
            }
            return IpPortBll.Update(this.IpPortModel);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (this.DateType.ToLower() == "webservice")
            {
                return IpPortClient.Delete(Id);
            }
            return IpPortBll.Delete(Id);
        }
		#endregion  BasicMethod

		#region  ExtensionMethod
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.IpPort GetModel_UserIdTypeIdIp(int UserId, int TypeId, string IpPoint)
        {
            if (this.DateType.ToLower() == "webservice")
            {
                // Looks up by user, type and IP together. The result goes through WebToModel like
                // GetModel, so a null reply yields null.
                this.IpPortWeb = IpPortClient.GetModel_UserIdTypeIdIp(UserId, TypeId, IpPoint);
                this.WebToModel();
                return this.IpPortModel;
            }
            return IpPortBll.GetModel_UserIdTypeIdIp(UserId, TypeId, IpPoint);

        }
        #endregion  ExtensionMethod
	}
}
