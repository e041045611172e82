using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Config
	/// </summary>
	public class Config
	{
		private readonly NortaTo.DAL.Config dal=new NortaTo.DAL.Config();
		public Config()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Config GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Config model)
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
		#endregion  BasicMethod
	}
}
