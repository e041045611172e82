using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Image
	/// </summary>
	public class Image:Base
	{
		private readonly NortaTo.DAL.Image dal=new NortaTo.DAL.Image();
		public Image()
		{
			tableName = "Image";
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Image GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Image model)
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
