/*
 * Gives callers a NortaTo.Model.Use for the broadband access record, whichever backend is
 * configured. Each public method lowercases the inherited DateType and compares it with
 * "webservice". On a match it calls the SOAP client; otherwise it calls the local business-layer
 * object. UseModel and useWeb hold state between calls, and the two private converters copy the
 * same field set in opposite directions. Only the webservice paths route data through those
 * converters, while Update always reads from UseModel.
 */
using System;
namespace Business
{
    /// <summary>
    /// 宽带接入Use对象实体类（User表中不存在的字段）
    /// </summary>
    [Serializable]
    public class UseDB : BaseDB
    {
        /// <summary>
        /// Public and shared: it is the input to Update and, on the webservice path, the object the
        /// GetModel methods return. Callers set it before calling Update.
        /// </summary>
        public NortaTo.Model.Use UseModel;//宽带接入模型
        NortaTo.BLL.Use useBll;
        /// <summary>
        /// Service-side copy of the record. Each webservice read overwrites it, and ModelToWeb
        /// rebuilds it from UseModel.
        /// </summary>
        Use.Use useWeb;
        Use.UseSoapClient useClient;
        /// <summary>
        /// 宽带接入构造函数
        /// </summary>
        public UseDB()
        {
            UseModel = new NortaTo.Model.Use();
            useBll = new NortaTo.BLL.Use();

            useWeb = new Use.Use();
            useClient = new Use.UseSoapClient();

            // tableName is inherited from BaseDB and points at the Use table here.
            tableName = NortaTo.Utils.Data.TableName.Use;//设置数据表的名称
        }
        #region 从NortaTo.Model数据模型转换到Webservice所引用的数据模型
        /// <summary>
        /// 从NortaTo.Model数据模型转换到Webservice所引用的数据模型
        /// </summary>
        void ModelToWeb()
        {//Use表的字段
            // A null UseModel also nulls useWeb, so no values from an earlier call survive the
            // conversion.
            if (UseModel == null)//如果NortaTo.Model无数据即不存在情况下
            {
                useWeb = null;
            }
            else//如果NortaTo.Model存在数据情况下进行转换数据
            {
                // An existing instance is reused, so its fields are overwritten rather than a new
                // object being built.
                if (useWeb == null)
                {
                    useWeb = new Use.Use();
                }
                useWeb.Id = UseModel.Id;//标识ID
                useWeb.UserId = UseModel.UserId;//用户ID
                useWeb.No = UseModel.No;//宽带帐号
                useWeb.Ip = UseModel.Ip;//接入IP
                useWeb.Area = UseModel.Area;//接入地区
                useWeb.UseNum = UseModel.UseNum;//使用次数
                useWeb.ReportNum = UseModel.ReportNum;//累计上报次数
                useWeb.UpperLimitAmount = UseModel.UpperLimitAmount;//上网金额上限
                useWeb.Speed = UseModel.Speed;//时速
                useWeb.OnLineState = UseModel.OnLineState;//在线状态1在线0不在线
                useWeb.ConnectState = UseModel.ConnectState;//连接状态1连接0未连接
                useWeb.StartTime = UseModel.StartTime;//开始上网时间
                useWeb.EndTime = UseModel.EndTime;//下线时间
                useWeb.Creater = UseModel.Creater;//创建人
                useWeb.CreaterType = UseModel.CreaterType;//创建人类型
                useWeb.AddTime = UseModel.AddTime;//添加时间
                useWeb.UpdateTime = UseModel.UpdateTime;//更新时间
            }
        }
        #endregion

        #region 从webservice所引用的Web数据模型转换到数据层所使用的数据模型NortaTo.Model
        /// <summary>
        /// 从webservice所引用的返回Web数据模型转换到数据层所使用的数据模型NortaTo.Model
        /// </summary>
        void WebToModel()
        {//Use表的字段
            // A null reply from the service clears UseModel, so the read methods then return null.
            if (useWeb == null)//如果webservice通讯后返回的数据无返回数据的情况下则不进行转换
            {
                UseModel = null;
            }
            else//如果webservice通讯后返回的数据有返回数据的情况下进行转换
            {
                // UseModel is recreated only when it is null. Otherwise its fields are overwritten
                // in place, so a reference a caller got from an earlier read changes as well.
                if (UseModel == null)
                {
                    UseModel = new NortaTo.Model.Use();
                }
                UseModel.Id = useWeb.Id;//标识ID
                UseModel.UserId = useWeb.UserId;//用户ID
                UseModel.No = useWeb.No;//宽带帐号
                UseModel.Ip = useWeb.Ip;//接入IP
                UseModel.Area = useWeb.Area;//接入地区
                UseModel.UseNum = useWeb.UseNum;//使用次数
                UseModel.ReportNum = useWeb.ReportNum;//累计上报次数
                UseModel.UpperLimitAmount = useWeb.UpperLimitAmount;//上网金额上限
                UseModel.Speed = useWeb.Speed;//时速
                UseModel.OnLineState = useWeb.OnLineState;//在线状态1在线0不在线
                UseModel.ConnectState = useWeb.ConnectState;//连接状态1连接0未连接
                UseModel.StartTime = useWeb.StartTime;//开始上网时间
                UseModel.EndTime = useWeb.EndTime;//下线时间
                UseModel.Creater = useWeb.Creater;//创建人
                UseModel.CreaterType = useWeb.CreaterType;//创建人类型
                UseModel.AddTime = useWeb.AddTime;//添加时间
                UseModel.UpdateTime = useWeb.UpdateTime;//更新时间
            }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 根据Use表中的Id字段获取一个宽带接入实体表的数据
        /// </summary>
        /// <param name="Id">标识自增ID</param>
        public NortaTo.Model.Use GetModel(int Id)
        {
            // Because of ToLower, "WebService" or "WEBSERVICE" also match, and any other value
            // falls through to the local business layer. A null DateType throws here.
            if (DateType.ToLower() == "webservice")
            {
                useWeb = useClient.GetModel(Id);
                WebToModel();

                return UseModel;//返回实体类
            }
            else
            {
                // The local branch returns the business-layer result directly and leaves UseModel
                // unchanged.
                return useBll.GetModel(Id);
            }
        }
        /// <summary>
        /// 根据Use表中的user_id字段获取一个宽带接入实体表的数据
        /// </summary>
        /// <param name="Id">用户ID</param>
        public NortaTo.Model.Use GetModel_UserId(int Id)
        {
            if (DateType.ToLower() == "webservice")
            {
                // Same route as GetModel, keyed on the user id instead of the record id.
                useWeb = useClient.GetModel_UserId(Id);
                WebToModel();

                return UseModel;//返回实体类
            }
            else
            {
                return useBll.GetModel_UserId(Id);
            }
        }
        /// <summary>
        /// 根据Use表中的no字段获取一个宽带接入实体表的数据
        /// </summary>
        /// <param name="No">宽带帐号</param>
        public NortaTo.Model.Use GetModel_No(string No)
        {
            if (DateType.ToLower() == "webservice")
            {
                // Same route again, keyed on the account string No.
                useWeb = useClient.GetModel_No(No);
                WebToModel();

                return UseModel;//返回实体类
            }
            else
            {
                return useBll.GetModel_No(No);
            }
        }
        
        /// <summary>
        /// 更新Use的数据信息
        /// </summary>
        /// <returns>成功或失败</returns>
        public int Update()
        {
            // With no model set, Update sends a fresh record with UseNum 1, ReportNum 0,
            // OnLineState 1 and ConnectState 0. The other fields keep their type defaults,
            // including Id 0.
            if (this.UseModel == null)
            {
                this.UseModel = new NortaTo.Model.Use();

                this.UseModel.UseNum = 1;//使用次数
                this.UseModel.ReportNum = 0;//累计上报次数
                this.UseModel.OnLineState = 1;//在线状态1在线0不在线
                this.UseModel.ConnectState = 0;//连接状态1连接0未连接
            }

            // The conversion runs before the branch, so useWeb is refreshed even when the local
            // path is used.
            this.ModelToWeb();//模型转换
            if (DateType.ToLower() == "webservice")
            {
                //通讯给webservice
                return useClient.Update(this.useWeb);
            }
            else
            {
                // The local path passes UseModel itself, not the converted copy.
                return useBll.Update(this.UseModel);
            }
        }
        /// <summary>
        /// 根据Use表中的Id字段删除一个宽带接入实体表的数据
        /// </summary>
        /// <param name="Id">标识自增ID</param>
        /// <returns>true:成功,false:失败</returns>
        public bool Delete(int Id)
        {
            // Delete forwards only the Id and touches neither UseModel nor useWeb.
            if (DateType.ToLower() == "webservice")
            {
                return useClient.Delete(Id);
            }
            else
            {
                return useBll.Delete(Id);
            }
        }
        #endregion
    }
}
