using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:District
	/// </summary>
	public partial class District
	{
		public District()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
			return DbHelperSQL.GetMaxID("Id", "District"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int Id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from District");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.District model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into District(");
			strSql.Append("DisName,CityID,DisSort)");
			strSql.Append(" values (");
			strSql.Append("@DisName,@CityID,@DisSort)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@DisName", SqlDbType.NVarChar,255),
					new SqlParameter("@CityID", SqlDbType.Int,4),
					new SqlParameter("@DisSort", SqlDbType.Int,4)};
			parameters[0].Value = model.DisName;
			parameters[1].Value = model.CityID;
			parameters[2].Value = model.DisSort;

			object obj = DbHelperSQL.GetSingle(strSql.ToString(),parameters);
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 更新一条数据(Id为0时增加一条数据，返回新Id；否则返回更新的行数)
		/// </summary>
		public int Update(NortaTo.Model.District model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update District set ");
			strSql.Append("DisName=@DisName,");
			strSql.Append("CityID=@CityID,");
			strSql.Append("DisSort=@DisSort");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@DisName", SqlDbType.NVarChar,255),
					new SqlParameter("@CityID", SqlDbType.Int,4),
					new SqlParameter("@DisSort", SqlDbType.Int,4),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.DisName;
			parameters[1].Value = model.CityID;
			parameters[2].Value = model.DisSort;
			parameters[3].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from District ");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string Idlist )
		{
			StringBuilder idText=new StringBuilder();
			foreach (string part in (Idlist ?? "").Split(','))
			{
				int id;
				if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
				{
					if (idText.Length > 0)
					{
						idText.Append(",");
					}
					idText.Append(id.ToString(CultureInfo.InvariantCulture));
				}
			}
			if (idText.Length == 0)
			{
				return false;
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from District ");
			strSql.Append(" where Id in ("+idText.ToString() + ")  ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
			if (rows > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.District GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from District ");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = Id;

			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.District DataRowToModel(DataRow row)
		{
			NortaTo.Model.District model=new NortaTo.Model.District();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["DisName"]!=null)
				{
					model.DisName=row["DisName"].ToString();
				}
				if(row["CityID"]!=null && row["CityID"].ToString()!="")
				{
					model.CityID=int.Parse(row["CityID"].ToString());
				}
				if(row["DisSort"]!=null && row["DisSort"].ToString()!="")
				{
					model.DisSort=int.Parse(row["DisSort"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
		#region  ExtensionMethod

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,DisName,CityID,DisSort ");
			strSql.Append(" FROM District ");
			if(strWhere != null && strWhere.Trim()!="")
			{
				strSql.Append(" where "+DbHelperSQL.FormatWhere(strWhere, "District"));
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataSet GetList(int Top,string strWhere,string filedOrder)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select Id,DisName,CityID,DisSort ");
			strSql.Append(" FROM District ");
			if(strWhere != null && strWhere.Trim()!="")
			{
				strSql.Append(" where "+DbHelperSQL.FormatWhere(strWhere, "District"));
			}
			if(filedOrder != null && filedOrder.Trim()!="")
			{
				strSql.Append(" order by " + filedOrder);
			}
			if(Top>0)
			{
				strSql.Append(" limit "+Top.ToString(CultureInfo.InvariantCulture));
			}
			return DbHelperSQL.Query(strSql.ToString());
		}

		/// <summary>
		/// 获取记录总数
		/// </summary>
		public int GetRecordCount(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) FROM District ");
			if(strWhere != null && strWhere.Trim()!="")
			{
				strSql.Append(" where "+DbHelperSQL.FormatWhere(strWhere, "District"));
			}
			object obj = DbHelperSQL.GetSingle(strSql.ToString());
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}

		/// <summary>
		/// 分页获取数据列表(按排序后的行号，startIndex到endIndex，从1开始，含两端)
		/// </summary>
		public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT * FROM ( ");
			strSql.Append(" SELECT ROW_NUMBER() OVER (");
			if (orderby != null && orderby.Trim()!="")
			{
				strSql.Append("order by T." + orderby );
			}
			else
			{
				strSql.Append("order by T.Id desc");
			}
			strSql.Append(")AS [Row], T.*  from District T ");
			if (strWhere != null && strWhere.Trim()!="")
			{
				strSql.Append(" WHERE " + DbHelperSQL.FormatWhere(strWhere, "T"));
			}
			strSql.Append(" ) TT");
			strSql.AppendFormat(CultureInfo.InvariantCulture, " WHERE TT.[Row] between {0} and {1}", startIndex, endIndex);
			return DbHelperSQL.Query(strSql.ToString());
		}
		#endregion  ExtensionMethod
	}
}
