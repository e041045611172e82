using System.Data;
using System.Data.SqlClient;
namespace NortaTo.BLL
{
	/// <summary>
	/// MessageLook
	/// </summary>
	public class MessageLook
	{
		private readonly NortaTo.DAL.MessageLook dal=new NortaTo.DAL.MessageLook();
		public MessageLook()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
			return dal.GetMaxId();
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int Id)
		{
			return dal.Exists(Id);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.MessageLook model)
		{
			return dal.Add(model);
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public int Update(NortaTo.Model.MessageLook model)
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
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string Idlist )
		{
			return dal.DeleteList(Idlist );
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.MessageLook GetModel(int Id)
		{
			
			return dal.GetModel(Id);
		}

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.MessageLook DataRowToModel(DataRow row)
        {
            return dal.DataRowToModel(row);
        }
		#endregion  BasicMethod
	}
}
