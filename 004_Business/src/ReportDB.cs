/*
 * Gives Report records the same get, update and delete calls as the other data classes here. The
 * inherited DateType decides, case-insensitively, between the Report SOAP client when it is "web"
 * and NortaTo.BLL.Report otherwise. ReportModel is the shared working record, and ModelToWeb and
 * WebToModel copy its eleven fields to and from the service contract type. Unlike the District and
 * HangUp classes, Update here does not replace a null model first.
 */
using System;
using System.Data.SqlClient;
using NortaTo.Common;
namespace Business
{
    public class ReportDB : BaseDB
    {
        /// <summary>
        /// Callers fill this before Update; a web-mode GetModel overwrites it, possibly with null.
        /// </summary>
        public NortaTo.Model.Report ReportModel;
        NortaTo.BLL.Report ReportBll;
        Business.Report.Report ReportWeb;
        Business.Report.ReportSoapClient ReportClient;
        
        public ReportDB()
        {
            ReportModel = new NortaTo.Model.Report();
            ReportBll = new NortaTo.BLL.Report();

            ReportWeb = new Business.Report.Report();
            ReportClient = new Business.Report.ReportSoapClient();
            this.tableName = "Report";
            this.OrderByType = "asc";
        }

        private void ModelToWeb()
        {
            // A null ReportModel makes ReportWeb null rather than an empty object, and Update then
            // passes that null on.
            if(null==ReportModel)
            ReportWeb=null;
            else
            {
                   if(null==ReportWeb)
                   ReportWeb=new Business.Report.Report();
                   ReportWeb.Id=ReportModel.Id;
                   ReportWeb.Name=ReportModel.Name;
                   ReportWeb.UserId=ReportModel.UserId;
                   ReportWeb.SmallNo=ReportModel.SmallNo;
                   ReportWeb.TypeId=ReportModel.TypeId;
                   ReportWeb.Remark=ReportModel.Remark;
                   ReportWeb.State=ReportModel.State;
                   ReportWeb.Creator=ReportModel.Creator;
                   ReportWeb.CreatorType=ReportModel.CreatorType;
                   ReportWeb.AddTime=ReportModel.AddTime;
                   ReportWeb.UpdateTime=ReportModel.UpdateTime;
            }
        }

        /// <summary>
        /// A null result from the service nulls ReportModel, and the next non-null result
        /// creates a new one.
        /// </summary>
        private void WebToModel()
        {
            if(null==ReportWeb)
            ReportModel=null;
            else
            {
                   if(null==ReportModel)
                   ReportModel=new NortaTo.Model.Report();
                   ReportModel.Id=ReportWeb.Id;
                   ReportModel.Name=ReportWeb.Name;
                   ReportModel.UserId=ReportWeb.UserId;
                   ReportModel.SmallNo=ReportWeb.SmallNo;
                   ReportModel.TypeId=ReportWeb.TypeId;
                   ReportModel.Remark=ReportWeb.Remark;
                   ReportModel.State=ReportWeb.State;
                   ReportModel.Creator=ReportWeb.Creator;
                   ReportModel.CreatorType=ReportWeb.CreatorType;
                   ReportModel.AddTime=ReportWeb.AddTime;
                   ReportModel.UpdateTime=ReportWeb.UpdateTime;
            }
        }
        #region GetModel
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Report GetModel(int Id)
        {
                // On the local path the BLL result is returned but not stored, so ReportModel
                // keeps its earlier contents. A following Update sends those contents unless the
                // caller assigns the result to ReportModel.
                if (DateType.ToLower() == "web")
                {
                    ReportWeb = ReportClient.GetModel(Id);
                    WebToModel();
                    return ReportModel;
                }
                else
                {
                    return ReportBll.GetModel(Id);
                };
        }
        #endregion
        #region Update
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // The copy runs before the mode check. With a null ReportModel, the web path sends a
            // null ReportWeb and the local path passes null to the BLL.
            ModelToWeb();
                if (DateType.ToLower() == "web")
                {
                    return ReportClient.Update(ReportWeb);
                }
                else
                {
                    return ReportBll.Update(ReportModel);
                };
        }
        #endregion
        #region Delete
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
                // Deletes by Id without reading or changing ReportModel, so the working record may
                // still hold the deleted row afterwards.
                if (DateType.ToLower() == "web")
                {
                    return ReportClient.Delete(Id);
                }
                else
                {
                    return ReportBll.Delete(Id);
                };
        }
        #endregion
    }
}
