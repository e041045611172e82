using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Ad
	/// </summary>
	public partial class Ad
	{
		public Ad()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Ad model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Ad(");
			strSql.Append("Name,MapAddress,Remark,Url,KeyWord,TypeId,UserId,AdminId,Creator,CreatorTypeId,[Lock],ImageFile,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@Name,@MapAddress,@Remark,@Url,@KeyWord,@TypeId,@UserId,@AdminId,@Creator,@CreatorTypeId,@Lock,@ImageFile,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@MapAddress", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@Url", SqlDbType.NVarChar,255),
					new SqlParameter("@KeyWord", SqlDbType.NVarChar,255),
					new SqlParameter("@TypeId", SqlDbType.NVarChar,255),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@AdminId", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorTypeId", SqlDbType.Int,4),
					new SqlParameter("@Lock", SqlDbType.Bit,1),
					new SqlParameter("@ImageFile", SqlDbType.Image),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.MapAddress;
			parameters[2].Value = model.Remark;
			parameters[3].Value = model.Url;
			parameters[4].Value = model.KeyWord;
			parameters[5].Value = model.TypeId;
			parameters[6].Value = model.UserId;
			parameters[7].Value = model.AdminId;
			parameters[8].Value = model.Creator;
			parameters[9].Value = model.CreatorTypeId;
			parameters[10].Value = model.Lock;
			parameters[11].Value = model.ImageFile;
			parameters[12].Value = model.AddTime ?? DateTime.Now;
			parameters[13].Value = model.UpdateTime == DateTime.MinValue ? DateTime.Now : model.UpdateTime;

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
		public int Update(NortaTo.Model.Ad model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Ad set ");
			strSql.Append("Name=@Name,");
			strSql.Append("MapAddress=@MapAddress,");
			strSql.Append("Remark=@Remark,");
			strSql.Append("Url=@Url,");
			strSql.Append("KeyWord=@KeyWord,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("UserId=@UserId,");
			strSql.Append("AdminId=@AdminId,");
			strSql.Append("Creator=@Creator,");
			strSql.Append("CreatorTypeId=@CreatorTypeId,");
			strSql.Append("[Lock]=@Lock,");
			strSql.Append("ImageFile=@ImageFile,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@MapAddress", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@Url", SqlDbType.NVarChar,255),
					new SqlParameter("@KeyWord", SqlDbType.NVarChar,255),
					new SqlParameter("@TypeId", SqlDbType.NVarChar,255),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@AdminId", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorTypeId", SqlDbType.Int,4),
					new SqlParameter("@Lock", SqlDbType.Bit,1),
					new SqlParameter("@ImageFile", SqlDbType.Image),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.MapAddress;
			parameters[2].Value = model.Remark;
			parameters[3].Value = model.Url;
			parameters[4].Value = model.KeyWord;
			parameters[5].Value = model.TypeId;
			parameters[6].Value = model.UserId;
			parameters[7].Value = model.AdminId;
			parameters[8].Value = model.Creator;
			parameters[9].Value = model.CreatorTypeId;
			parameters[10].Value = model.Lock;
			parameters[11].Value = model.ImageFile;
			parameters[12].Value = model.AddTime;
			parameters[13].Value = model.UpdateTime;
			parameters[14].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Ad ");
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
		public NortaTo.Model.Ad GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Ad ");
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
		public NortaTo.Model.Ad DataRowToModel(DataRow row)
		{
			NortaTo.Model.Ad model=new NortaTo.Model.Ad();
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
				if(row["MapAddress"]!=null)
				{
					model.MapAddress=row["MapAddress"].ToString();
				}
				if(row["Remark"]!=null)
				{
					model.Remark=row["Remark"].ToString();
				}
				if(row["Url"]!=null)
				{
					model.Url=row["Url"].ToString();
				}
				if(row["KeyWord"]!=null)
				{
					model.KeyWord=row["KeyWord"].ToString();
				}
				if(row["TypeId"]!=null)
				{
					model.TypeId=row["TypeId"].ToString();
				}
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["AdminId"]!=null && row["AdminId"].ToString()!="")
				{
					model.AdminId=int.Parse(row["AdminId"].ToString());
				}
				if(row["Creator"]!=null && row["Creator"].ToString()!="")
				{
					model.Creator=int.Parse(row["Creator"].ToString());
				}
				if(row["CreatorTypeId"]!=null && row["CreatorTypeId"].ToString()!="")
				{
					model.CreatorTypeId=int.Parse(row["CreatorTypeId"].ToString());
				}
				if(row["Lock"]!=null && row["Lock"].ToString()!="")
				{
					if((row["Lock"].ToString()=="1")||(row["Lock"].ToString().ToLower()=="true"))
					{
						model.Lock=true;
					}
					else
					{
						model.Lock=false;
					}
				}
				if(row["ImageFile"]!=null && row["ImageFile"].ToString()!="")
				{
					model.ImageFile=(byte[])row["ImageFile"];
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
