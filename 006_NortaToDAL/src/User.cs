using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:User
	/// </summary>
	public partial class User
	{
		public User()
		{}
		#region  BasicMethod

		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
			return DbHelperSQL.GetMaxID("Id", "User"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int Id)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from [User]");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.User model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into [User](");
			strSql.Append("No,Name,Pass,Photo,Sex,Identity,Address,Phone,PassQuestion,PassAnswer,Fax,Post,Email,MSN,QQ,Remark,UserId,TypeId,BrushType,LoginState,Creator,CreatorType,Forbid,Audit,BrushOpen,BrushOpenTime,ServiceStartTime,ServiceTime,ServiceEndTime,LastLoginTime,AddTime,UpdateTime,Money,Gold,Bond)");
			strSql.Append(" values (");
			strSql.Append("@No,@Name,@Pass,@Photo,@Sex,@Identity,@Address,@Phone,@PassQuestion,@PassAnswer,@Fax,@Post,@Email,@MSN,@QQ,@Remark,@UserId,@TypeId,@BrushType,@LoginState,@Creator,@CreatorType,@Forbid,@Audit,@BrushOpen,@BrushOpenTime,@ServiceStartTime,@ServiceTime,@ServiceEndTime,@LastLoginTime,@AddTime,@UpdateTime,@Money,@Gold,@Bond)");
			strSql.Append(";select @@IDENTITY");
			SqlParameter[] parameters = {
					new SqlParameter("@No", SqlDbType.NVarChar,255),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@Pass", SqlDbType.NVarChar,255),
					new SqlParameter("@Photo", SqlDbType.NVarChar,255),
					new SqlParameter("@Sex", SqlDbType.NVarChar,255),
					new SqlParameter("@Identity", SqlDbType.NVarChar,255),
					new SqlParameter("@Address", SqlDbType.NVarChar,255),
					new SqlParameter("@Phone", SqlDbType.NVarChar,255),
					new SqlParameter("@PassQuestion", SqlDbType.NVarChar,255),
					new SqlParameter("@PassAnswer", SqlDbType.NVarChar,255),
					new SqlParameter("@Fax", SqlDbType.NVarChar,255),
					new SqlParameter("@Post", SqlDbType.NVarChar,255),
					new SqlParameter("@Email", SqlDbType.NVarChar,255),
					new SqlParameter("@MSN", SqlDbType.NVarChar,255),
					new SqlParameter("@QQ", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@BrushType", SqlDbType.Int,4),
					new SqlParameter("@LoginState", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@Forbid", SqlDbType.Bit,1),
					new SqlParameter("@Audit", SqlDbType.Bit,1),
					new SqlParameter("@BrushOpen", SqlDbType.Bit,1),
					new SqlParameter("@BrushOpenTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceStartTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceEndTime", SqlDbType.DateTime),
					new SqlParameter("@LastLoginTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Money", SqlDbType.Money,8),
					new SqlParameter("@Gold", SqlDbType.Money,8),
					new SqlParameter("@Bond", SqlDbType.Money,8)};
			parameters[0].Value = model.No;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.Pass;
			parameters[3].Value = model.Photo;
			parameters[4].Value = model.Sex;
			parameters[5].Value = model.Identity;
			parameters[6].Value = model.Address;
			parameters[7].Value = model.Phone;
			parameters[8].Value = model.PassQuestion;
			parameters[9].Value = model.PassAnswer;
			parameters[10].Value = model.Fax;
			parameters[11].Value = model.Post;
			parameters[12].Value = model.Email;
			parameters[13].Value = model.MSN;
			parameters[14].Value = model.QQ;
			parameters[15].Value = model.Remark;
			parameters[16].Value = model.UserId;
			parameters[17].Value = model.TypeId;
			parameters[18].Value = model.BrushType;
			parameters[19].Value = model.LoginState;
			parameters[20].Value = model.Creator;
			parameters[21].Value = model.CreatorType;
			parameters[22].Value = model.Forbid;
			parameters[23].Value = model.Audit;
			parameters[24].Value = model.BrushOpen;
			parameters[25].Value = model.BrushOpenTime;
			parameters[26].Value = model.ServiceStartTime;
			parameters[27].Value = model.ServiceTime;
			parameters[28].Value = model.ServiceEndTime;
			parameters[29].Value = model.LastLoginTime;
			parameters[30].Value = model.AddTime ?? DateTime.Now;
			parameters[31].Value = model.UpdateTime ?? DateTime.Now;
			parameters[32].Value = model.Money;
			parameters[33].Value = model.Gold;
			parameters[34].Value = model.Bond;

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
		public int Update(NortaTo.Model.User model)
		{
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update [User] set ");
			strSql.Append("No=@No,");
			strSql.Append("Name=@Name,");
			strSql.Append("Pass=@Pass,");
			strSql.Append("Photo=@Photo,");
			strSql.Append("Sex=@Sex,");
			strSql.Append("Identity=@Identity,");
			strSql.Append("Address=@Address,");
			strSql.Append("Phone=@Phone,");
			strSql.Append("PassQuestion=@PassQuestion,");
			strSql.Append("PassAnswer=@PassAnswer,");
			strSql.Append("Fax=@Fax,");
			strSql.Append("Post=@Post,");
			strSql.Append("Email=@Email,");
			strSql.Append("MSN=@MSN,");
			strSql.Append("QQ=@QQ,");
			strSql.Append("Remark=@Remark,");
			strSql.Append("UserId=@UserId,");
			strSql.Append("TypeId=@TypeId,");
			strSql.Append("BrushType=@BrushType,");
			strSql.Append("LoginState=@LoginState,");
			strSql.Append("Creator=@Creator,");
			strSql.Append("CreatorType=@CreatorType,");
			strSql.Append("Forbid=@Forbid,");
			strSql.Append("Audit=@Audit,");
			strSql.Append("BrushOpen=@BrushOpen,");
			strSql.Append("BrushOpenTime=@BrushOpenTime,");
			strSql.Append("ServiceStartTime=@ServiceStartTime,");
			strSql.Append("ServiceTime=@ServiceTime,");
			strSql.Append("ServiceEndTime=@ServiceEndTime,");
			strSql.Append("LastLoginTime=@LastLoginTime,");
			strSql.Append("AddTime=@AddTime,");
			strSql.Append("UpdateTime=@UpdateTime,");
			strSql.Append("Money=@Money,");
			strSql.Append("Gold=@Gold,");
			strSql.Append("Bond=@Bond");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@No", SqlDbType.NVarChar,255),
					new SqlParameter("@Name", SqlDbType.NVarChar,255),
					new SqlParameter("@Pass", SqlDbType.NVarChar,255),
					new SqlParameter("@Photo", SqlDbType.NVarChar,255),
					new SqlParameter("@Sex", SqlDbType.NVarChar,255),
					new SqlParameter("@Identity", SqlDbType.NVarChar,255),
					new SqlParameter("@Address", SqlDbType.NVarChar,255),
					new SqlParameter("@Phone", SqlDbType.NVarChar,255),
					new SqlParameter("@PassQuestion", SqlDbType.NVarChar,255),
					new SqlParameter("@PassAnswer", SqlDbType.NVarChar,255),
					new SqlParameter("@Fax", SqlDbType.NVarChar,255),
					new SqlParameter("@Post", SqlDbType.NVarChar,255),
					new SqlParameter("@Email", SqlDbType.NVarChar,255),
					new SqlParameter("@MSN", SqlDbType.NVarChar,255),
					new SqlParameter("@QQ", SqlDbType.NVarChar,255),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@BrushType", SqlDbType.Int,4),
					new SqlParameter("@LoginState", SqlDbType.Int,4),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4),
					new SqlParameter("@Forbid", SqlDbType.Bit,1),
					new SqlParameter("@Audit", SqlDbType.Bit,1),
					new SqlParameter("@BrushOpen", SqlDbType.Bit,1),
					new SqlParameter("@BrushOpenTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceStartTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceTime", SqlDbType.DateTime),
					new SqlParameter("@ServiceEndTime", SqlDbType.DateTime),
					new SqlParameter("@LastLoginTime", SqlDbType.DateTime),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@UpdateTime", SqlDbType.DateTime),
					new SqlParameter("@Money", SqlDbType.Money,8),
					new SqlParameter("@Gold", SqlDbType.Money,8),
					new SqlParameter("@Bond", SqlDbType.Money,8),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.No;
			parameters[1].Value = model.Name;
			parameters[2].Value = model.Pass;
			parameters[3].Value = model.Photo;
			parameters[4].Value = model.Sex;
			parameters[5].Value = model.Identity;
			parameters[6].Value = model.Address;
			parameters[7].Value = model.Phone;
			parameters[8].Value = model.PassQuestion;
			parameters[9].Value = model.PassAnswer;
			parameters[10].Value = model.Fax;
			parameters[11].Value = model.Post;
			parameters[12].Value = model.Email;
			parameters[13].Value = model.MSN;
			parameters[14].Value = model.QQ;
			parameters[15].Value = model.Remark;
			parameters[16].Value = model.UserId;
			parameters[17].Value = model.TypeId;
			parameters[18].Value = model.BrushType;
			parameters[19].Value = model.LoginState;
			parameters[20].Value = model.Creator;
			parameters[21].Value = model.CreatorType;
			parameters[22].Value = model.Forbid;
			parameters[23].Value = model.Audit;
			parameters[24].Value = model.BrushOpen;
			parameters[25].Value = model.BrushOpenTime;
			parameters[26].Value = model.ServiceStartTime;
			parameters[27].Value = model.ServiceTime;
			parameters[28].Value = model.ServiceEndTime;
			parameters[29].Value = model.LastLoginTime;
			parameters[30].Value = model.AddTime;
			parameters[31].Value = model.UpdateTime;
			parameters[32].Value = model.Money;
			parameters[33].Value = model.Gold;
			parameters[34].Value = model.Bond;
			parameters[35].Value = model.Id;

			int rows=DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
			return rows;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from [User] ");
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
		/// 批量删除数据
		/// </summary>
		public bool DeleteList(string Idlist )
		{
			StringBuilder idText=new StringBuilder();
			foreach (string part in (Idlist ?? "").Split(','))
			{
				int id;
				if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
				{
					if (idText.Length > 0)
					{
						idText.Append(",");
					}
					idText.Append(id.ToString(CultureInfo.InvariantCulture));
				}
			}
			if (idText.Length == 0)
			{
				return false;
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from [User] ");
			strSql.Append(" where Id in ("+idText.ToString() + ")  ");
			int rows=DbHelperSQL.ExecuteSql(strSql.ToString());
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
		public NortaTo.Model.User GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [User] ");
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
		public NortaTo.Model.User DataRowToModel(DataRow row)
		{
			NortaTo.Model.User model=new NortaTo.Model.User();
			if (row != null)
			{
				if(row["Id"]!=null && row["Id"].ToString()!="")
				{
					model.Id=int.Parse(row["Id"].ToString());
				}
				if(row["No"]!=null)
				{
					model.No=row["No"].ToString();
				}
				if(row["Name"]!=null)
				{
					model.Name=row["Name"].ToString();
				}
				if(row["Pass"]!=null)
				{
					model.Pass=row["Pass"].ToString();
				}
				if(row["Photo"]!=null)
				{
					model.Photo=row["Photo"].ToString();
				}
				if(row["Sex"]!=null)
				{
					model.Sex=row["Sex"].ToString();
				}
				if(row["Identity"]!=null)
				{
					model.Identity=row["Identity"].ToString();
				}
				if(row["Address"]!=null)
				{
					model.Address=row["Address"].ToString();
				}
				if(row["Phone"]!=null)
				{
					model.Phone=row["Phone"].ToString();
				}
				if(row["PassQuestion"]!=null)
				{
					model.PassQuestion=row["PassQuestion"].ToString();
				}
				if(row["PassAnswer"]!=null)
				{
					model.PassAnswer=row["PassAnswer"].ToString();
				}
				if(row["Fax"]!=null)
				{
					model.Fax=row["Fax"].ToString();
				}
				if(row["Post"]!=null)
				{
					model.Post=row["Post"].ToString();
				}
				if(row["Email"]!=null)
				{
					model.Email=row["Email"].ToString();
				}
				if(row["MSN"]!=null)
				{
					model.MSN=row["MSN"].ToString();
				}
				if(row["QQ"]!=null)
				{
					model.QQ=row["QQ"].ToString();
				}
				if(row["Remark"]!=null)
				{
					model.Remark=row["Remark"].ToString();
				}
				if(row["UserId"]!=null && row["UserId"].ToString()!="")
				{
					model.UserId=int.Parse(row["UserId"].ToString());
				}
				if(row["TypeId"]!=null && row["TypeId"].ToString()!="")
				{
					model.TypeId=int.Parse(row["TypeId"].ToString());
				}
				if(row["BrushType"]!=null && row["BrushType"].ToString()!="")
				{
					model.BrushType=int.Parse(row["BrushType"].ToString());
				}
				if(row["LoginState"]!=null && row["LoginState"].ToString()!="")
				{
					model.LoginState=int.Parse(row["LoginState"].ToString());
				}
				if(row["Creator"]!=null && row["Creator"].ToString()!="")
				{
					model.Creator=int.Parse(row["Creator"].ToString());
				}
				if(row["CreatorType"]!=null && row["CreatorType"].ToString()!="")
				{
					model.CreatorType=int.Parse(row["CreatorType"].ToString());
				}
				if(row["Forbid"]!=null && row["Forbid"].ToString()!="")
				{
					if((row["Forbid"].ToString()=="1")||(row["Forbid"].ToString().ToLower()=="true"))
					{
						model.Forbid=true;
					}
					else
					{
						model.Forbid=false;
					}
				}
				if(row["Audit"]!=null && row["Audit"].ToString()!="")
				{
					if((row["Audit"].ToString()=="1")||(row["Audit"].ToString().ToLower()=="true"))
					{
						model.Audit=true;
					}
					else
					{
						model.Audit=false;
					}
				}
				if(row["BrushOpen"]!=null && row["BrushOpen"].ToString()!="")
				{
					if((row["BrushOpen"].ToString()=="1")||(row["BrushOpen"].ToString().ToLower()=="true"))
					{
						model.BrushOpen=true;
					}
					else
					{
						model.BrushOpen=false;
					}
				}
				if(row["BrushOpenTime"]!=null && row["BrushOpenTime"].ToString()!="")
				{
					model.BrushOpenTime=DateTime.Parse(row["BrushOpenTime"].ToString());
				}
				if(row["ServiceStartTime"]!=null && row["ServiceStartTime"].ToString()!="")
				{
					model.ServiceStartTime=DateTime.Parse(row["ServiceStartTime"].ToString());
				}
				if(row["ServiceTime"]!=null && row["ServiceTime"].ToString()!="")
				{
					model.ServiceTime=DateTime.Parse(row["ServiceTime"].ToString());
				}
				if(row["ServiceEndTime"]!=null && row["ServiceEndTime"].ToString()!="")
				{
					model.ServiceEndTime=DateTime.Parse(row["ServiceEndTime"].ToString());
				}
				if(row["LastLoginTime"]!=null && row["LastLoginTime"].ToString()!="")
				{
					model.LastLoginTime=DateTime.Parse(row["LastLoginTime"].ToString());
				}
				if(row["AddTime"]!=null && row["AddTime"].ToString()!="")
				{
					model.AddTime=DateTime.Parse(row["AddTime"].ToString());
				}
				if(row["UpdateTime"]!=null && row["UpdateTime"].ToString()!="")
				{
					model.UpdateTime=DateTime.Parse(row["UpdateTime"].ToString());
				}
				if(row["Money"]!=null && row["Money"].ToString()!="")
				{
					model.Money=decimal.Parse(row["Money"].ToString());
				}
				if(row["Gold"]!=null && row["Gold"].ToString()!="")
				{
					model.Gold=decimal.Parse(row["Gold"].ToString());
				}
				if(row["Bond"]!=null && row["Bond"].ToString()!="")
				{
					model.Bond=decimal.Parse(row["Bond"].ToString());
				}
			}
			return model;
		}
		#endregion  BasicMethod
		#region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.User GetModel_No(string No)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from [User] ");
			strSql.Append(" where No=@No");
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

		/// <summary>
		/// 根据Id更改刷单开单时间
		/// </summary>
		public bool UpdateBrushOpenTime(NortaTo.Model.User model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update [User] set ");
			strSql.Append("BrushOpenTime=@BrushOpenTime");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@BrushOpenTime", SqlDbType.DateTime),
					new SqlParameter("@Id", SqlDbType.Int,4)};
			parameters[0].Value = model.BrushOpenTime;
			parameters[1].Value = model.Id;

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
		/// 用户登陆(用户名和密码都匹配时为true)
		/// </summary>
		public bool Login(NortaTo.Model.User model)
		{
			DataSet ds = Login(model, "");
			return ds.Tables[0].Rows[0]["State"].ToString() == "OK";
		}

		/// <summary>
		/// 根据用户名和密码登陆判断，返回userinfo信息
		/// Tables[0]：一行，列UserState("sucess"为成功)、context(失败信息)、State("OK"为成功)、msg(失败信息)；
		/// Tables[1]：用户名和密码匹配时为该用户的整行数据，否则没有行
		/// </summary>
		public DataSet Login(NortaTo.Model.User model, string loginType)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from [User] where No=@No;");
			strSql.Append("select * from [User] where No=@No and Pass=@Pass");
			SqlParameter[] parameters = {
					new SqlParameter("@No", SqlDbType.NVarChar,255),
					new SqlParameter("@Pass", SqlDbType.NVarChar,255)};
			parameters[0].Value = model.No ?? "";
			parameters[1].Value = model.Pass ?? "";

			DataSet dsUser = DbHelperSQL.Query(strSql.ToString(), parameters);
			DataTable dtUser = dsUser.Tables[1];
			for (int i = dtUser.Rows.Count - 1; i >= 0; i--)
			{
				if (dtUser.Rows[i]["Pass"].ToString() != (model.Pass ?? ""))
				{
					dtUser.Rows.RemoveAt(i);
				}
			}
			dtUser.AcceptChanges();
			bool userExists = int.Parse(dsUser.Tables[0].Rows[0][0].ToString()) > 0;

			DataTable dtState = new DataTable("State");
			dtState.Columns.Add("UserState", typeof(string));
			dtState.Columns.Add("context", typeof(string));
			dtState.Columns.Add("State", typeof(string));
			dtState.Columns.Add("msg", typeof(string));
			DataRow row = dtState.NewRow();
			if (dtUser.Rows.Count > 0)
			{
				row["UserState"] = "sucess";
				row["context"] = "登陆成功";
				row["State"] = "OK";
				row["msg"] = "登陆成功";
			}
			else
			{
				string text = userExists ? "密码错误" : "用户不存在";
				row["UserState"] = "fail";
				row["context"] = text;
				row["State"] = "Error";
				row["msg"] = text;
			}
			dtState.Rows.Add(row);

			DataSet ds = new DataSet();
			ds.Tables.Add(dtState);
			dsUser.Tables.Remove(dtUser);
			dtUser.TableName = "User";
			ds.Tables.Add(dtUser);
			return ds;
		}
		#endregion  ExtensionMethod
	}
}
