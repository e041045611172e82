/*
 * Reads and writes rows of the UserConfig table through the static DbHelperSQL helper, turning
 * each row into a NortaTo.Model.UserConfig object and back. Add and Update send every column
 * except Id, AddTime and UpdateTime as typed SQL parameters. Update hands a model without an Id to
 * Add. Reads run a select * query, keep only the first returned row and pass it to DataRowToModel,
 * which copies each column into the model property of the same name. Deletes work either on one Id
 * or on a comma-separated Id list that is reduced to parsed integers before it goes into the SQL
 * text. The class holds no state, so its methods can be called in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Globalization;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:UserConfig
	/// </summary>
	public class UserConfig
    {
		public UserConfig()
		{}	
		/// <summary>
		/// 得到最大ID
		/// </summary>
		public int GetMaxId()
		{
			// Passes the key column and table name to the shared helper and returns its answer
			// unchanged, with no check here.
			return DbHelperSQL.GetMaxID("Id", "UserConfig"); 
		}

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int Id)
		{
			// Builds a count query on the key. DbHelperSQL.Exists receives the query and turns the
			// count into the true or false answer.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from UserConfig");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			return DbHelperSQL.Exists(strSql.ToString(),parameters);
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(NortaTo.Model.UserConfig model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("insert into UserConfig(");
			// Id, AddTime and UpdateTime are not in this column list, so this insert never sets
			// them. A new column has to be added in five places that must match: this list, the
			// values list, the parameter array, the index assignments and DataRowToModel, which
			// reads it back.
			strSql.Append("UserId,TypeId,IsPay,IsPhone,UseMoneyReturn,UseMoney0,UseMoney1,UseMoney2,UseMoney3,UseMoney4,UseMoney5,UseGoldReturn,UseGold0,UseGold1,UseGold2,UseGold3,UseGold4,UseGold5,Money0,Money1,Money2,Money3,Money4,Money5,AgentMoney0,AgentMoney1,AgentMoney2,AgentMoney3,AgentMoney4,AgentMoney5,ShopMoney,AgentShopMoney,Creator,CreatorType)");
			strSql.Append(" values (");
			strSql.Append("@UserId,@TypeId,@IsPay,@IsPhone,@UseMoneyReturn,@UseMoney0,@UseMoney1,@UseMoney2,@UseMoney3,@UseMoney4,@UseMoney5,@UseGoldReturn,@UseGold0,@UseGold1,@UseGold2,@UseGold3,@UseGold4,@UseGold5,@Money0,@Money1,@Money2,@Money3,@Money4,@Money5,@AgentMoney0,@AgentMoney1,@AgentMoney2,@AgentMoney3,@AgentMoney4,@AgentMoney5,@ShopMoney,@AgentShopMoney,@Creator,@CreatorType)");
			// The appended select runs in the same batch and returns the new identity value as the
			// single scalar that GetSingle reads.
			strSql.Append(";select @@IDENTITY");
			// SqlClient binds parameters by name, so their order does not have to follow the SQL
			// text. The index-based assignments below do rely on this exact order: parameters[n]
			// must be the parameter for the value assigned at index n.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@IsPay", SqlDbType.Bit,1),
					new SqlParameter("@IsPhone", SqlDbType.Bit,1),
					new SqlParameter("@UseMoneyReturn", SqlDbType.Float,8),
					new SqlParameter("@UseMoney0", SqlDbType.Money,8),
					new SqlParameter("@UseMoney1", SqlDbType.Money,8),
					new SqlParameter("@UseMoney2", SqlDbType.Money,8),
					new SqlParameter("@UseMoney3", SqlDbType.Money,8),
					new SqlParameter("@UseMoney4", SqlDbType.Money,8),
					new SqlParameter("@UseMoney5", SqlDbType.Money,8),
					new SqlParameter("@UseGoldReturn", SqlDbType.Float,8),
					new SqlParameter("@UseGold0", SqlDbType.Money,8),
					new SqlParameter("@UseGold1", SqlDbType.Money,8),
					new SqlParameter("@UseGold2", SqlDbType.Money,8),
					new SqlParameter("@UseGold3", SqlDbType.Money,8),
					new SqlParameter("@UseGold4", SqlDbType.Money,8),
					new SqlParameter("@UseGold5", SqlDbType.Money,8),
					new SqlParameter("@Money0", SqlDbType.Money,8),
					new SqlParameter("@Money1", SqlDbType.Money,8),
					new SqlParameter("@Money2", SqlDbType.Money,8),
					new SqlParameter("@Money3", SqlDbType.Money,8),
					new SqlParameter("@Money4", SqlDbType.Money,8),
					new SqlParameter("@Money5", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney0", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney1", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney2", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney3", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney4", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney5", SqlDbType.Money,8),
					new SqlParameter("@ShopMoney", SqlDbType.Money,8),
					new SqlParameter("@AgentShopMoney", SqlDbType.Money,8),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4)};
			// Each index matches a position in the array above, e.g. index 5 is @UseMoneyReturn
			// and index 34 is @CreatorType. Moving an entry in one place but not the other sends
			// values to the wrong columns.
			parameters[0].Value = model.Id;
			parameters[1].Value = model.UserId;
			parameters[2].Value = model.TypeId;
			parameters[3].Value = model.IsPay;
			parameters[4].Value = model.IsPhone;
			parameters[5].Value = model.UseMoneyReturn;
			parameters[6].Value = model.UseMoney0;
			parameters[7].Value = model.UseMoney1;
			parameters[8].Value = model.UseMoney2;
			parameters[9].Value = model.UseMoney3;
			parameters[10].Value = model.UseMoney4;
			parameters[11].Value = model.UseMoney5;
			parameters[12].Value = model.UseGoldReturn;
			parameters[13].Value = model.UseGold0;
			parameters[14].Value = model.UseGold1;
			parameters[15].Value = model.UseGold2;
			parameters[16].Value = model.UseGold3;
			parameters[17].Value = model.UseGold4;
			parameters[18].Value = model.UseGold5;
			parameters[19].Value = model.Money0;
			parameters[20].Value = model.Money1;
			parameters[21].Value = model.Money2;
			parameters[22].Value = model.Money3;
			parameters[23].Value = model.Money4;
			parameters[24].Value = model.Money5;
			parameters[25].Value = model.AgentMoney0;
			parameters[26].Value = model.AgentMoney1;
			parameters[27].Value = model.AgentMoney2;
			parameters[28].Value = model.AgentMoney3;
			parameters[29].Value = model.AgentMoney4;
			parameters[30].Value = model.AgentMoney5;
			parameters[31].Value = model.ShopMoney;
			parameters[32].Value = model.AgentShopMoney;
			parameters[33].Value = model.Creator;
			parameters[34].Value = model.CreatorType;

			// GetSingle returns the identity as an object. A null result is reported as 0; any
			// other value is converted, so a returned 57 becomes the int 57.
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
		public int Update(NortaTo.Model.UserConfig model)
		{
			// Treating Id 0 as a new record lets callers use Update for both cases. The result is
			// then the new Id rather than a row count, so a caller that needs to know which path
			// ran must check model.Id before the call.
			if (model.Id == 0)
			{
				return Add(model);
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update UserConfig set ");
			// Every column except Id, AddTime and UpdateTime gets the value currently held by the
			// model. A field the caller never set therefore writes its default over the stored
			// value.
			strSql.Append("UserId=@UserId,TypeId=@TypeId,IsPay=@IsPay,IsPhone=@IsPhone,UseMoneyReturn=@UseMoneyReturn,UseMoney0=@UseMoney0,UseMoney1=@UseMoney1,UseMoney2=@UseMoney2,UseMoney3=@UseMoney3,UseMoney4=@UseMoney4,UseMoney5=@UseMoney5,UseGoldReturn=@UseGoldReturn,UseGold0=@UseGold0,UseGold1=@UseGold1,UseGold2=@UseGold2,UseGold3=@UseGold3,UseGold4=@UseGold4,UseGold5=@UseGold5,Money0=@Money0,Money1=@Money1,Money2=@Money2,Money3=@Money3,Money4=@Money4,Money5=@Money5,AgentMoney0=@AgentMoney0,AgentMoney1=@AgentMoney1,AgentMoney2=@AgentMoney2,AgentMoney3=@AgentMoney3,AgentMoney4=@AgentMoney4,AgentMoney5=@AgentMoney5,ShopMoney=@ShopMoney,AgentShopMoney=@AgentShopMoney,Creator=@Creator,CreatorType=@CreatorType");
			strSql.Append(" where Id=@Id");
			// Same array layout and index order as in Add. The two must stay identical, column for
			// column.
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.Int,4),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@IsPay", SqlDbType.Bit,1),
					new SqlParameter("@IsPhone", SqlDbType.Bit,1),
					new SqlParameter("@UseMoneyReturn", SqlDbType.Float,8),
					new SqlParameter("@UseMoney0", SqlDbType.Money,8),
					new SqlParameter("@UseMoney1", SqlDbType.Money,8),
					new SqlParameter("@UseMoney2", SqlDbType.Money,8),
					new SqlParameter("@UseMoney3", SqlDbType.Money,8),
					new SqlParameter("@UseMoney4", SqlDbType.Money,8),
					new SqlParameter("@UseMoney5", SqlDbType.Money,8),
					new SqlParameter("@UseGoldReturn", SqlDbType.Float,8),
					new SqlParameter("@UseGold0", SqlDbType.Money,8),
					new SqlParameter("@UseGold1", SqlDbType.Money,8),
					new SqlParameter("@UseGold2", SqlDbType.Money,8),
					new SqlParameter("@UseGold3", SqlDbType.Money,8),
					new SqlParameter("@UseGold4", SqlDbType.Money,8),
					new SqlParameter("@UseGold5", SqlDbType.Money,8),
					new SqlParameter("@Money0", SqlDbType.Money,8),
					new SqlParameter("@Money1", SqlDbType.Money,8),
					new SqlParameter("@Money2", SqlDbType.Money,8),
					new SqlParameter("@Money3", SqlDbType.Money,8),
					new SqlParameter("@Money4", SqlDbType.Money,8),
					new SqlParameter("@Money5", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney0", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney1", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney2", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney3", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney4", SqlDbType.Money,8),
					new SqlParameter("@AgentMoney5", SqlDbType.Money,8),
					new SqlParameter("@ShopMoney", SqlDbType.Money,8),
					new SqlParameter("@AgentShopMoney", SqlDbType.Money,8),
					new SqlParameter("@Creator", SqlDbType.Int,4),
					new SqlParameter("@CreatorType", SqlDbType.Int,4)};
			parameters[0].Value = model.Id;
			parameters[1].Value = model.UserId;
			parameters[2].Value = model.TypeId;
			parameters[3].Value = model.IsPay;
			parameters[4].Value = model.IsPhone;
			parameters[5].Value = model.UseMoneyReturn;
			parameters[6].Value = model.UseMoney0;
			parameters[7].Value = model.UseMoney1;
			parameters[8].Value = model.UseMoney2;
			parameters[9].Value = model.UseMoney3;
			parameters[10].Value = model.UseMoney4;
			parameters[11].Value = model.UseMoney5;
			parameters[12].Value = model.UseGoldReturn;
			parameters[13].Value = model.UseGold0;
			parameters[14].Value = model.UseGold1;
			parameters[15].Value = model.UseGold2;
			parameters[16].Value = model.UseGold3;
			parameters[17].Value = model.UseGold4;
			parameters[18].Value = model.UseGold5;
			parameters[19].Value = model.Money0;
			parameters[20].Value = model.Money1;
			parameters[21].Value = model.Money2;
			parameters[22].Value = model.Money3;
			parameters[23].Value = model.Money4;
			parameters[24].Value = model.Money5;
			parameters[25].Value = model.AgentMoney0;
			parameters[26].Value = model.AgentMoney1;
			parameters[27].Value = model.AgentMoney2;
			parameters[28].Value = model.AgentMoney3;
			parameters[29].Value = model.AgentMoney4;
			parameters[30].Value = model.AgentMoney5;
			parameters[31].Value = model.ShopMoney;
			parameters[32].Value = model.AgentShopMoney;
			parameters[33].Value = model.Creator;
			parameters[34].Value = model.CreatorType;

			return DbHelperSQL.ExecuteSql(strSql.ToString(),parameters);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int Id)
		{
			
			// Deletes by primary key only.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from UserConfig ");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

			// Returns true only when at least one row was removed. A missing Id gives false, not
			// an error.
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
			// Rebuilds the id list from parsed integers only, so the text joined into the SQL
			// below holds only digits, minus signs and commas.
			StringBuilder idText=new StringBuilder();
			// A null list is treated as empty. Splitting an empty string yields one empty part,
			// which fails to parse and is skipped.
			foreach (string part in (Idlist ?? "").Split(','))
			{
				int id;
				// Blank, non-numeric or out-of-range parts are dropped without an error. For
				// example, " 3, x ,7,," becomes "3,7", and the statement becomes "where Id in
				// (3,7)".
				if (int.TryParse(part.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
				{
					if (idText.Length > 0)
					{
						idText.Append(",");
					}
					idText.Append(id.ToString(CultureInfo.InvariantCulture));
				}
			}
			// When no usable id is left, the method returns false without touching the database,
			// which also avoids sending an empty "in ()" clause.
			if (idText.Length == 0)
			{
				return false;
			}
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from UserConfig ");
			strSql.Append(" where Id in ("+idText.ToString() + ")  ");
			// True when any listed row was deleted, even if some of the ids matched nothing.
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
		public NortaTo.Model.UserConfig GetModel(int Id)
		{
			
			StringBuilder strSql=new StringBuilder();
			// select * hands DataRowToModel every column, and it reads them by name.
			strSql.Append("select * from UserConfig ");
			strSql.Append(" where Id=@Id");
			SqlParameter[] parameters = {
					new SqlParameter("@Id", SqlDbType.Int,4)			};
			parameters[0].Value = Id;

		    NortaTo.Model.UserConfig model=new NortaTo.Model.UserConfig();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// Only the first row is used. Null comes back when no row has the Id, unlike
			// DataRowToModel, which never returns null.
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
		public NortaTo.Model.UserConfig DataRowToModel(DataRow row)
		{
			NortaTo.Model.UserConfig model=new NortaTo.Model.UserConfig();
			// A null row yields a model that holds only default values, not null, so the result
			// alone cannot show that the row was missing.
			if (row != null)
			{
				// A column is copied only when its text is non-empty. A database NULL arrives as
				// DBNull, whose ToString is empty, so the model property keeps its default instead
				// of Parse throwing. Indexing a column name the row lacks throws, so every name
				// read here must exist in the selected columns.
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
				if(row["IsPay"]!=null && row["IsPay"].ToString()!="")
				{
					// A bit column comes back as a bool whose text is "True", and lowercasing
					// matches it. "1" is accepted too. Any other non-empty text counts as false.
					if((row["IsPay"].ToString()=="1")||(row["IsPay"].ToString().ToLower()=="true"))
					{
						model.IsPay=true;
					}
					else
					{
						model.IsPay=false;
					}
				}
				if(row["IsPhone"]!=null && row["IsPhone"].ToString()!="")
				{
					// Same rule as IsPay: "1" or any casing of "true" gives true, and other
					// non-empty text gives false.
					if((row["IsPhone"].ToString()=="1")||(row["IsPhone"].ToString().ToLower()=="true"))
					{
						model.IsPhone=true;
					}
					else
					{
						model.IsPhone=false;
					}
				}
				if(row["UseMoneyReturn"]!=null && row["UseMoneyReturn"].ToString()!="")
				{
					// Values are turned into text and parsed back with the current culture.
					// ToString used the same culture, so the decimal separator matches on both
					// sides.
					model.UseMoneyReturn=decimal.Parse(row["UseMoneyReturn"].ToString());
				}
				if(row["UseMoney0"]!=null && row["UseMoney0"].ToString()!="")
				{
					model.UseMoney0=decimal.Parse(row["UseMoney0"].ToString());
				}
				if(row["UseMoney1"]!=null && row["UseMoney1"].ToString()!="")
				{
					model.UseMoney1=decimal.Parse(row["UseMoney1"].ToString());
				}
				if(row["UseMoney2"]!=null && row["UseMoney2"].ToString()!="")
				{
					model.UseMoney2=decimal.Parse(row["UseMoney2"].ToString());
				}
				if(row["UseMoney3"]!=null && row["UseMoney3"].ToString()!="")
				{
					model.UseMoney3=decimal.Parse(row["UseMoney3"].ToString());
				}
				if(row["UseMoney4"]!=null && row["UseMoney4"].ToString()!="")
				{
					model.UseMoney4=decimal.Parse(row["UseMoney4"].ToString());
				}
				if(row["UseMoney5"]!=null && row["UseMoney5"].ToString()!="")
				{
					model.UseMoney5=decimal.Parse(row["UseMoney5"].ToString());
				}
				if(row["UseGoldReturn"]!=null && row["UseGoldReturn"].ToString()!="")
				{
					model.UseGoldReturn=decimal.Parse(row["UseGoldReturn"].ToString());
				}
				if(row["UseGold0"]!=null && row["UseGold0"].ToString()!="")
				{
					model.UseGold0=decimal.Parse(row["UseGold0"].ToString());
				}
				if(row["UseGold1"]!=null && row["UseGold1"].ToString()!="")
				{
					model.UseGold1=decimal.Parse(row["UseGold1"].ToString());
				}
				if(row["UseGold2"]!=null && row["UseGold2"].ToString()!="")
				{
					model.UseGold2=decimal.Parse(row["UseGold2"].ToString());
				}
				if(row["UseGold3"]!=null && row["UseGold3"].ToString()!="")
				{
					model.UseGold3=decimal.Parse(row["UseGold3"].ToString());
				}
				if(row["UseGold4"]!=null && row["UseGold4"].ToString()!="")
				{
					model.UseGold4=decimal.Parse(row["UseGold4"].ToString());
				}
				if(row["UseGold5"]!=null && row["UseGold5"].ToString()!="")
				{
					model.UseGold5=decimal.Parse(row["UseGold5"].ToString());
				}
				if(row["Money0"]!=null && row["Money0"].ToString()!="")
				{
					// The money columns follow one pattern: a NULL keeps the model default, and
					// anything else is parsed as decimal.
					model.Money0=decimal.Parse(row["Money0"].ToString());
				}
				if(row["Money1"]!=null && row["Money1"].ToString()!="")
				{
					model.Money1=decimal.Parse(row["Money1"].ToString());
				}
				if(row["Money2"]!=null && row["Money2"].ToString()!="")
				{
					model.Money2=decimal.Parse(row["Money2"].ToString());
				}
				if(row["Money3"]!=null && row["Money3"].ToString()!="")
				{
					model.Money3=decimal.Parse(row["Money3"].ToString());
				}
				if(row["Money4"]!=null && row["Money4"].ToString()!="")
				{
					model.Money4=decimal.Parse(row["Money4"].ToString());
				}
				if(row["Money5"]!=null && row["Money5"].ToString()!="")
				{
					model.Money5=decimal.Parse(row["Money5"].ToString());
				}
				if(row["AgentMoney0"]!=null && row["AgentMoney0"].ToString()!="")
				{
					model.AgentMoney0=decimal.Parse(row["AgentMoney0"].ToString());
				}
				if(row["AgentMoney1"]!=null && row["AgentMoney1"].ToString()!="")
				{
					model.AgentMoney1=decimal.Parse(row["AgentMoney1"].ToString());
				}
				if(row["AgentMoney2"]!=null && row["AgentMoney2"].ToString()!="")
				{
					model.AgentMoney2=decimal.Parse(row["AgentMoney2"].ToString());
				}
				if(row["AgentMoney3"]!=null && row["AgentMoney3"].ToString()!="")
				{
					model.AgentMoney3=decimal.Parse(row["AgentMoney3"].ToString());
				}
				if(row["AgentMoney4"]!=null && row["AgentMoney4"].ToString()!="")
				{
					model.AgentMoney4=decimal.Parse(row["AgentMoney4"].ToString());
				}
				if(row["AgentMoney5"]!=null && row["AgentMoney5"].ToString()!="")
				{
					model.AgentMoney5=decimal.Parse(row["AgentMoney5"].ToString());
				}
				if(row["ShopMoney"]!=null && row["ShopMoney"].ToString()!="")
				{
					model.ShopMoney=decimal.Parse(row["ShopMoney"].ToString());
				}
				if(row["AgentShopMoney"]!=null && row["AgentShopMoney"].ToString()!="")
				{
					model.AgentShopMoney=decimal.Parse(row["AgentShopMoney"].ToString());
				}
				if(row["Creator"]!=null && row["Creator"].ToString()!="")
				{
					// Creator and CreatorType are parsed as int, in line with the Int parameters
					// that Add and Update bind for them.
					model.Creator=int.Parse(row["Creator"].ToString());
				}
				if(row["CreatorType"]!=null && row["CreatorType"].ToString()!="")
				{
					model.CreatorType=int.Parse(row["CreatorType"].ToString());
				}
				if(row["AddTime"]!=null && row["AddTime"].ToString()!="")
				{
					// AddTime and UpdateTime are only read here. Add and Update never write them,
					// so their values are whatever the table holds.
					model.AddTime=DateTime.Parse(row["AddTime"].ToString());
				}
				if(row["UpdateTime"]!=null && row["UpdateTime"].ToString()!="")
				{
					model.UpdateTime=DateTime.Parse(row["UpdateTime"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public NortaTo.Model.UserConfig GetModel_UserId(int UserId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from UserConfig ");
			// Matches on UserId rather than on the key. If several rows share a UserId, the first
			// one returned is used, and with no order by in the query it is not fixed which one
			// that is.
			strSql.Append(" where UserId=@UserId ");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.Int,4)			};
			parameters[0].Value = UserId;

		    NortaTo.Model.UserConfig model=new NortaTo.Model.UserConfig();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			if(ds.Tables[0].Rows.Count>0)
			{
				// Uses the same mapping as GetModel, so the same column-name rules apply.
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
		public NortaTo.Model.UserConfig GetModel_TypeId()
		{
			
			// Takes no argument and always searches for TypeId 0.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * from UserConfig ");
			strSql.Append(" where TypeId=@TypeId ");
			SqlParameter[] parameters = {
					new SqlParameter("@TypeId", SqlDbType.Int,4)			};
			// The value is fixed at 0 here, so this method can never find a row with any other
			// TypeId.
			parameters[0].Value = 0;

		    NortaTo.Model.UserConfig model=new NortaTo.Model.UserConfig();
			DataSet ds=DbHelperSQL.Query(strSql.ToString(),parameters);
			// The result is the first row with TypeId 0, or null when there is none.
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}

	}
}
