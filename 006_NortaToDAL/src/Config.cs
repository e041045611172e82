using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Config
	/// </summary>
	public partial class Config
	{
		public Config()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Config model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Config(");
			strSql.Append("Version,Name,QQ,Phone,Tell,DomainName,VersionTime,HangUpMoney,MoneyToGold)");
			strSql.Append(" values (");
			strSql.Append("@Version,@Name,@QQ,@Phone,@Tell,@DomainName,@VersionTime,@HangUpMoney,@MoneyToGold)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Version", SqlDbType.NVarChar,255),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@QQ", SqlDbType.NVarChar,255),
					new SqlParameter("@Phone", SqlDbType.NVarChar,255),
					new SqlParameter("@Tell", SqlDbType.NVarChar,255),
					new SqlParameter("@DomainName", SqlDbType.NVarChar,255),
					new SqlParameter("@VersionTime", SqlDbType.DateTime),
					new SqlParameter("@HangUpMoney", SqlDbType.Money,8),
					new SqlParameter("@MoneyToGold", SqlDbType.Int,4)};
			parameters[0].Value = model.Version;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.QQ;
			parameters[3].Value = model.Phone;
			parameters[4].Value = model.Tell;
			parameters[5].Value = model.DomainName;
			parameters[6].Value = model.VersionTime;
			parameters[7].Value = model.HangUpMoney;
			parameters[8].Value = model.MoneyToGold;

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
		public int Update(NortaTo.Model.Config model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Config set ");
			strSql.Append("Version=@Version,");
			strSql.Append("Name=@Name,");
			strSql.Append("QQ=@QQ,");
			strSql.Append("Phone=@Phone,");
			strSql.Append("Tell=@Tell,");
			strSql.Append("DomainName=@DomainName,");
			strSql.Append("VersionTime=@VersionTime,");
			strSql.Append("HangUpMoney=@HangUpMoney,");
			strSql.Append("MoneyToGold=@MoneyToGold");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Version", SqlDbType.NVarChar,255),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@QQ", SqlDbType.NVarChar,255),
					new SqlParameter("@Phone", SqlDbType.NVarChar,255),
					new SqlParameter("@Tell", SqlDbType.NVarChar,255),
					new SqlParameter("@DomainName", SqlDbType.NVarChar,255),
					new SqlParameter("@VersionTime", SqlDbType.DateTime),
					new SqlParameter("@HangUpMoney", SqlDbType.Money,8),
					new SqlParameter("@MoneyToGold", SqlDbType.Int,4),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.Version;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.QQ;
			parameters[3].Value = model.Phone;
			parameters[4].Value = model.Tell;
			parameters[5].Value = model.DomainName;
			parameters[6].Value = model.VersionTime;
			parameters[7].Value = model.HangUpMoney;
			parameters[8].Value = model.MoneyToGold;
			parameters[9].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Config ");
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
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Config GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Config ");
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
		public NortaTo.Model.Config DataRowToModel(DataRow row)
		{
			NortaTo.Model.Config model=new NortaTo.Model.Config();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["Version"]!=null)
				{
					model.Version=row["Version"].ToString();
				}
				if(row["Name"]!=null)
				{
					model.Name=row["Name"].ToString();
				}
				if(row["QQ"]!=null)
				{
					model.QQ=row["QQ"].ToString();
				}
				if(row["Phone"]!=null)
				{
					model.Phone=row["Phone"].ToString();
				}
				if(row["Tell"]!=null)
				{
					model.Tell=row["Tell"].ToString();
				}
				if(row["DomainName"]!=null)
				{
					model.DomainName=row["DomainName"].ToString();
				}
				if(row["VersionTime"]!=null && row["VersionTime"].ToString()!="")
				{
					model.VersionTime=DateTime.Parse(row["VersionTime"].ToString());
				}
				if(row["HangUpMoney"]!=null && row["HangUpMoney"].ToString()!="")
				{
					model.HangUpMoney=decimal.Parse(row["HangUpMoney"].ToString());
				}
				if(row["MoneyToGold"]!=null && row["MoneyToGold"].ToString()!="")
				{
					model.MoneyToGold=int.Parse(row["MoneyToGold"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
	}
}
