using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// City
	/// </summary>
	public class City
	{
		private readonly NortaTo.DAL.City dal=new NortaTo.DAL.City();
		public City()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.City GetModel(int CityID)
		{
			return dal.GetModel(CityID);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.City model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int CityID)
		{
			return dal.Delete(CityID);
		}
		#endregion  BasicMethod
	}
}
