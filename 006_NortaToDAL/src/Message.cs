using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Message
	/// </summary>
	public partial class Message
	{
		public Message()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Message model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into tb_Message(");
			strSql.Append("Name,TypeId,UserId,ToUserId,Contect,ImageId,IsLook,Creator,CreatorType,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@Name,@TypeId,@UserId,@ToUserId,@Contect,@ImageId,@IsLook,@Creator,@CreatorType,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@ToUserId", SqlDbType.Int,4),
					new SqlParameter("@Contect", SqlDbType.NText),
					new SqlParameter("@ImageId", SqlDbType.Int,4),
					new SqlParameter("@IsLook", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.UserId;
			parameters[3].Value = model.ToUserId;
			parameters[4].Value = model.Contect;
			parameters[5].Value = model.ImageId;
			parameters[6].Value = model.IsLook;
			parameters[7].Value = model.Creator;
			parameters[8].Value = model.CreatorType;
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
		public int Update(NortaTo.Model.Message model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update tb_Message set ");
			strSql.Append("Name=@Name,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("UserId=@UserId,");
			strSql.Append("ToUserId=@ToUserId,");
			strSql.Append("Contect=@Contect,");
			strSql.Append("ImageId=@ImageId,");
			strSql.Append("IsLook=@IsLook,");
			strSql.Append("Creator=@Creator,");
			strSql.Append("CreatorType=@CreatorType,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@ToUserId", SqlDbType.Int,4),
					new SqlParameter("@Contect", SqlDbType.NText),
					new SqlParameter("@ImageId", SqlDbType.Int,4),
					new SqlParameter("@IsLook", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.TypeId;
			parameters[2].Value = model.UserId;
			parameters[3].Value = model.ToUserId;
			parameters[4].Value = model.Contect;
			parameters[5].Value = model.ImageId;
			parameters[6].Value = model.IsLook;
			parameters[7].Value = model.Creator;
			parameters[8].Value = model.CreatorType;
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
			strSql.Append("delete from tb_Message ");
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
		public NortaTo.Model.Message GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from tb_Message ");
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
		public NortaTo.Model.Message DataRowToModel(DataRow row)
		{
			NortaTo.Model.Message model=new NortaTo.Model.Message();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["Name"]!=null)
				{
					model.Name=row["Name"].ToString();
				}
				if(row["TypeId"]!=null && row["TypeId"].ToString()!="")
				{
					model.TypeId=int.Parse(row["TypeId"].ToString());
				}
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["ToUserId"]!=null && row["ToUserId"].ToString()!="")
				{
					model.ToUserId=int.Parse(row["ToUserId"].ToString());
				}
				if(row["Contect"]!=null)
				{
					model.Contect=row["Contect"].ToString();
				}
				if(row["ImageId"]!=null && row["ImageId"].ToString()!="")
				{
					model.ImageId=int.Parse(row["ImageId"].ToString());
				}
				if(row["IsLook"]!=null && row["IsLook"].ToString()!="")
				{
					model.IsLook=int.Parse(row["IsLook"].ToString());
				}
				if(row["Creator"]!=null && row["Creator"].ToString()!="")
				{
					model.Creator=int.Parse(row["Creator"].ToString());
				}
				if(row["CreatorType"]!=null && row["CreatorType"].ToString()!="")
				{
					model.CreatorType=int.Parse(row["CreatorType"].ToString());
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
	}
}
