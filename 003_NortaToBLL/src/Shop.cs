using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Shop
	/// </summary>
	public class Shop
	{
		private readonly NortaTo.DAL.Shop dal=new NortaTo.DAL.Shop();
		public Shop()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Shop GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Shop model)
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
