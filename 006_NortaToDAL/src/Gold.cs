using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Gold
	/// </summary>
	public partial class Gold
	{
		public Gold()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Gold model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Gold(");
			strSql.Append("UserId,TypeId,Creator,CreatorType,Name,Remark,PassCode,Order_no,Money,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@TypeId,@Creator,@CreatorType,@Name,@Remark,@PassCode,@Order_no,@Money,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@PassCode", SqlDbType.NVarChar,255),
					new SqlParameter("@Order_no", SqlDbType.NVarChar,255),
					new SqlParameter("@Money", SqlDbType.Money,8),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.Creator;
			parameters[3].Value = model.CreatorType;
			parameters[4].Value = model.Name;
			parameters[5].Value = model.Remark;
			parameters[6].Value = model.PassCode;
			parameters[7].Value = model.Order_no;
			parameters[8].Value = model.Money;
			parameters[9].Value = model.AddTime ?? DateTime.Now;
			parameters[10].Value = model.UpdateTime ?? DateTime.Now;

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
		public int Update(NortaTo.Model.Gold model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Gold set ");
			strSql.Append("UserId=@UserId,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("Creator=@Creator,");
			strSql.Append("CreatorType=@CreatorType,");
			strSql.Append("Name=@Name,");
			strSql.Append("Remark=@Remark,");
			strSql.Append("PassCode=@PassCode,");
			strSql.Append("Order_no=@Order_no,");
			strSql.Append("Money=@Money,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@PassCode", SqlDbType.NVarChar,255),
					new SqlParameter("@Order_no", SqlDbType.NVarChar,255),
					new SqlParameter("@Money", SqlDbType.Money,8),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.Creator;
			parameters[3].Value = model.CreatorType;
			parameters[4].Value = model.Name;
			parameters[5].Value = model.Remark;
			parameters[6].Value = model.PassCode;
			parameters[7].Value = model.Order_no;
			parameters[8].Value = model.Money;
			parameters[9].Value = model.AddTime;
			parameters[10].Value = model.UpdateTime;
			parameters[11].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Gold ");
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
		public NortaTo.Model.Gold GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Gold ");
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
		public NortaTo.Model.Gold DataRowToModel(DataRow row)
		{
			NortaTo.Model.Gold model=new NortaTo.Model.Gold();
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
				if(row["TypeId"]!=null && row["TypeId"].ToString()!="")
				{
					model.TypeId=int.Parse(row["TypeId"].ToString());
				}
				if(row["Creator"]!=null && row["Creator"].ToString()!="")
				{
					model.Creator=int.Parse(row["Creator"].ToString());
				}
				if(row["CreatorType"]!=null && row["CreatorType"].ToString()!="")
				{
					model.CreatorType=int.Parse(row["CreatorType"].ToString());
				}
				if(row["Name"]!=null)
				{
					model.Name=row["Name"].ToString();
				}
				if(row["Remark"]!=null)
				{
					model.Remark=row["Remark"].ToString();
				}
				if(row["PassCode"]!=null)
				{
					model.PassCode=row["PassCode"].ToString();
				}
				if(row["Order_no"]!=null)
				{
					model.Order_no=row["Order_no"].ToString();
				}
				if(row["Money"]!=null && row["Money"].ToString()!="")
				{
					model.Money=decimal.Parse(row["Money"].ToString());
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
		/// 得到余额(满足条件的Money合计，没有记录时为0)
		/// </summary>
		public decimal getBalance(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select sum(Money) from " + DbHelperSQL.FromTable("Gold"));
			if (strWhere != null && strWhere.Trim() != "")
			{
				strSql.Append(" where " + DbHelperSQL.FormatWhere(strWhere, "Gold"));
			}
			object obj = DbHelperSQL.GetSingle(strSql.ToString());
			if (obj == null)
			{
				return 0;
			}
			else
			{
				return Convert.ToDecimal(obj);
			}
		}
		#endregion  ExtensionMethod
	}
}
