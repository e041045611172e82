using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Operation
	/// </summary>
	public partial class Operation
	{
		public Operation()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.Operation model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into Operation(");
			strSql.Append("UserId,UseId,HangUpId,ShopId,OrderState,CommentState,ConnectState,State,Creater,CreaterType,ClassName,OrderNo,SmallNo,Comment,CommentRemark,OrderAudit,IsCommentTime,CommentAudit,IsPay,IsReturnMoney,IsReturnGold,IsPhone,ProductId,ProductPrice,UseMoney,RUseMoney,UseGold,RUseGold,StartTime,EndTime,CommentTime,AddTime,UpdateTime)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@UseId,@HangUpId,@ShopId,@OrderState,@CommentState,@ConnectState,@State,@Creater,@CreaterType,@ClassName,@OrderNo,@SmallNo,@Comment,@CommentRemark,@OrderAudit,@IsCommentTime,@CommentAudit,@IsPay,@IsReturnMoney,@IsReturnGold,@IsPhone,@ProductId,@ProductPrice,@UseMoney,@RUseMoney,@UseGold,@RUseGold,@StartTime,@EndTime,@CommentTime,@AddTime,@UpdateTime)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@UseId", SqlDbType.Int,4),
					new SqlParameter("@HangUpId", SqlDbType.Int,4),
					new SqlParameter("@ShopId", SqlDbType.Int,4),
					new SqlParameter("@OrderState", SqlDbType.Int,4),
					new SqlParameter("@CommentState", SqlDbType.Int,4),
					new SqlParameter("@ConnectState", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@ClassName", SqlDbType.NVarChar,255),
					new SqlParameter("@OrderNo", SqlDbType.NVarChar,255),
					new SqlParameter("@SmallNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Comment", SqlDbType.NText),
					new SqlParameter("@CommentRemark", SqlDbType.NText),
					new SqlParameter("@OrderAudit", SqlDbType.Bit,1),
					new SqlParameter("@IsCommentTime", SqlDbType.Bit,1),
					new SqlParameter("@CommentAudit", SqlDbType.Bit,1),
					new SqlParameter("@IsPay", SqlDbType.Bit,1),
					new SqlParameter("@IsReturnMoney", SqlDbType.Bit,1),
					new SqlParameter("@IsReturnGold", SqlDbType.Bit,1),
					new SqlParameter("@IsPhone", SqlDbType.Bit,1),
					new SqlParameter("@ProductId", SqlDbType.Money,8),
					new SqlParameter("@ProductPrice", SqlDbType.Money,8),
					new SqlParameter("@UseMoney", SqlDbType.Money,8),
					new SqlParameter("@RUseMoney", SqlDbType.Money,8),
					new SqlParameter("@UseGold", SqlDbType.Money,8),
					new SqlParameter("@RUseGold", SqlDbType.Money,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@CommentTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.UseId;
			parameters[2].Value = model.HangUpId;
			parameters[3].Value = model.ShopId;
			parameters[4].Value = model.OrderState;
			parameters[5].Value = model.CommentState;
			parameters[6].Value = model.ConnectState;
			parameters[7].Value = model.State;
			parameters[8].Value = model.Creater;
			parameters[9].Value = model.CreaterType;
			parameters[10].Value = model.ClassName;
			parameters[11].Value = model.OrderNo;
			parameters[12].Value = model.SmallNo;
			parameters[13].Value = model.Comment;
			parameters[14].Value = model.CommentRemark;
			parameters[15].Value = model.OrderAudit;
			parameters[16].Value = model.IsCommentTime;
			parameters[17].Value = model.CommentAudit;
			parameters[18].Value = model.IsPay;
			parameters[19].Value = model.IsReturnMoney;
			parameters[20].Value = model.IsReturnGold;
			parameters[21].Value = model.IsPhone;
			parameters[22].Value = model.ProductId;
			parameters[23].Value = model.ProductPrice;
			parameters[24].Value = model.UseMoney;
			parameters[25].Value = model.RUseMoney;
			parameters[26].Value = model.UseGold;
			parameters[27].Value = model.RUseGold;
			parameters[28].Value = model.StartTime;
			parameters[29].Value = model.EndTime;
			parameters[30].Value = model.CommentTime;
			parameters[31].Value = model.AddTime ?? DateTime.Now;
			parameters[32].Value = model.UpdateTime ?? DateTime.Now;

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
		public int Update(NortaTo.Model.Operation model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Operation set ");
			strSql.Append("UserId=@UserId,");
			strSql.Append("UseId=@UseId,");
			strSql.Append("HangUpId=@HangUpId,");
			strSql.Append("ShopId=@ShopId,");
			strSql.Append("OrderState=@OrderState,");
			strSql.Append("CommentState=@CommentState,");
			strSql.Append("ConnectState=@ConnectState,");
			strSql.Append("State=@State,");
			strSql.Append("Creater=@Creater,");
			strSql.Append("CreaterType=@CreaterType,");
			strSql.Append("ClassName=@ClassName,");
			strSql.Append("OrderNo=@OrderNo,");
			strSql.Append("SmallNo=@SmallNo,");
			strSql.Append("Comment=@Comment,");
			strSql.Append("CommentRemark=@CommentRemark,");
			strSql.Append("OrderAudit=@OrderAudit,");
			strSql.Append("IsCommentTime=@IsCommentTime,");
			strSql.Append("CommentAudit=@CommentAudit,");
			strSql.Append("IsPay=@IsPay,");
			strSql.Append("IsReturnMoney=@IsReturnMoney,");
			strSql.Append("IsReturnGold=@IsReturnGold,");
			strSql.Append("IsPhone=@IsPhone,");
			strSql.Append("ProductId=@ProductId,");
			strSql.Append("ProductPrice=@ProductPrice,");
			strSql.Append("UseMoney=@UseMoney,");
			strSql.Append("RUseMoney=@RUseMoney,");
			strSql.Append("UseGold=@UseGold,");
			strSql.Append("RUseGold=@RUseGold,");
			strSql.Append("StartTime=@StartTime,");
			strSql.Append("EndTime=@EndTime,");
			strSql.Append("CommentTime=@CommentTime,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@UseId", SqlDbType.Int,4),
					new SqlParameter("@HangUpId", SqlDbType.Int,4),
					new SqlParameter("@ShopId", SqlDbType.Int,4),
					new SqlParameter("@OrderState", SqlDbType.Int,4),
					new SqlParameter("@CommentState", SqlDbType.Int,4),
					new SqlParameter("@ConnectState", SqlDbType.Int,4),
					new SqlParameter("@State", SqlDbType.Int,4),
					new SqlParameter("@Creater", SqlDbType.Int,4),
					new SqlParameter("@CreaterType", SqlDbType.Int,4),
					new SqlParameter("@ClassName", SqlDbType.NVarChar,255),
					new SqlParameter("@OrderNo", SqlDbType.NVarChar,255),
					new SqlParameter("@SmallNo", SqlDbType.NVarChar,255),
					new SqlParameter("@Comment", SqlDbType.NText),
					new SqlParameter("@CommentRemark", SqlDbType.NText),
					new SqlParameter("@OrderAudit", SqlDbType.Bit,1),
					new SqlParameter("@IsCommentTime", SqlDbType.Bit,1),
					new SqlParameter("@CommentAudit", SqlDbType.Bit,1),
					new SqlParameter("@IsPay", SqlDbType.Bit,1),
					new SqlParameter("@IsReturnMoney", SqlDbType.Bit,1),
					new SqlParameter("@IsReturnGold", SqlDbType.Bit,1),
					new SqlParameter("@IsPhone", SqlDbType.Bit,1),
					new SqlParameter("@ProductId", SqlDbType.Money,8),
					new SqlParameter("@ProductPrice", SqlDbType.Money,8),
					new SqlParameter("@UseMoney", SqlDbType.Money,8),
					new SqlParameter("@RUseMoney", SqlDbType.Money,8),
					new SqlParameter("@UseGold", SqlDbType.Money,8),
					new SqlParameter("@RUseGold", SqlDbType.Money,8),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@CommentTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.UserId;
			parameters[1].Value = model.UseId;
			parameters[2].Value = model.HangUpId;
			parameters[3].Value = model.ShopId;
			parameters[4].Value = model.OrderState;
			parameters[5].Value = model.CommentState;
			parameters[6].Value = model.ConnectState;
			parameters[7].Value = model.State;
			parameters[8].Value = model.Creater;
			parameters[9].Value = model.CreaterType;
			parameters[10].Value = model.ClassName;
			parameters[11].Value = model.OrderNo;
			parameters[12].Value = model.SmallNo;
			parameters[13].Value = model.Comment;
			parameters[14].Value = model.CommentRemark;
			parameters[15].Value = model.OrderAudit;
			parameters[16].Value = model.IsCommentTime;
			parameters[17].Value = model.CommentAudit;
			parameters[18].Value = model.IsPay;
			parameters[19].Value = model.IsReturnMoney;
			parameters[20].Value = model.IsReturnGold;
			parameters[21].Value = model.IsPhone;
			parameters[22].Value = model.ProductId;
			parameters[23].Value = model.ProductPrice;
			parameters[24].Value = model.UseMoney;
			parameters[25].Value = model.RUseMoney;
			parameters[26].Value = model.UseGold;
			parameters[27].Value = model.RUseGold;
			parameters[28].Value = model.StartTime;
			parameters[29].Value = model.EndTime;
			parameters[30].Value = model.CommentTime;
			parameters[31].Value = model.AddTime;
			parameters[32].Value = model.UpdateTime;
			parameters[33].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Operation ");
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
		public NortaTo.Model.Operation GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Operation ");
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
		public NortaTo.Model.Operation DataRowToModel(DataRow row)
		{
			NortaTo.Model.Operation model=new NortaTo.Model.Operation();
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
				if(row["UseId"]!=null && row["UseId"].ToString()!="")
				{
					model.UseId=int.Parse(row["UseId"].ToString());
				}
				if(row["HangUpId"]!=null && row["HangUpId"].ToString()!="")
				{
					model.HangUpId=int.Parse(row["HangUpId"].ToString());
				}
				if(row["ShopId"]!=null && row["ShopId"].ToString()!="")
				{
					model.ShopId=int.Parse(row["ShopId"].ToString());
				}
				if(row["OrderState"]!=null && row["OrderState"].ToString()!="")
				{
					model.OrderState=int.Parse(row["OrderState"].ToString());
				}
				if(row["CommentState"]!=null && row["CommentState"].ToString()!="")
				{
					model.CommentState=int.Parse(row["CommentState"].ToString());
				}
				if(row["ConnectState"]!=null && row["ConnectState"].ToString()!="")
				{
					model.ConnectState=int.Parse(row["ConnectState"].ToString());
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
				if(row["ClassName"]!=null)
				{
					model.ClassName=row["ClassName"].ToString();
				}
				if(row["OrderNo"]!=null)
				{
					model.OrderNo=row["OrderNo"].ToString();
				}
				if(row["SmallNo"]!=null)
				{
					model.SmallNo=row["SmallNo"].ToString();
				}
				if(row["Comment"]!=null)
				{
					model.Comment=row["Comment"].ToString();
				}
				if(row["CommentRemark"]!=null)
				{
					model.CommentRemark=row["CommentRemark"].ToString();
				}
				if(row["OrderAudit"]!=null && row["OrderAudit"].ToString()!="")
				{
					if((row["OrderAudit"].ToString()=="1")||(row["OrderAudit"].ToString().ToLower()=="true"))
					{
						model.OrderAudit=true;
					}
					else
					{
						model.OrderAudit=false;
					}
				}
				if(row["IsCommentTime"]!=null && row["IsCommentTime"].ToString()!="")
				{
					if((row["IsCommentTime"].ToString()=="1")||(row["IsCommentTime"].ToString().ToLower()=="true"))
					{
						model.IsCommentTime=true;
					}
					else
					{
						model.IsCommentTime=false;
					}
				}
				if(row["CommentAudit"]!=null && row["CommentAudit"].ToString()!="")
				{
					if((row["CommentAudit"].ToString()=="1")||(row["CommentAudit"].ToString().ToLower()=="true"))
					{
						model.CommentAudit=true;
					}
					else
					{
						model.CommentAudit=false;
					}
				}
				if(row["IsPay"]!=null && row["IsPay"].ToString()!="")
				{
					if((row["IsPay"].ToString()=="1")||(row["IsPay"].ToString().ToLower()=="true"))
					{
						model.IsPay=true;
					}
					else
					{
						model.IsPay=false;
					}
				}
				if(row["IsReturnMoney"]!=null && row["IsReturnMoney"].ToString()!="")
				{
					if((row["IsReturnMoney"].ToString()=="1")||(row["IsReturnMoney"].ToString().ToLower()=="true"))
					{
						model.IsReturnMoney=true;
					}
					else
					{
						model.IsReturnMoney=false;
					}
				}
				if(row["IsReturnGold"]!=null && row["IsReturnGold"].ToString()!="")
				{
					if((row["IsReturnGold"].ToString()=="1")||(row["IsReturnGold"].ToString().ToLower()=="true"))
					{
						model.IsReturnGold=true;
					}
					else
					{
						model.IsReturnGold=false;
					}
				}
				if(row["IsPhone"]!=null && row["IsPhone"].ToString()!="")
				{
					if((row["IsPhone"].ToString()=="1")||(row["IsPhone"].ToString().ToLower()=="true"))
					{
						model.IsPhone=true;
					}
					else
					{
						model.IsPhone=false;
					}
				}
				if(row["ProductId"]!=null && row["ProductId"].ToString()!="")
				{
					model.ProductId=decimal.Parse(row["ProductId"].ToString());
				}
				if(row["ProductPrice"]!=null && row["ProductPrice"].ToString()!="")
				{
					model.ProductPrice=decimal.Parse(row["ProductPrice"].ToString());
				}
				if(row["UseMoney"]!=null && row["UseMoney"].ToString()!="")
				{
					model.UseMoney=decimal.Parse(row["UseMoney"].ToString());
				}
				if(row["RUseMoney"]!=null && row["RUseMoney"].ToString()!="")
				{
					model.RUseMoney=decimal.Parse(row["RUseMoney"].ToString());
				}
				if(row["UseGold"]!=null && row["UseGold"].ToString()!="")
				{
					model.UseGold=decimal.Parse(row["UseGold"].ToString());
				}
				if(row["RUseGold"]!=null && row["RUseGold"].ToString()!="")
				{
					model.RUseGold=decimal.Parse(row["RUseGold"].ToString());
				}
				if(row["StartTime"]!=null && row["StartTime"].ToString()!="")
				{
					model.StartTime=DateTime.Parse(row["StartTime"].ToString());
				}
				if(row["EndTime"]!=null && row["EndTime"].ToString()!="")
				{
					model.EndTime=DateTime.Parse(row["EndTime"].ToString());
				}
				if(row["CommentTime"]!=null && row["CommentTime"].ToString()!="")
				{
					model.CommentTime=DateTime.Parse(row["CommentTime"].ToString());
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
		public NortaTo.Model.Operation GetModel_UseId_HangUpId(int UseId, int HangUpId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from Operation ");
			strSql.Append(" where UseId=@UseId and HangUpId=@HangUpId");
			strSql.Append(" order by Id desc limit 1");
			SqlParameter[] parameters = {
					new SqlParameter("@UseId", SqlDbType.Int,4),
					new SqlParameter("@HangUpId", SqlDbType.Int,4)};
			parameters[0].Value = UseId;
			parameters[1].Value = HangUpId;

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
