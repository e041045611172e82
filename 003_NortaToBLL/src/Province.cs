using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Province
	/// </summary>
	public class Province
	{
		private readonly NortaTo.DAL.Province dal=new NortaTo.DAL.Province();
		public Province()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Province GetModel(int ProID)
		{
			return dal.GetModel(ProID);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Province model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int ProID)
		{
			return dal.Delete(ProID);
		}

		/// <summary>
		/// 省份列表(ProID、ProName)，isAddNull为true时第一行为“全部”
		/// </summary>
		public DataTable GetProvinceList(bool isAddNull)
		{
			return dal.GetProvinceList(isAddNull);
		}
		#endregion  BasicMethod
	}
}
