using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Ad
	/// </summary>
	public class Ad
	{
		private readonly NortaTo.DAL.Ad dal=new NortaTo.DAL.Ad();
		public Ad()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Ad GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Ad model)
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
