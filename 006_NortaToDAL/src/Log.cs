using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Log
	/// </summary>
	public partial class Log
	{
		public Log()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Log model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Log(");
			strSql.Append("UserId,name,logType,contents,referModule,logTime)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@name,@logType,@contents,@referModule,@logTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@name", SqlDbType.NVarChar,255),
					new SqlParameter("@logType", SqlDbType.NVarChar,255),
					new SqlParameter("@contents", SqlDbType.NText),
					new SqlParameter("@referModule", SqlDbType.NVarChar,255),
					new SqlParameter("@logTime", SqlDbType.DateTime)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.name;
			parameters[2].Value = model.logType;
			parameters[3].Value = model.contents;
			parameters[4].Value = model.referModule;
			parameters[5].Value = model.logTime == DateTime.MinValue ? DateTime.Now : model.logTime;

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
		/// 更新一条数据(id为0时增加一条数据，返回新id；否则返回更新的行数)
		/// </summary>
		public int Update(NortaTo.Model.Log model)
		{
			if (model.id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Log set ");
			strSql.Append("UserId=@UserId,");
			strSql.Append("name=@name,");
			strSql.Append("logType=@logType,");
			strSql.Append("contents=@contents,");
			strSql.Append("referModule=@referModule,");
			strSql.Append("logTime=@logTime");
			strSql.Append(" where id=@id");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@name", SqlDbType.NVarChar,255),
					new SqlParameter("@logType", SqlDbType.NVarChar,255),
					new SqlParameter("@contents", SqlDbType.NText),
					new SqlParameter("@referModule", SqlDbType.NVarChar,255),
					new SqlParameter("@logTime", SqlDbType.DateTime),
					new SqlParameter("@id", SqlDbType.Int,4)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.name;
			parameters[2].Value = model.logType;
			parameters[3].Value = model.contents;
			parameters[4].Value = model.referModule;
			parameters[5].Value = model.logTime;
			parameters[6].Value = model.id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Log ");
			strSql.Append(" where id=@id");
			SqlParameter[] parameters = {
					new SqlParameter("@id", SqlDbType.Int,4)			};
			parameters[0].Value = id;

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
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Log GetModel(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Log ");
			strSql.Append(" where id=@id");
			SqlParameter[] parameters = {
					new SqlParameter("@id", SqlDbType.Int,4)};
			parameters[0].Value = id;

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
		public NortaTo.Model.Log DataRowToModel(DataRow row)
		{
			NortaTo.Model.Log model=new NortaTo.Model.Log();
			if (row != null)
			{
				if(row["id"]!=null && row["id"].ToString()!="")
				{
					model.id=int.Parse(row["id"].ToString());
				}
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["name"]!=null)
				{
					model.name=row["name"].ToString();
				}
				if(row["logType"]!=null)
				{
					model.logType=row["logType"].ToString();
				}
				if(row["contents"]!=null)
				{
					model.contents=row["contents"].ToString();
				}
				if(row["referModule"]!=null)
				{
					model.referModule=row["referModule"].ToString();
				}
				if(row["logTime"]!=null && row["logTime"].ToString()!="")
				{
					model.logTime=DateTime.Parse(row["logTime"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
	}
}
