using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Base(按表名的通用操作)
	/// </summary>
	public class Base
	{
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
			string alias = DbHelperSQL.TableAlias(tableName);
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from " + DbHelperSQL.FromTable(tableName));
			if (strWhere != null && strWhere.Trim() != "")
			{
				strSql.Append(" where " + DbHelperSQL.FormatWhere(strWhere, alias));
			}
			if (orderby != null && orderby.Trim() != "")
			{
				strSql.Append(" order by " + DbHelperSQL.FormatWhere(orderby, alias));
			}
			else
			{
				strSql.Append(" order by Id desc");
			}
			if (PageSize > 0)
			{
				long offset = (long)(PageIndex < 0 ? 0 : PageIndex) * PageSize;
				strSql.Append(" limit " + offset.ToString(CultureInfo.InvariantCulture) + "," + PageSize.ToString(CultureInfo.InvariantCulture));
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 按Id更新字段，如 UpdateField(5, "IsPay=1")
		/// </summary>
		/// <returns>更新的行数</returns>
		public int UpdateField(int id, string strValue)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update " + DbHelperSQL.BracketTableName(tableName) + " set ");
			strSql.Append(DbHelperSQL.FormatWhere(strValue, null));
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = id;

			return DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 按条件更新字段，如 UpdateField("State=1", "UserId=5")
		/// </summary>
		/// <returns>更新的行数</returns>
		public int UpdateField(string strValue, string strWhere)
		{
			string alias = DbHelperSQL.TableAlias(tableName);
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update " + DbHelperSQL.FromTable(tableName) + " set ");
			strSql.Append(DbHelperSQL.FormatWhere(strValue, alias));
			if (strWhere != null && strWhere.Trim() != "")
			{
				strSql.Append(" where " + DbHelperSQL.FormatWhere(strWhere, alias));
			}
			return DbHelperSQL.ExecuteSql(strSql.ToString());
		}
	}
}
