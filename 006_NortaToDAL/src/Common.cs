using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.DAL
{
	/// <summary>
	/// 数据访问类:Common
	/// </summary>
	public class Common
	{
		public Common()
		{}
		/// <summary>
		/// 列是否存在
		/// </summary>
		public bool ColumnExists(string tableName, string columnName)
		{
			return DbHelperSQL.ColumnExists(tableName, columnName);
		}
		/// <summary>
		/// 获得最大ID
		/// </summary>
		public int GetMaxID(string FieldName, string TableName)
		{
			return DbHelperSQL.GetMaxID(FieldName, TableName);
		}
		/// <summary>
		/// 获得满足条件的最大ID
		/// </summary>
		public int GetMaxID(string FieldName, string TableName, string Where)
		{
			return DbHelperSQL.GetMaxID(FieldName, TableName, Where);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string strSql)
		{
			return DbHelperSQL.Exists(strSql);
		}
		/// <summary>
		/// 是否存在该表
		/// </summary>
		public bool TabExists(string TableName)
		{
			return DbHelperSQL.TabExists(TableName);
		}
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string strSql, params SqlParameter[] cmdParms)
		{
			return DbHelperSQL.Exists(strSql, cmdParms);
		}
		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		public int ExecuteSql(string SQLString)
		{
			return DbHelperSQL.ExecuteSql(SQLString);
		}
		/// <summary>
		/// 执行SQL语句，设置执行超时时间
		/// </summary>
		public int ExecuteSqlByTime(string SQLString, int Times)
		{
			return DbHelperSQL.ExecuteSqlByTime(SQLString, Times);
		}
		/// <summary>
		/// SqlDataAdapter更新
		/// </summary>
		public int ExecuteSqlUpdateDataSet(string SQLString, DataSet ds)
		{
			return DbHelperSQL.ExecuteSqlUpdateDataSet(SQLString, ds);
		}
		/// <summary>
		/// 执行带一个参数(@content)的SQL语句
		/// </summary>
		public int ExecuteSql(string SQLString, string content)
		{
			return DbHelperSQL.ExecuteSql(SQLString, content);
		}
		/// <summary>
		/// 执行带一个参数(@content)的SQL语句，返回查询结果
		/// </summary>
		public object ExecuteSqlGet(string SQLString, string content)
		{
			return DbHelperSQL.ExecuteSqlGet(SQLString, content);
		}
		/// <summary>
		/// 执行带参数的SQL语句
		/// </summary>
		public int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
		{
			return DbHelperSQL.ExecuteSql(SQLString, cmdParms);
		}
		/// <summary>
		/// 执行多条SQL语句，实现数据库事务
		/// </summary>
		public int ExecuteSqlTran(List<String> SQLStringList)
		{
			return DbHelperSQL.ExecuteSqlTran(SQLStringList);
		}
		/// <summary>
		/// 执行多条SQL语句，实现数据库事务
		/// </summary>
		public int ExecuteSqlTran(List<CommandInfo> cmdList)
		{
			return DbHelperSQL.ExecuteSqlTran(cmdList);
		}
		/// <summary>
		/// 执行多条SQL语句，实现数据库事务
		/// </summary>
		public int ExecuteSqlTran(List<CommandInfo> list, List<CommandInfo> oracleCmdSqlList)
		{
			return DbHelperSQL.ExecuteSqlTran(list, oracleCmdSqlList);
		}
		/// <summary>
		/// 向数据库里插入图像格式的字段
		/// </summary>
		public int ExecuteSqlInsertImg(string strSQL, byte[] fs)
		{
			return DbHelperSQL.ExecuteSqlInsertImg(strSQL, fs);
		}
		/// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）
		/// </summary>
		public object GetSingle(string SQLString)
		{
			return DbHelperSQL.GetSingle(SQLString);
		}
		/// <summary>
		/// 执行一条计算查询结果语句，设置执行超时时间
		/// </summary>
		public object GetSingle(string SQLString, int Times)
		{
			return DbHelperSQL.GetSingle(SQLString, Times);
		}
		/// <summary>
		/// 执行一条带参数的计算查询结果语句
		/// </summary>
		public object GetSingle(string SQLString, params SqlParameter[] cmdParms)
		{
			return DbHelperSQL.GetSingle(SQLString, cmdParms);
		}
		/// <summary>
		/// 执行查询语句，返回DataReader ( 注意：调用该方法后，一定要对DataReader进行Close )
		/// </summary>
		public IDataReader ExecuteReader(string strSQL)
		{
			return DbHelperSQL.ExecuteReader(strSQL);
		}
		/// <summary>
		/// 执行带参数的查询语句，返回DataReader ( 注意：调用该方法后，一定要对DataReader进行Close )
		/// </summary>
		public IDataReader ExecuteReader(string SQLString, params SqlParameter[] cmdParms)
		{
			return DbHelperSQL.ExecuteReader(SQLString, cmdParms);
		}
		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		public DataSet Query(string SQLString)
		{
			return DbHelperSQL.Query(SQLString);
		}
		/// <summary>
		/// 执行查询语句，设置执行超时时间
		/// </summary>
		public DataSet Query(string SQLString, int Times)
		{
			return DbHelperSQL.Query(SQLString, Times);
		}
		/// <summary>
		/// 执行带参数的查询语句，返回DataSet
		/// </summary>
		public DataSet Query(string SQLString, params SqlParameter[] cmdParms)
		{
			return DbHelperSQL.Query(SQLString, cmdParms);
		}
		/// <summary>
		/// 对编辑器提供数据支持
		/// </summary>
		public DataTable QueryFill(string SQLString, out SqlDataAdapter command)
		{
			return DbHelperSQL.QueryFill(SQLString, out command);
		}
		/// <summary>
		/// 对编辑器数据库更改提交到数据库
		/// </summary>
		public int QueryUpdate(DataTable dt, SqlDataAdapter command)
		{
			return DbHelperSQL.QueryUpdate(dt, command);
		}
		/// <summary>
		/// 运行存储过程，返回DataReader
		/// </summary>
		public IDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
		{
			return DbHelperSQL.RunProcedure(storedProcName, parameters);
		}
		/// <summary>
		/// 运行存储过程
		/// </summary>
		public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName)
		{
			return DbHelperSQL.RunProcedure(storedProcName, parameters, tableName);
		}
		/// <summary>
		/// 执行存储过程，设置执行超时时间
		/// </summary>
		public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName, int Times)
		{
			return DbHelperSQL.RunProcedure(storedProcName, parameters, tableName, Times);
		}
		/// <summary>
		/// 运行存储过程，返回影响的行数
		/// </summary>
		public int RunProcedure(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
		{
			return DbHelperSQL.RunProcedure(storedProcName, parameters, out rowsAffected);
		}
		/// <summary>
		/// 为执行带参数的存储过程构建查询命令对象
		/// </summary>
		public SqlCommand BuildQueryCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
		{
			return DbHelperSQL.BuildQueryCommand(connection, storedProcName, parameters);
		}
		/// <summary>
		/// 构建带返回值参数的存储过程命令对象
		/// </summary>
		public SqlCommand BuildIntCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
		{
			return DbHelperSQL.BuildIntCommand(connection, storedProcName, parameters);
		}
		/// <summary>
		/// 分页查询的表名
		/// </summary>
		public String tableName
		{
			get { return DbHelperSQL.tableName; }
			set { DbHelperSQL.tableName = value; }
		}
		/// <summary>
		/// 排序方式
		/// </summary>
		public String OrderByType
		{
			get { return DbHelperSQL.OrderByType; }
			set { DbHelperSQL.OrderByType = value; }
		}
		/// <summary>
		/// 排序字段
		/// </summary>
		public String OrderByKey
		{
			get { return DbHelperSQL.OrderByKey; }
			set { DbHelperSQL.OrderByKey = value; }
		}
		/// <summary>
		/// 分页查询
		/// </summary>
		public DataSet SearchPageDS(Int32 Page, Int32 PageSize, String Where)
		{
			return DbHelperSQL.SearchPageDS(Page, PageSize, Where);
		}
		/// <summary>
		/// 分页查询的总记录数
		/// </summary>
		public Int32 SearchPageDSCount(Int32 Page, Int32 PageSize, String Where)
		{
			return DbHelperSQL.SearchPageDSCount(Page, PageSize, Where);
		}
	}
}
