/*
 * Wraps get, update and delete for District records behind one mode switch. When the inherited
 * DateType reads "web" in any letter case, each call goes through the SOAP client and its District
 * contract type; otherwise it goes through the local NortaTo.BLL.District. The public
 * DistrictModel is the state callers edit before Update. ModelToWeb and WebToModel copy fields
 * between it and the contract object so both paths carry the same values.
 */
using System;
using System.Data.SqlClient;
using NortaTo.Common;
namespace Business
{
    public class DistrictDB : BaseDB
    {
        /// <summary>
        /// Public working record: Update sends whatever it holds, and a web-mode GetModel
        /// overwrites it.
        /// </summary>
        public NortaTo.Model.District DistrictModel;
        NortaTo.BLL.District DistrictBll;
        Business.District.District DistrictWeb;
        Business.District.DistrictSoapClient DistrictClient;
        
        public DistrictDB()
        {
            DistrictModel = new NortaTo.Model.District();
            DistrictBll = new NortaTo.BLL.District();

            DistrictWeb = new Business.District.District();
            DistrictClient = new Business.District.DistrictSoapClient();

            this.tableName = "District";
            this.OrderByType = "asc";
        }

        private void ModelToWeb()
        {
            // Only Update calls this, and it first replaces a null DistrictModel, so the shown
            // methods do not reach the null branch.
            if(null==DistrictModel)
                DistrictWeb=null;
            else
            {
                   if (null == DistrictWeb)
                       DistrictWeb = new Business.District.District();
                   DistrictWeb.Id=DistrictModel.Id;
                   DistrictWeb.DisName=DistrictModel.DisName;
                   DistrictWeb.DisName=DistrictModel.DisName;
                   DistrictWeb.CityID=DistrictModel.CityID;
                   DistrictWeb.DisSort=DistrictModel.DisSort;
            }
        }

        private void WebToModel()
        {
            // If the service returned null, DistrictModel becomes null and GetModel returns null;
            // a later Update then starts from an empty model.
            if(null==DistrictWeb)
                DistrictModel=null;
            else
            {
                   if (null == DistrictModel)
                       DistrictModel = new NortaTo.Model.District();
                   DistrictModel.Id=DistrictWeb.Id;
                   DistrictModel.DisName=DistrictWeb.DisName;
                   DistrictModel.DisName=DistrictWeb.DisName;
                   DistrictModel.CityID=DistrictWeb.CityID;
                   DistrictModel.DisSort=DistrictWeb.DisSort;
            }
        }
        #region GetModel
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.District GetModel(int Id)
        {
                // DateType.ToLower() throws if DateType is null, so it must be set before any
                // call; the local branch returns the BLL object without storing it in
                // DistrictModel.
                if (DateType.ToLower() == "web")
                {
                    DistrictWeb = DistrictClient.GetModel(Id);
                    WebToModel();
                    return DistrictModel;
                }
                else
                {
                    return DistrictBll.GetModel(Id);
                };
        }
        #endregion
        #region Update
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {

            if (DistrictModel == null)
                DistrictModel = new NortaTo.Model.District();
            // This runs before the mode check, so the contract copy is refreshed even on the local
            // path, where it is not used.
            ModelToWeb();
                if (DateType.ToLower() == "web")
                {
                    return DistrictClient.Update(DistrictWeb);
                }
                else
                {
                    return DistrictBll.Update(DistrictModel);
                };
        }
        #endregion

        #region Delete
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
                if (DateType.ToLower() == "web")
                {
                    return DistrictClient.Delete(Id);
                }
                else
                {
                    return DistrictBll.Delete(Id);
                };
        }
        #endregion
    }
}
