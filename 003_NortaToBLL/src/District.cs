/*
 * Business-layer access to district records, where each method forwards to one DAL District
 * instance. Two methods add logic of their own. GetModelByCache puts a read-through cache in front
 * of GetModel. GetModelList and DataTableToList turn the first table of a DataSet into model
 * objects, row by row, through the DAL's DataRowToModel.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using NortaTo.Common;
namespace NortaTo.BLL
{
	/// <summary>
	/// District
	/// </summary>
	public class District
	{
		private readonly NortaTo.DAL.District dal=new NortaTo.DAL.District();
		public District()
		{}
		#region  BasicMethod

        /// <summary>
        /// 得到最大ID
        /// </summary>
        public int GetMaxId()
        {
            return dal.GetMaxId();
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int Id)
        {
            return dal.Exists(Id);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(NortaTo.Model.District model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update(NortaTo.Model.District model)
        {
            return dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {

            return dal.Delete(Id);
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string Idlist)
        {
            return dal.DeleteList(Idlist);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.District GetModel(int Id)
        {

            return dal.GetModel(Id);
        }

        /// <summary>
        /// 得到一个对象实体，从缓存中
        /// </summary>
        public NortaTo.Model.District GetModelByCache(int Id)
        {

            // The key includes the id, so Id 12 maps to "DistrictModel-12". Each district is
            // cached under its own key, and the prefix keeps it apart from keys built by
            // UserConfig.
            string CacheKey = "DistrictModel-" + Id;
            object objModel = DataCache.GetCache(CacheKey);
            // Only a cache miss reaches the database; a hit returns the stored object without
            // reading it again.
            if (objModel == null)
            {
                // Any exception from the load or the cache write is swallowed. If GetModel throws,
                // objModel stays null and the caller gets null; if only SetCache throws, the
                // freshly loaded model is still returned, just uncached.
                try
                {
                    objModel = dal.GetModel(Id);
                    // A null result is not cached, so repeated lookups for an absent id query the
                    // database each time.
                    if (objModel != null)
                    {
                        int ModelCache = ConfigHelper.GetConfigInt("ModelCache");
                        // The expiry is absolute: a "ModelCache" value of 30 keeps the entry until
                        // now plus 30 minutes, with zero passed as the sliding argument.
                        DataCache.SetCache(CacheKey, objModel, DateTime.Now.AddMinutes(ModelCache), TimeSpan.Zero);
                    }
                }
                catch { }
            }
            // Casting null yields null, so a miss that found nothing returns null rather than
            // throwing.
            return (NortaTo.Model.District)objModel;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }
        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public DataSet GetList(int Top, string strWhere, string filedOrder)
        {
            return dal.GetList(Top, strWhere, filedOrder);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<NortaTo.Model.District> GetModelList(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            // Only the first table of the returned DataSet is converted; any further tables are
            // ignored.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<NortaTo.Model.District> DataTableToList(DataTable dt)
        {
            List<NortaTo.Model.District> modelList = new List<NortaTo.Model.District>();
            int rowsCount = dt.Rows.Count;
            // An empty table skips the loop, and the caller gets an empty list rather than null.
            if (rowsCount > 0)
            {
                NortaTo.Model.District model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = dal.DataRowToModel(dt.Rows[n]);
                    // Rows that DataRowToModel turns into null are dropped, so the list can be
                    // shorter than the table: 5 rows with one null result give 4 models.
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return GetList("");
        }

        /// <summary>
        /// 获得记录总数
        /// </summary>
        public int GetRecordCount(string strWhere)
        {
            return dal.GetRecordCount(strWhere);
        }
        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            return dal.GetListByPage(strWhere, orderby, startIndex, endIndex);
        }
		#endregion  BasicMethod
	}
}
