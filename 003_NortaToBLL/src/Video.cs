using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// Video
	/// </summary>
	public class Video
	{
		private readonly NortaTo.DAL.Video dal=new NortaTo.DAL.Video();
		public Video()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Video GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.Video model)
		{
			return dal.Update(model);
		}
		#endregion  BasicMethod
	}
}
