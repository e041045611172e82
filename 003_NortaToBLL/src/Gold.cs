using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Gold
	/// </summary>
	public class Gold
	{
		private readonly NortaTo.DAL.Gold dal=new NortaTo.DAL.Gold();
		public Gold()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Gold GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Gold model)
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
		/// 得到余额
		/// </summary>
		public decimal getBalance(string strWhere)
		{
			return dal.getBalance(strWhere);
		}
		#endregion  BasicMethod
	}
}
