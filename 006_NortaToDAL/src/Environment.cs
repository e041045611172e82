using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Environment
	/// </summary>
	public partial class Environment
	{
		public Environment()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Environment model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into TEnvironment(");
			strSql.Append("Name,UserId,TypeId,Cpu,CpuNo,Memory,MemoryNo,HardDisk,HardDiskNo,Net,NetNo,System,State,Creator,CreatorType,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@Name,@UserId,@TypeId,@Cpu,@CpuNo,@Memory,@MemoryNo,@HardDisk,@HardDiskNo,@Net,@NetNo,@System,@State,@Creator,@CreatorType,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@Cpu", SqlDbType.NVarChar,255),
					new SqlParameter("@CpuNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Memory", SqlDbType.NVarChar,255),
					new SqlParameter("@MemoryNo", SqlDbType.NVarChar,255),
					new SqlParameter("@HardDisk", SqlDbType.NVarChar,255),
					new SqlParameter("@HardDiskNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Net", SqlDbType.NVarChar,255),
					new SqlParameter("@NetNo", SqlDbType.NVarChar,255),
					new SqlParameter("@System", SqlDbType.NVarChar,255),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.UserId;
			parameters[2].Value = model.TypeId;
			parameters[3].Value = model.Cpu;
			parameters[4].Value = model.CpuNo;
			parameters[5].Value = model.Memory;
			parameters[6].Value = model.MemoryNo;
			parameters[7].Value = model.HardDisk;
			parameters[8].Value = model.HardDiskNo;
			parameters[9].Value = model.Net;
			parameters[10].Value = model.NetNo;
			parameters[11].Value = model.System;
			parameters[12].Value = model.State;
			parameters[13].Value = model.Creator;
			parameters[14].Value = model.CreatorType;
			parameters[15].Value = model.AddTime ?? DateTime.Now;
			parameters[16].Value = model.UpdateTime ?? DateTime.Now;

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
		public int Update(NortaTo.Model.Environment model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update TEnvironment set ");
			strSql.Append("Name=@Name,");
			strSql.Append("UserId=@UserId,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("Cpu=@Cpu,");
			strSql.Append("CpuNo=@CpuNo,");
			strSql.Append("Memory=@Memory,");
			strSql.Append("MemoryNo=@MemoryNo,");
			strSql.Append("HardDisk=@HardDisk,");
			strSql.Append("HardDiskNo=@HardDiskNo,");
			strSql.Append("Net=@Net,");
			strSql.Append("NetNo=@NetNo,");
			strSql.Append("System=@System,");
			strSql.Append("State=@State,");
			strSql.Append("Creator=@Creator,");
			strSql.Append("CreatorType=@CreatorType,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@Cpu", SqlDbType.NVarChar,255),
					new SqlParameter("@CpuNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Memory", SqlDbType.NVarChar,255),
					new SqlParameter("@MemoryNo", SqlDbType.NVarChar,255),
					new SqlParameter("@HardDisk", SqlDbType.NVarChar,255),
					new SqlParameter("@HardDiskNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Net", SqlDbType.NVarChar,255),
					new SqlParameter("@NetNo", SqlDbType.NVarChar,255),
					new SqlParameter("@System", SqlDbType.NVarChar,255),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.Name;
			parameters[1].Value = model.UserId;
			parameters[2].Value = model.TypeId;
			parameters[3].Value = model.Cpu;
			parameters[4].Value = model.CpuNo;
			parameters[5].Value = model.Memory;
			parameters[6].Value = model.MemoryNo;
			parameters[7].Value = model.HardDisk;
			parameters[8].Value = model.HardDiskNo;
			parameters[9].Value = model.Net;
			parameters[10].Value = model.NetNo;
			parameters[11].Value = model.System;
			parameters[12].Value = model.State;
			parameters[13].Value = model.Creator;
			parameters[14].Value = model.CreatorType;
			parameters[15].Value = model.AddTime;
			parameters[16].Value = model.UpdateTime;
			parameters[17].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from TEnvironment ");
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
		public NortaTo.Model.Environment GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from TEnvironment ");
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
		public NortaTo.Model.Environment DataRowToModel(DataRow row)
		{
			NortaTo.Model.Environment model=new NortaTo.Model.Environment();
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
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["TypeId"]!=null && row["TypeId"].ToString()!="")
				{
					model.TypeId=int.Parse(row["TypeId"].ToString());
				}
				if(row["Cpu"]!=null)
				{
					model.Cpu=row["Cpu"].ToString();
				}
				if(row["CpuNo"]!=null)
				{
					model.CpuNo=row["CpuNo"].ToString();
				}
				if(row["Memory"]!=null)
				{
					model.Memory=row["Memory"].ToString();
				}
				if(row["MemoryNo"]!=null)
				{
					model.MemoryNo=row["MemoryNo"].ToString();
				}
				if(row["HardDisk"]!=null)
				{
					model.HardDisk=row["HardDisk"].ToString();
				}
				if(row["HardDiskNo"]!=null)
				{
					model.HardDiskNo=row["HardDiskNo"].ToString();
				}
				if(row["Net"]!=null)
				{
					model.Net=row["Net"].ToString();
				}
				if(row["NetNo"]!=null)
				{
					model.NetNo=row["NetNo"].ToString();
				}
				if(row["System"]!=null)
				{
					model.System=row["System"].ToString();
				}
				if(row["State"]!=null && row["State"].ToString()!="")
				{
					model.State=int.Parse(row["State"].ToString());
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
		#region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.Environment GetModel_UserId(int UserId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from TEnvironment ");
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
		#endregion  ExtensionMethod
	}
}
