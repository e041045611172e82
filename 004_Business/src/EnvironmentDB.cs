/*
 * Reads, updates and deletes one environment record, either through a SOAP service client or
 * through the local business-logic object. Each call picks the path by comparing the lower-cased
 * DateType inherited from BaseDB with the looked-up string StrClass.SString(394). On the service
 * path the result lands in EnvironmentWeb, and WebToModel copies it into the public
 * EnvironmentModel field, which is the instance returned. On the local path the business-logic
 * result is returned directly and both fields are left alone. Update runs the other way: callers
 * fill EnvironmentModel, and ModelToWeb copies it into EnvironmentWeb before either path is taken.
 */
using System;
using System.Data;
using NortaTo.Common;
using System.Data.SqlClient;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    /// <summary>
    /// tableName and OrderByType, set in the constructor, and DateType, read in every routing
    /// method, are inherited from BaseDB.
    /// </summary>
    public class EnvironmentDB : BaseDB
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public NortaTo.Model.Environment EnvironmentModel;
        /// <summary>
        /// 本地调用
        /// </summary>
        private NortaTo.BLL.Environment EnvironmentBll;
        /// <summary>
        /// 网络调用
        /// </summary>
        private Business.Environment.Environment EnvironmentWeb;
        /// <summary>
        /// 网络服务
        /// </summary>
        private Business.Environment.EnvironmentSoapClient EnvironmentClient;

        /// <summary>
        /// 构造函数
        /// </summary>
        public EnvironmentDB()
        {
            ObfusInit.Init();
            EnvironmentModel = new NortaTo.Model.Environment();
            EnvironmentBll = new NortaTo.BLL.Environment();
            // EnvironmentWeb must start non-null because ModelToWeb writes into it without
            // allocating it. Update re-creates it when a null service result has cleared it.
            EnvironmentWeb = new Business.Environment.Environment();
            EnvironmentClient = new Business.Environment.EnvironmentSoapClient();
            // Both BaseDB fields are filled from StrClass lookups by index, not from literals in
            // this class.
            tableName = StrClass.SString(776);
            OrderByType = StrClass.SString(810);
        }
        #region 转换
        /// <summary>
        /// 本地调用绑定模型到网络调用
        /// </summary>
        private void ModelToWeb()
        {
            // A null model clears EnvironmentWeb too, so the two fields stay in step. A non-null
            // model needs EnvironmentWeb already allocated, which Update guarantees before calling
            // here.
            if (EnvironmentModel == null)
            {
                EnvironmentWeb = null;
            }
            else
            {
                // Each field is copied one to one. A field added to either class must be added
                // here and in WebToModel, or it is silently left out of the transfer.
                EnvironmentWeb.Id = EnvironmentModel.Id;
                EnvironmentWeb.Name = EnvironmentModel.Name;
                EnvironmentWeb.UserId = EnvironmentModel.UserId;
                EnvironmentWeb.TypeId = EnvironmentModel.TypeId;
                EnvironmentWeb.Cpu = EnvironmentModel.Cpu;
                EnvironmentWeb.CpuNo = EnvironmentModel.CpuNo;
                EnvironmentWeb.Memory = EnvironmentModel.Memory;
                EnvironmentWeb.MemoryNo = EnvironmentModel.MemoryNo;
                EnvironmentWeb.HardDisk = EnvironmentModel.HardDisk;
                EnvironmentWeb.HardDiskNo = EnvironmentModel.HardDiskNo;
                EnvironmentWeb.Net = EnvironmentModel.Net;
                EnvironmentWeb.NetNo = EnvironmentModel.NetNo;
                EnvironmentWeb.System = EnvironmentModel.System;
                EnvironmentWeb.State = EnvironmentModel.State;
                EnvironmentWeb.Creator = EnvironmentModel.Creator;
                EnvironmentWeb.CreatorType = EnvironmentModel.CreatorType;
                EnvironmentWeb.AddTime = EnvironmentModel.AddTime;
                EnvironmentWeb.UpdateTime = EnvironmentModel.UpdateTime;
            }
        }
        /// <summary>
        /// 网络调用绑定模型到本地调用
        /// </summary>
        private void WebToModel()
        {
            // A null service result, for example when no row matches, makes EnvironmentModel null,
            // so GetModel and GetModel_UserId return null.
            if (EnvironmentWeb == null)
            {
                EnvironmentModel = null;
            }
            else
            {
                // This is needed after an earlier null result left EnvironmentModel null.
                // Otherwise the existing instance is overwritten in place, so an object returned
                // by an earlier call changes too.
                if (EnvironmentModel == null)
                {
                    EnvironmentModel = new NortaTo.Model.Environment();
                }
                EnvironmentModel.Id = EnvironmentWeb.Id;
                EnvironmentModel.Name = EnvironmentWeb.Name;
                EnvironmentModel.UserId = EnvironmentWeb.UserId;
                EnvironmentModel.TypeId = EnvironmentWeb.TypeId;
                EnvironmentModel.Cpu = EnvironmentWeb.Cpu;
                EnvironmentModel.CpuNo = EnvironmentWeb.CpuNo;
                EnvironmentModel.Memory = EnvironmentWeb.Memory;
                EnvironmentModel.MemoryNo = EnvironmentWeb.MemoryNo;
                EnvironmentModel.HardDisk = EnvironmentWeb.HardDisk;
                EnvironmentModel.HardDiskNo = EnvironmentWeb.HardDiskNo;
                EnvironmentModel.Net = EnvironmentWeb.Net;
                EnvironmentModel.NetNo = EnvironmentWeb.NetNo;
                EnvironmentModel.System = EnvironmentWeb.System;
                EnvironmentModel.State = EnvironmentWeb.State;
                EnvironmentModel.Creator = EnvironmentWeb.Creator;
                EnvironmentModel.CreatorType = EnvironmentWeb.CreatorType;
                EnvironmentModel.AddTime = EnvironmentWeb.AddTime;
                EnvironmentModel.UpdateTime = EnvironmentWeb.UpdateTime;
            }
        }
        #endregion

        #region 基本方法

        /// <summary>
        /// 得到一个对象实体（仅调用）
        /// </summary>
        public NortaTo.Model.Environment GetModel(int Id)
        {
            // ToLower is called on DateType, so it must not be null here. A match selects the
            // service path; any other value selects the local one.
            if (DateType.ToLower() == StrClass.SString(394))
            {
                // The result replaces EnvironmentWeb, so a null result leaves EnvironmentWeb null
                // until Update re-creates it.
                EnvironmentWeb = EnvironmentClient.GetModel(Id);
                WebToModel();
                return EnvironmentModel;
            }
            else
            {
                // The local result is returned without being stored in EnvironmentModel. A later
                // Update therefore sends whatever EnvironmentModel held before, not this object.
                return EnvironmentBll.GetModel(Id);
            }
        }

        /// <summary>
        /// 得到一个对象实体（仅调用）
        /// </summary>
        public NortaTo.Model.Environment GetModel_UserId(int UserId)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                // Same flow as GetModel, keyed by user id instead of record id.
                EnvironmentWeb = EnvironmentClient.GetModel_UserId(UserId);
                WebToModel();
                return EnvironmentModel;
            }
            else
            {
                return EnvironmentBll.GetModel_UserId(UserId);
            }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                // Both paths return the callee's bool unchanged and touch no state in this class.
                return EnvironmentClient.Delete(Id);
            }
            else
            {
                return EnvironmentBll.Delete(Id);
            }
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // Both guards must run before ModelToWeb, which copies into EnvironmentWeb without
            // allocating it. With a freshly created model, default field values are what gets
            // sent.
            if (EnvironmentModel == null)
            {
                EnvironmentModel = new NortaTo.Model.Environment();
            }
            if (EnvironmentWeb == null)
            {
                EnvironmentWeb = new Business.Environment.Environment();
            }
            ModelToWeb();
            if (DateType.ToLower() == StrClass.SString(394))
            {
                // The int from either side is returned unchanged; this class gives it no meaning
                // of its own.
                return EnvironmentClient.Update(EnvironmentWeb);
            }
            else
            {
                return EnvironmentBll.Update(EnvironmentModel);
            }
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Environment DataRowToModel(DataRow row)
        {
            // Always uses the local business-logic object, whatever DateType holds.
            return EnvironmentBll.DataRowToModel(row);
        }
        #endregion
    }
}
