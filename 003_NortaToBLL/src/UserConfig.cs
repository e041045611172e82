/*
 * Business-layer access to user configuration records, passing each call to one DAL UserConfig
 * instance. GetModelByCache adds the same read-through cache that District uses, keyed by id.
 * GetModel_UserId and the argument-less GetModel_TypeId hand their lookups straight to the DAL
 * without caching.
 */
using System;
using System.Data.SqlClient;
using NortaTo.Common;
using NortaTo.Model;
namespace NortaTo.BLL
{
	/// <summary>
	/// 业务逻辑类UserConfig 的摘要说明。
	/// </summary>
	public class UserConfig
	{
		private readonly NortaTo.DAL.UserConfig dal=new NortaTo.DAL.UserConfig();
		public UserConfig()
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
        public int Add(NortaTo.Model.UserConfig model)
        {
            return dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update(NortaTo.Model.UserConfig model)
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
        public NortaTo.Model.UserConfig GetModel(int Id)
        {
            return dal.GetModel(Id);
        }

        /// <summary>
        /// 得到一个对象实体，从缓存中
        /// </summary>
        public NortaTo.Model.UserConfig GetModelByCache(int Id)
        {

            // Id 7 gives the key "UserConfigModel-7". Entries are per id, so a record fetched
            // through GetModel_UserId never lands in this cache.
            string CacheKey = "UserConfigModel-" + Id;
            object objModel = DataCache.GetCache(CacheKey);
            if (objModel == null)
            {
                // A failed load or cache write is swallowed: a throwing GetModel leaves null to
                // return, while a throwing SetCache still returns the loaded model.
                try
                {
                    objModel = dal.GetModel(Id);
                    if (objModel != null)
                    {
                        // The lifetime in minutes is read from "ModelCache" on every miss; a found
                        // model is cached, and a null result is not.
                        int ModelCache = ConfigHelper.GetConfigInt("ModelCache");
                        DataCache.SetCache(CacheKey, objModel, DateTime.Now.AddMinutes(ModelCache), TimeSpan.Zero);
                    }
                }
                catch { }
            }
            return (NortaTo.Model.UserConfig)objModel;
        }
        /// <summary>
        /// 根据用户获取配置
        /// </summary>
        /// <param name="UserId">userid</param>
        /// <returns></returns>
        public NortaTo.Model.UserConfig GetModel_UserId(int UserId)
        {
            // This call bypasses the cache, so it reads from the DAL on every call.
            return dal.GetModel_UserId(UserId);
        }
        /// <summary>
        /// 全局数据配置
        /// </summary>
        /// <returns></returns>
        public NortaTo.Model.UserConfig GetModel_TypeId()
        {
            return dal.GetModel_TypeId();
        }

        #endregion  BasicMethod
    }
}
