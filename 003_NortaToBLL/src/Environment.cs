using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Environment
	/// </summary>
	public class Environment
	{
		private readonly NortaTo.DAL.Environment dal=new NortaTo.DAL.Environment();
		public Environment()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Environment GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 根据用户得到一个对象实体
		/// </summary>
		public NortaTo.Model.Environment GetModel_UserId(int UserId)
		{
			return dal.GetModel_UserId(UserId);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Environment model)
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
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Environment DataRowToModel(DataRow row)
		{
			return dal.DataRowToModel(row);
		}
		#endregion  BasicMethod
	}
}
