using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Log
	/// </summary>
	public class Log
	{
		private readonly NortaTo.DAL.Log dal=new NortaTo.DAL.Log();
		public Log()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Log GetModel(int id)
		{
			return dal.GetModel(id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Log model)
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
		#endregion  BasicMethod
	}
}
