using System.Data;
using System.Data.SqlClient;
using NortaTo.Common;
namespace NortaTo.BLL
{
	/// <summary>
	/// User
	/// </summary>
	public class User:Base
	{
		private readonly NortaTo.DAL.User dal=new NortaTo.DAL.User();
        public User()
        {
            tableName = "User";
        }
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
		public bool Exists(int id)
		{
			return dal.Exists(id);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.User model)
		{
			return dal.Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.User model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int id)
		{
			return dal.Delete(id);
		}
		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string idlist )
		{
			return dal.DeleteList(idlist);
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.User GetModel(int id)
		{
			return dal.GetModel(id);
		}
        /// <summary>
        /// 根据Id更改刷单开单时间
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool UpdateBrushOpenTime(NortaTo.Model.User model)
        {
            return dal.UpdateBrushOpenTime(model);
        }

        /// <summary>
        /// 用户登陆
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool Login(NortaTo.Model.User model)
        {
            return dal.Login(model);
        }
        /// <summary>
        /// 根据用户名和密码或者邮箱号，登陆判断返回userinfo信息
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public DataSet Login(NortaTo.Model.User model, string loginType)
        {
            return dal.Login(model, loginType);
        }
        /// <summary>
        /// 根据No获取个人信息
        /// </summary>
        /// <param name="No"></param>
        /// <returns>个人信息</returns>
        public NortaTo.Model.User GetModel_No(string no)
        {
            return dal.GetModel_No(no);
        }
        public NortaTo.Model.User DataRowToModel(DataRow row)
        {
            return dal.DataRowToModel(row);
        }
		#endregion  BasicMethod
	}
}
