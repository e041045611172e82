using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// HangUp
	/// </summary>
	public class HangUp
	{
		private readonly NortaTo.DAL.HangUp dal=new NortaTo.DAL.HangUp();
		public HangUp()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.HangUp GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 根据用户得到一个对象实体
		/// </summary>
		public NortaTo.Model.HangUp GetModel_UserId(int UserId)
		{
			return dal.GetModel_UserId(UserId);
		}

		/// <summary>
		/// 根据编号得到一个对象实体
		/// </summary>
		public NortaTo.Model.HangUp GetModel_No(string No)
		{
			return dal.GetModel_No(No);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.HangUp model)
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
