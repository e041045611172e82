/*
 * Reads, updates and deletes Province rows, sending each call either to the local NortaTo BLL or
 * to the Province SOAP client depending on DateType. Callers share state through the public
 * ProvinceModel: set it before Update, read it after GetModel. ModelToWeb and WebToModel copy
 * fields between that model and the private web-service object, so the web path always works on a
 * copy. The combo box binding always reads through the local BLL, whatever DateType says.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NortaTo.BLL;
using DbConnManager;
using NortaTo.DBUtility;

namespace Business {
    /// <summary>
    /// 业务逻辑类ProvinceDB 的摘要说明。
    /// </summary>
    public class ProvinceDB : BaseDB {
        #region 变量
        /// <summary>
        /// 定义Province表模型
        /// </summary>
        public NortaTo.Model.Province ProvinceModel = new NortaTo.Model.Province();
        #endregion
        #region 本地对象
        /// <summary>
        /// 本地Province表模型
        /// </summary>
        private NortaTo.BLL.Province ProvinceBll = new NortaTo.BLL.Province();
        #endregion
        #region Web对象
        /// <summary>
        /// Web Province表模型
        /// </summary>
        private Business.Province.Province ProvinceWeb = new Business.Province.Province();
        #endregion
        #region 客户端对象
        /// <summary>
        /// Web Province客户端模型
        /// </summary>
        private Business.Province.ProvinceSoapClient ProvinceClient = new Business.Province.ProvinceSoapClient();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ProvinceDB() {
            // tableName and OrderByType are inherited from BaseDB, so every ProvinceDB starts on
            // the configured Province table with descending order.
            tableName = SystemConfig.TableName_Province;

            OrderByType = "DESC";
        }
        #endregion

        #region 转换业务层和web服务关系对象
        /// <summary>
        /// 业务层类转换为Web服务类
        /// </summary>
        private void ModelToWeb() {
            // A null model also nulls the web copy, so a following web Update sends null rather
            // than the previous record's values.
            if (ProvinceModel == null) {
                ProvinceWeb = null;

                return;
            }
            // The web copy is rebuilt here if an earlier null model cleared it.
            if (ProvinceWeb == null)
                ProvinceWeb = new Business.Province.Province();

                    // Fields are copied one by one, so a new Province column must be added here
                    // and in WebToModel.
                    ProvinceWeb.ProID = ProvinceModel.ProID;
                    ProvinceWeb.ProName = ProvinceModel.ProName;
                    ProvinceWeb.ProName = ProvinceModel.ProName;
                    ProvinceWeb.ProSort = ProvinceModel.ProSort;
                    ProvinceWeb.ProRemark = ProvinceModel.ProRemark;
                    ProvinceWeb.ProRemark = ProvinceModel.ProRemark;
        }
        /// <summary>
        /// Web服务类转换为业务层类
        /// </summary>
        private void WebToModel() {
            if (ProvinceWeb == null) {
                ProvinceModel = null;

                return;
            }
            // Mirrors ModelToWeb: ProvinceModel is recreated if a null web result cleared it
            // earlier.
            if (ProvinceModel == null)
                ProvinceModel = new NortaTo.Model.Province();

                    ProvinceModel.ProID = ProvinceWeb.ProID;
                    ProvinceModel.ProName = ProvinceWeb.ProName;
                    ProvinceModel.ProName = ProvinceWeb.ProName;
                    ProvinceModel.ProSort = ProvinceWeb.ProSort;
                    ProvinceModel.ProRemark = ProvinceWeb.ProRemark;
                    ProvinceModel.ProRemark = ProvinceWeb.ProRemark;
        }
        #endregion
        #region 得到一个对象实体
        /// <summary>
        /// 得到一个对象实体
        /// <param name="Id">主键</param>
        /// </summary>
        /// <returns>对象实体</returns>
        public NortaTo.Model.Province GetModel(int Id) {
            // The comparison ignores case, so "Web" or "WEB" also use the service. Any other
            // value, including an empty string, uses the local BLL, and a null DateType throws.
            if (DateType.ToLower() == "web") {
                ProvinceWeb = ProvinceClient.GetModel(Id);
                // The web path returns the shared ProvinceModel field, and a null service result
                // sets it to null. The local path returns the BLL object and leaves ProvinceModel
                // unchanged.
                WebToModel();     //Web转换
                return ProvinceModel;
            } else
                return ProvinceBll.GetModel(Id);
        }
        #endregion

        #region 修改Province表数据
        /// <summary>
        /// 修改Province表数据
        /// </summary>
        /// <returns>受影响的行数</returns>
        public int Update() {
            // A null model is replaced by an empty Province, so Update never sends null.
            // ModelToWeb runs on both paths, though only the web path reads ProvinceWeb.
            if (ProvinceModel == null)
                ProvinceModel = new NortaTo.Model.Province();

            ModelToWeb();       //Web转换
            if (DateType.ToLower() == "web")
                return ProvinceClient.Update(ProvinceWeb);
            else
                return ProvinceBll.Update(ProvinceModel);
        }
        #endregion

        #region 删除Province表数据
        /// <summary>
        /// 删除Province表的数据
        /// </summary>
        /// <param name="Id">主键</param>
        /// <returns>受影响的行数</returns>
        public bool Delete(int Id) {
            if (DateType.ToLower() == "web")
                return ProvinceClient.Delete(Id);
            else
                return ProvinceBll.Delete(Id);
        }
        #endregion

        #region   成员方法
        /// <summary>
        /// cmbBoxProvince绑定
        /// </summary>
        /// <param name="cmbBoxProvince">ComboBox</param>
        public void cmbBoxProvinceBind(ComboBox cmbBoxProvince, bool isAddNull = false) {
            // These names must match columns of the DataTable returned by GetProvinceList.
            // isAddNull is passed straight through to that method.
            cmbBoxProvince.DisplayMember = "ProName";
            cmbBoxProvince.ValueMember = "ProID";
            DataTable dt = ProvinceBll.GetProvinceList(isAddNull);
            cmbBoxProvince.DataSource = dt;
        }
        #endregion
    }
}
