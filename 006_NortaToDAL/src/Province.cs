using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Province
	/// </summary>
	public partial class Province
	{
		public Province()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Province model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Province(");
			strSql.Append("ProName,ProSort,ProRemark)");
			strSql.Append(" values (");
			strSql.Append("@ProName,@ProSort,@ProRemark)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@ProName", SqlDbType.NVarChar,255),
					new SqlParameter("@ProSort", SqlDbType.Int,4),
					new SqlParameter("@ProRemark", SqlDbType.NText)};
			parameters[0].Value = model.ProName;
			parameters[1].Value = model.ProSort;
			parameters[2].Value = model.ProRemark;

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
		/// 更新一条数据(ProID为0时增加一条数据，返回新ProID；否则返回更新的行数)
		/// </summary>
		public int Update(NortaTo.Model.Province model)
		{
			if (model.ProID == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Province set ");
			strSql.Append("ProName=@ProName,");
			strSql.Append("ProSort=@ProSort,");
			strSql.Append("ProRemark=@ProRemark");
			strSql.Append(" where ProID=@ProID");
			SqlParameter[] parameters = {
					new SqlParameter("@ProName", SqlDbType.NVarChar,255),
					new SqlParameter("@ProSort", SqlDbType.Int,4),
					new SqlParameter("@ProRemark", SqlDbType.NText),
					new SqlParameter("@ProID", SqlDbType.Int,4)};
			parameters[0].Value = model.ProName;
			parameters[1].Value = model.ProSort;
			parameters[2].Value = model.ProRemark;
			parameters[3].Value = model.ProID;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int ProID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Province ");
			strSql.Append(" where ProID=@ProID");
			SqlParameter[] parameters = {
					new SqlParameter("@ProID", SqlDbType.Int,4)			};
			parameters[0].Value = ProID;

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
		public NortaTo.Model.Province GetModel(int ProID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Province ");
			strSql.Append(" where ProID=@ProID");
			SqlParameter[] parameters = {
					new SqlParameter("@ProID", SqlDbType.Int,4)};
			parameters[0].Value = ProID;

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
		public NortaTo.Model.Province DataRowToModel(DataRow row)
		{
			NortaTo.Model.Province model=new NortaTo.Model.Province();
			if (row != null)
			{
				if(row["ProID"]!=null && row["ProID"].ToString()!="")
				{
					model.ProID=int.Parse(row["ProID"].ToString());
				}
				if(row["ProName"]!=null)
				{
					model.ProName=row["ProName"].ToString();
				}
				if(row["ProSort"]!=null && row["ProSort"].ToString()!="")
				{
					model.ProSort=int.Parse(row["ProSort"].ToString());
				}
				if(row["ProRemark"]!=null)
				{
					model.ProRemark=row["ProRemark"].ToString();
				}
			}
			return model;
		}
		#endregion  BasicMethod
		#region  ExtensionMethod

		/// <summary>
		/// 省份列表(列ProID、ProName，按ProSort、ProID排序)；isAddNull为true时第一行为“全部”(ProID为0)
		/// </summary>
		public DataTable GetProvinceList(bool isAddNull)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ProID,ProName from Province ");
			strSql.Append(" order by ProSort,ProID");
			DataTable dt = DbHelperSQL.Query(strSql.ToString()).Tables[0];
			if (isAddNull)
			{
				DataRow row = dt.NewRow();
				row["ProID"] = 0;
				row["ProName"] = "全部";
				dt.Rows.InsertAt(row, 0);
			}
			return dt;
		}
		#endregion  ExtensionMethod
	}
}
