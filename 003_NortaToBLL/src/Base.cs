using System;
using System.Data;
namespace NortaTo.BLL
{
	/// <summary>
	/// 按表名的通用业务(分页、更新字段)
	/// </summary>
	public class Base
	{
		private readonly NortaTo.DAL.Base dal=new NortaTo.DAL.Base();
		public Base()
		{}
		/// <summary>
		/// 表名
		/// </summary>
		public string tableName { get; set; }

		/// <summary>
		/// 分页获取数据列表(PageIndex从0开始)
		/// </summary>
		public DataSet GetListByPage(int PageIndex, int PageSize, string strWhere, string orderby)
		{
			dal.tableName = tableName;
			return dal.GetListByPage(PageIndex, PageSize, strWhere, orderby);
		}

		/// <summary>
		/// 按Id更新字段，如 UpdateField(5, "IsPay=1")，返回更新的行数
		/// </summary>
		public int UpdateField(int id, string strValue)
		{
			dal.tableName = tableName;
			return dal.UpdateField(id, strValue);
		}

		/// <summary>
		/// 按条件更新字段，返回更新的行数
		/// </summary>
		public int UpdateField(string strValue, string strWhere)
		{
			dal.tableName = tableName;
			return dal.UpdateField(strValue, strWhere);
		}
	}
}
