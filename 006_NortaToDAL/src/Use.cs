using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Use
	/// </summary>
	public partial class Use
	{
		public Use()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Use model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into [Use](");
			strSql.Append("UserId,UseNum,ReportNum,OnLineState,ConnectState,Creater,CreaterType,No,Ip,Area,UpperLimitAmount,Speed,StartTime,EndTime,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@UseNum,@ReportNum,@OnLineState,@ConnectState,@Creater,@CreaterType,@No,@Ip,@Area,@UpperLimitAmount,@Speed,@StartTime,@EndTime,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@UseNum", SqlDbType.Int,4),
					new SqlParameter("@ReportNum", SqlDbType.Int,4),
					new SqlParameter("@OnLineState", SqlDbType.Int,4),
					new SqlParameter("@ConnectState", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@No", SqlDbType.NVarChar,255),
					new SqlParameter("@Ip", SqlDbType.NVarChar,255),
					new SqlParameter("@Area", SqlDbType.NVarChar,255),
					new SqlParameter("@UpperLimitAmount", SqlDbType.Money,8),
					new SqlParameter("@Speed", SqlDbType.Money,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.UseNum;
			parameters[2].Value = model.ReportNum;
			parameters[3].Value = model.OnLineState;
			parameters[4].Value = model.ConnectState;
			parameters[5].Value = model.Creater;
			parameters[6].Value = model.CreaterType;
			parameters[7].Value = model.No;
			parameters[8].Value = model.Ip;
			parameters[9].Value = model.Area;
			parameters[10].Value = model.UpperLimitAmount;
			parameters[11].Value = model.Speed;
			parameters[12].Value = model.StartTime;
			parameters[13].Value = model.EndTime;
			parameters[14].Value = model.AddTime ?? DateTime.Now;
			parameters[15].Value = model.UpdateTime ?? DateTime.Now;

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
		public int Update(NortaTo.Model.Use model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update [Use] set ");
			strSql.Append("UserId=@UserId,");
			strSql.Append("UseNum=@UseNum,");
			strSql.Append("ReportNum=@ReportNum,");
			strSql.Append("OnLineState=@OnLineState,");
			strSql.Append("ConnectState=@ConnectState,");
			strSql.Append("Creater=@Creater,");
			strSql.Append("CreaterType=@CreaterType,");
			strSql.Append("No=@No,");
			strSql.Append("Ip=@Ip,");
			strSql.Append("Area=@Area,");
			strSql.Append("UpperLimitAmount=@UpperLimitAmount,");
			strSql.Append("Speed=@Speed,");
			strSql.Append("StartTime=@StartTime,");
			strSql.Append("EndTime=@EndTime,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@UseNum", SqlDbType.Int,4),
					new SqlParameter("@ReportNum", SqlDbType.Int,4),
					new SqlParameter("@OnLineState", SqlDbType.Int,4),
					new SqlParameter("@ConnectState", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@No", SqlDbType.NVarChar,255),
					new SqlParameter("@Ip", SqlDbType.NVarChar,255),
					new SqlParameter("@Area", SqlDbType.NVarChar,255),
					new SqlParameter("@UpperLimitAmount", SqlDbType.Money,8),
					new SqlParameter("@Speed", SqlDbType.Money,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.UseNum;
			parameters[2].Value = model.ReportNum;
			parameters[3].Value = model.OnLineState;
			parameters[4].Value = model.ConnectState;
			parameters[5].Value = model.Creater;
			parameters[6].Value = model.CreaterType;
			parameters[7].Value = model.No;
			parameters[8].Value = model.Ip;
			parameters[9].Value = model.Area;
			parameters[10].Value = model.UpperLimitAmount;
			parameters[11].Value = model.Speed;
			parameters[12].Value = model.StartTime;
			parameters[13].Value = model.EndTime;
			parameters[14].Value = model.AddTime;
			parameters[15].Value = model.UpdateTime;
			parameters[16].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from [Use] ");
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
		public NortaTo.Model.Use GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [Use] ");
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
		public NortaTo.Model.Use DataRowToModel(DataRow row)
		{
			NortaTo.Model.Use model=new NortaTo.Model.Use();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["UseNum"]!=null && row["UseNum"].ToString()!="")
				{
					model.UseNum=int.Parse(row["UseNum"].ToString());
				}
				if(row["ReportNum"]!=null && row["ReportNum"].ToString()!="")
				{
					model.ReportNum=int.Parse(row["ReportNum"].ToString());
				}
				if(row["OnLineState"]!=null && row["OnLineState"].ToString()!="")
				{
					model.OnLineState=int.Parse(row["OnLineState"].ToString());
				}
				if(row["ConnectState"]!=null && row["ConnectState"].ToString()!="")
				{
					model.ConnectState=int.Parse(row["ConnectState"].ToString());
				}
				if(row["Creater"]!=null && row["Creater"].ToString()!="")
				{
					model.Creater=int.Parse(row["Creater"].ToString());
				}
				if(row["CreaterType"]!=null && row["CreaterType"].ToString()!="")
				{
					model.CreaterType=int.Parse(row["CreaterType"].ToString());
				}
				if(row["No"]!=null)
				{
					model.No=row["No"].ToString();
				}
				if(row["Ip"]!=null)
				{
					model.Ip=row["Ip"].ToString();
				}
				if(row["Area"]!=null)
				{
					model.Area=row["Area"].ToString();
				}
				if(row["UpperLimitAmount"]!=null && row["UpperLimitAmount"].ToString()!="")
				{
					model.UpperLimitAmount=decimal.Parse(row["UpperLimitAmount"].ToString());
				}
				if(row["Speed"]!=null && row["Speed"].ToString()!="")
				{
					model.Speed=decimal.Parse(row["Speed"].ToString());
				}
				if(row["StartTime"]!=null && row["StartTime"].ToString()!="")
				{
					model.StartTime=DateTime.Parse(row["StartTime"].ToString());
				}
				if(row["EndTime"]!=null && row["EndTime"].ToString()!="")
				{
					model.EndTime=DateTime.Parse(row["EndTime"].ToString());
				}
				if(row["AddTime"]!=null && row["AddTime"].ToString()!="")
				{
					model.AddTime=DateTime.Parse(row["AddTime"].ToString());
				}
				if(row["UpdateTime"]!=null && row["UpdateTime"].ToString()!="")
				{
					model.UpdateTime=DateTime.Parse(row["UpdateTime"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
		#region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Use GetModel_UserId(int UserId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [Use] ");
			strSql.Append(" where UserId=@UserId");
			strSql.Append(" order by Id desc limit 1");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4)};
			parameters[0].Value = UserId;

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
		public NortaTo.Model.Use GetModel_No(string No)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [Use] ");
			strSql.Append(" where No=@No");
			strSql.Append(" order by Id desc limit 1");
			SqlParameter[] parameters = {
					new SqlParameter("@No", SqlDbType.NVarChar,255)};
			parameters[0].Value = No;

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
		#endregion  ExtensionMethod
	}
}
