using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Message
	/// </summary>
	public class Message
	{
		private readonly NortaTo.DAL.Message dal=new NortaTo.DAL.Message();
		public Message()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Message GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Message model)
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
		public NortaTo.Model.Message DataRowToModel(DataRow row)
		{
			return dal.DataRowToModel(row);
		}
		#endregion  BasicMethod
	}
}
