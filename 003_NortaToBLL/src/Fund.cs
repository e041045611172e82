using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Fund
	/// </summary>
	public class Fund
	{
		private readonly NortaTo.DAL.Fund dal=new NortaTo.DAL.Fund();
		public Fund()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Fund GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Fund model)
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
