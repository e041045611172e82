using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Report
	/// </summary>
	public class Report
	{
		private readonly NortaTo.DAL.Report dal=new NortaTo.DAL.Report();
		public Report()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Report GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Report model)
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
