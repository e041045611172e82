using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Operation
	/// </summary>
	public class Operation
	{
		private readonly NortaTo.DAL.Operation dal=new NortaTo.DAL.Operation();
		public Operation()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Operation GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 根据宽带和挂机得到一个对象实体
		/// </summary>
		public NortaTo.Model.Operation GetModel_UseId_HangUpId(int UseId, int HangUpId)
		{
			return dal.GetModel_UseId_HangUpId(UseId, HangUpId);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Operation model)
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
		public NortaTo.Model.Operation DataRowToModel(DataRow row)
		{
			return dal.DataRowToModel(row);
		}
		#endregion  BasicMethod
	}
}
