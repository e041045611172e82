using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:IpPort
	/// </summary>
	public partial class IpPort
	{
		public IpPort()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.IpPort model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into IpPort(");
			strSql.Append("UserId,TypeId,IpPoint,State,Creater,CreaterType,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@TypeId,@IpPoint,@State,@Creater,@CreaterType,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@IpPoint", SqlDbType.NVarChar,255),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.IpPoint;
			parameters[3].Value = model.State;
			parameters[4].Value = model.Creater;
			parameters[5].Value = model.CreaterType;
			parameters[6].Value = model.AddTime ?? DateTime.Now;
			parameters[7].Value = model.UpdateTime ?? DateTime.Now;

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
		public int Update(NortaTo.Model.IpPort model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update IpPort set ");
			strSql.Append("UserId=@UserId,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("IpPoint=@IpPoint,");
			strSql.Append("State=@State,");
			strSql.Append("Creater=@Creater,");
			strSql.Append("CreaterType=@CreaterType,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@IpPoint", SqlDbType.NVarChar,255),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.IpPoint;
			parameters[3].Value = model.State;
			parameters[4].Value = model.Creater;
			parameters[5].Value = model.CreaterType;
			parameters[6].Value = model.AddTime;
			parameters[7].Value = model.UpdateTime;
			parameters[8].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from IpPort ");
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
		public NortaTo.Model.IpPort GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from IpPort ");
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
		public NortaTo.Model.IpPort DataRowToModel(DataRow row)
		{
			NortaTo.Model.IpPort model=new NortaTo.Model.IpPort();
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
				if(row["IpPoint"]!=null)
				{
					model.IpPoint=row["IpPoint"].ToString();
				}
				if(row["State"]!=null && row["State"].ToString()!="")
				{
					model.State=int.Parse(row["State"].ToString());
				}
				if(row["Creater"]!=null && row["Creater"].ToString()!="")
				{
					model.Creater=int.Parse(row["Creater"].ToString());
				}
				if(row["CreaterType"]!=null && row["CreaterType"].ToString()!="")
				{
					model.CreaterType=int.Parse(row["CreaterType"].ToString());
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
		public NortaTo.Model.IpPort GetModel_UserIdTypeIdIp(int UserId, int TypeId, string IpPoint)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from IpPort ");
			strSql.Append(" where UserId=@UserId and TypeId=@TypeId and IpPoint=@IpPoint");
			strSql.Append(" order by Id desc limit 1");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@IpPoint", SqlDbType.NVarChar,255)};
			parameters[0].Value = UserId;
			parameters[1].Value = TypeId;
			parameters[2].Value = IpPoint;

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
