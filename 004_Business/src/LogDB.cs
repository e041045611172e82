/*
 * Reads, updates and deletes log records. Each call chooses between a SOAP service client and the
 * local business-logic object by comparing the lower-cased DateType from BaseDB with
 * StrClass.SString(394). Service results are copied from LogWeb into the public LogModel field by
 * WebToModel, and that field is returned. Update first copies LogModel into LogWeb with
 * ModelToWeb. The static Recharge method uses no instance state; it only starts a process from a
 * string built out of its arguments.
 */
using System;
using System.Windows.Forms;
using NortaTo.Common;
using System.Data.SqlClient;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    public class LogDB:BaseDB
    {
        /// <summary>
        /// 实体类
        /// </summary>
        public NortaTo.Model.Log LogModel;
        /// <summary>
        /// 本地调用
        /// </summary>
        private NortaTo.BLL.Log LogBll;
        /// <summary>
        /// 网络调用
        /// </summary>
        private Business.Log.Log LogWeb;
        /// <summary>
        /// 网络服务
        /// </summary>
        private Business.Log.LogSoapClient LogClient;
        /// <summary>
        /// 构造函数
        /// </summary>
        public LogDB()
        {
            ObfusInit.Init();
            LogModel = new NortaTo.Model.Log();
            LogBll = new NortaTo.BLL.Log();
            LogWeb = new Business.Log.Log();
            LogClient = new Business.Log.LogSoapClient();
            tableName = StrClass.SString(1612);
            OrderByType = StrClass.SString(810);
        }
        #region 转换
        /// <summary>
        /// 本地调用绑定模型到网络调用
        /// </summary>
        private void ModelToWeb()
        {
            // Clears LogWeb when LogModel is null. Otherwise it allocates LogWeb if needed so the
            // seven fields can be copied.
            if (LogModel == null)
            {
                LogWeb = null;
            }
            else
            {
                if (LogWeb == null)
                {
                    LogWeb = new Business.Log.Log();
                }
                // Field names are lower-case on both sides. Any field added to the log classes
                // must be added here and in WebToModel.
                LogWeb.id = LogModel.id;
                LogWeb.UserId = LogModel.UserId;
                LogWeb.logTime = LogModel.logTime;
                LogWeb.referModule = LogModel.referModule;
                LogWeb.name = LogModel.name;
                LogWeb.contents = LogModel.contents;
                LogWeb.logType = LogModel.logType;
            }
        }
        /// <summary>
        /// 网络调用绑定模型到本地调用
        /// </summary>
        private void WebToModel()
        {
            // A null service result yields a null LogModel, which GetModel returns.
            if (LogWeb == null)
            {
                LogModel = null;
            }
            else
            {
                // Reuses the existing LogModel instance, so an object returned by an earlier
                // GetModel is overwritten in place.
                if (LogModel == null)
                {
                    LogModel = new NortaTo.Model.Log();
                }
                LogModel.id = LogWeb.id;
                LogModel.UserId = LogWeb.UserId;
                LogModel.logTime = LogWeb.logTime;
                LogModel.referModule = LogWeb.referModule;
                LogModel.name = LogWeb.name;
                LogModel.contents = LogWeb.contents;
                LogModel.logType = LogWeb.logType;
            }
        }
        #endregion

        #region 基本方法

        /// <summary>
        /// 得到一个对象实体（仅调用）
        /// </summary>
        public NortaTo.Model.Log GetModel(int Id)
        {
            // ToLower is called on DateType, so it must be non-null; a match selects the service
            // client.
            if (DateType.ToLower() == StrClass.SString(394))
            {
                LogWeb = LogClient.GetModel(Id);
                WebToModel();
                return LogModel;
            }
            else
            {
                // Returned directly, leaving LogModel unchanged.
                return LogBll.GetModel(Id);
            }
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int Update()
        {
            // Guarantees a model to copy, so ModelToWeb always fills LogWeb and Update never sends
            // null.
            if (LogModel == null)
            {
                LogModel = new NortaTo.Model.Log();
            }
            ModelToWeb();
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return LogClient.Update(LogWeb);
            }
            else
            {
                return LogBll.Update(LogModel);
            }
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == StrClass.SString(394))
            {
                return LogClient.Delete(Id);
            }
            else
            {
                return LogBll.Delete(Id);
            }
        }
        #endregion

        #region 日志操作

        /// <summary>
        /// 充值
        /// </summary>
        public static void Recharge(string UserNo, float Money, string strNo = "payee@mail.example")
        {
            // The string is three looked-up fragments interleaved with strNo, Money and UserNo.
            // Money uses float's default ToString under the current culture, so 10.5 can appear as
            // 10,5 in some cultures. The string goes to Process.Start(string), and the returned
            // Process is discarded.
            System.Diagnostics.Process.Start(StrClass.SString(554) + strNo + StrClass.SString(676) + Money + StrClass.SString(702) + UserNo);
        }
        #endregion
    }
}
