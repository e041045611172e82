using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:City
	/// </summary>
	public partial class City
	{
		public City()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.City model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into [dbo].[DIC_City](");
			strSql.Append("CityName,ProID,CitySort)");
			strSql.Append(" values (");
			strSql.Append("@CityName,@ProID,@CitySort)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@CityName", SqlDbType.NVarChar,255),
					new SqlParameter("@ProID", SqlDbType.Int,4),
					new SqlParameter("@CitySort", SqlDbType.Int,4)};
			parameters[0].Value = model.CityName;
			parameters[1].Value = model.ProID;
			parameters[2].Value = model.CitySort;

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
		/// 更新一条数据(CityID为0时增加一条数据，返回新CityID；否则返回更新的行数)
		/// </summary>
		public int Update(NortaTo.Model.City model)
		{
			if (model.CityID == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update [dbo].[DIC_City] set ");
			strSql.Append("CityName=@CityName,");
			strSql.Append("ProID=@ProID,");
			strSql.Append("CitySort=@CitySort");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityName", SqlDbType.NVarChar,255),
					new SqlParameter("@ProID", SqlDbType.Int,4),
					new SqlParameter("@CitySort", SqlDbType.Int,4),
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = model.CityName;
			parameters[1].Value = model.ProID;
			parameters[2].Value = model.CitySort;
			parameters[3].Value = model.CityID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int CityID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from [dbo].[DIC_City] ");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4)			};
			parameters[0].Value = CityID;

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
		public NortaTo.Model.City GetModel(int CityID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [dbo].[DIC_City] ");
			strSql.Append(" where CityID=@CityID");
			SqlParameter[] parameters = {
					new SqlParameter("@CityID", SqlDbType.Int,4)};
			parameters[0].Value = CityID;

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
		public NortaTo.Model.City DataRowToModel(DataRow row)
		{
			NortaTo.Model.City model=new NortaTo.Model.City();
			if (row != null)
			{
				if(row["CityID"]!=null && row["CityID"].ToString()!="")
				{
					model.CityID=int.Parse(row["CityID"].ToString());
				}
				if(row["CityName"]!=null)
				{
					model.CityName=row["CityName"].ToString();
				}
				if(row["ProID"]!=null && row["ProID"].ToString()!="")
				{
					model.ProID=int.Parse(row["ProID"].ToString());
				}
				if(row["CitySort"]!=null && row["CitySort"].ToString()!="")
				{
					model.CitySort=int.Parse(row["CitySort"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
	}
}
