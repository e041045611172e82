using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// IpPort
	/// </summary>
	public class IpPort
	{
		private readonly NortaTo.DAL.IpPort dal=new NortaTo.DAL.IpPort();
		public IpPort()
		{
		}
		#region  BasicMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.IpPort GetModel(int Id)
		{
			return dal.GetModel(Id);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.IpPort model)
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
		/// 根据用户、类型和地址得到一个对象实体
		/// </summary>
		public NortaTo.Model.IpPort GetModel_UserIdTypeIdIp(int UserId, int TypeId, string IpPoint)
		{
			return dal.GetModel_UserIdTypeIdIp(UserId, TypeId, IpPoint);
		}
		#endregion  BasicMethod
	}
}
