using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using NortaTo.DBUtility;
namespace NortaTo.BLL
{
	/// <summary>
	/// 数据访问类:Common
	/// </summary>
	public class Common
	{
        private readonly NortaTo.DAL.Common dal = new NortaTo.DAL.Common();
        /// <summary>
        /// 列是否存在
        /// </summary>
        /// <param name="tableName">表</param>
        /// <param name="columnName">列</param>
        /// <returns></returns>
        public bool ColumnExists(string tableName, string columnName)
        {

            return dal.ColumnExists(tableName, columnName);
        }
        /// <summary>
        /// 获得最大ID
        /// </summary>
        /// <param name="FieldName"></param>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public int GetMaxID(string FieldName, string TableName)
        {

            return dal.GetMaxID(FieldName, TableName);
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string strSql)
        {

            return dal.Exists(strSql);
        }
        /// <summary>
        /// 是否存在该表
        /// </summary>
        public bool TabExists(string TableName)
        {

            return dal.TabExists(TableName);
        }
        /// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(string strSql, params SqlParameter[] cmdParms)
        {

            return dal.Exists(strSql,cmdParms);
		}
		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public int ExecuteSql(string SQLString)
		{
            return dal.ExecuteSql(SQLString);
		}
		/// <summary>
        /// SqlDataAdapter更新
        /// </summary>
        /// <param name="SQLString"></param>
        /// <returns></returns>
        public int ExecuteSqlUpdateDataSet(string SQLString, DataSet ds)
        {
            return dal.ExecuteSqlUpdateDataSet(SQLString, ds);
        }
        /// <summary>
        /// 执行SQL语句，设置执行超时时间
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <returns>影响的记录数</returns>
        public int ExecuteSqlByTime(string SQLString, int Times)
        {
            return dal.ExecuteSqlByTime(SQLString, Times);
        }
        /// <summary>
        /// 执行sql存储过程
        /// </summary>
        /// <param name="list">命令</param>
        /// <param name="oracleCmdSqlList">Oracle命令，没有填null</param>
        /// <returns></returns>
        public int ExecuteSqlTran(List<CommandInfo> list, List<CommandInfo> oracleCmdSqlList)
        {

            return  dal.ExecuteSqlTran(list, oracleCmdSqlList);
        }
		/// <summary>
		/// 执行SQL语句，返回影响的记录数
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
        public int ExecuteSqlTran(List<String> SQLStringList)
		{

            return dal.ExecuteSqlTran(SQLStringList);
		}
        /// <summary>
        /// 执行带一个存储过程参数的的SQL语句。
        /// </summary>
        /// <param name="SQLNewsString">SQL语句</param>
        /// <param name="content">contenet字段参数</param>
        /// <returns>影响的记录数</returns>
        public int ExecuteSql(string SQLString, string content)
        {

            return dal.ExecuteSql(SQLString,content);
        }
        /// <summary>
        /// 执行带一个存储过程参数的的SQL语句。
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="content">参数内容,比如一个字段是格式复杂的文章，有特殊符号，可以通过这个方式添加</param>
        /// <returns>object</returns>
        public object ExecuteSqlGet(string SQLString, string content)
        {
            return dal.ExecuteSqlGet(SQLString, content);
        }
        /// <summary>
        /// 向数据库里插入图像格式的字段(和上面情况类似的另一种实例)
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="fs">图像字节,数据库的字段类型为image的情况</param>
        /// <returns>影响的行数</returns>
		public int ExecuteSqlInsertImg(string strSQL, byte[] fs)
		{

            return dal.ExecuteSqlInsertImg(strSQL, fs);
		}
		/// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）。
		/// </summary>
		/// <param name="SQLString">计算查询结果语句</param>
		/// <returns>查询结果（object）</returns>
		public object GetSingle(string SQLString)
		{
            return dal.GetSingle(SQLString);
		}

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）。
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <returns>查询结果（object）</returns>
        public object GetSingle(string SQLString, int Times)
        {
            return dal.GetSingle(SQLString, Times);
        }
        /// <summary>
        /// 执行查询语句，返回SqlDataReader ( 注意：调用该方法后，一定要对SqlDataReader进行Close )
        /// </summary>
        /// <param name="strSQL">查询语句</param>
        /// <returns>SqlDataReader</returns>
        public IDataReader ExecuteReader(string strSQL)
		{

            return dal.ExecuteReader(strSQL);
		}
        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <returns>DataSet</returns>
        public DataSet Query(string SQLString)
        {

            return dal.Query(SQLString);
        }
        /// <summary>
        /// 执行查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="Times">超时时间（秒）</param>
        /// <returns>DataSet</returns>
        public DataSet Query(string SQLString, int Times)
        {

            return dal.Query(SQLString,Times);
        }
        #region 对网站编辑器提供数据支持
        /// <summary>
        /// 对编辑器提供数据支持
        /// </summary>
        /// <param name="SQLString"></param>
        /// <param name="command">out 返回关联的SqlCommand</param>
        /// <returns>DataTable</returns>
        public DataTable QueryFill(string SQLString, out SqlDataAdapter command)
        {

            return dal.QueryFill(SQLString, out command);
        }
        /// <summary>
        /// 对编辑器数据库更改提交到数据库
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="command"></param>
        /// <returns>DataTable</returns>
        public int QueryUpdate(DataTable dt, SqlDataAdapter command)
        {

            return dal.QueryUpdate(dt, command);
        }
        
        #endregion

        /// <summary>
		/// 执行带参数的SQL语句
		/// </summary>
		/// <param name="SQLString">SQL语句</param>
		/// <returns>影响的记录数</returns>
		public int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
		{

            return dal.ExecuteSql(SQLString, cmdParms);
		}

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">SQL语句的哈希表</param>
        public void ExecuteSqlTran(Hashtable SQLStringList)
        {

            DbHelperSQL.ExecuteSqlTran(SQLStringList);
        }

		/// <summary>
		/// 执行多条SQL语句，实现数据库事务。
		/// </summary>
		/// <param name="SQLStringList">多条SQL语句</param>		
		public int ExecuteSqlTran(List<CommandInfo> cmdList)
		{

            return dal.ExecuteSqlTran(cmdList);
		}
		/// <summary>
		/// 执行多条SQL语句，实现数据库事务。
		/// </summary>
		/// <param name="SQLStringList">SQL语句的哈希表（key为sql语句，value是该语句的SqlParameter[]）</param>
        public void ExecuteSqlTranWithIndentity(List<CommandInfo> SQLStringList)
		{
            DbHelperSQL.ExecuteSqlTranWithIndentity(SQLStringList);
		}

        public void ExecuteSqlTranWithIndentity(Hashtable SQLStringList)
        {
            DbHelperSQL.ExecuteSqlTranWithIndentity(SQLStringList);
        }
        /// <summary>
		/// 执行一条计算查询结果语句，返回查询结果（object）。
		/// </summary>
		/// <param name="SQLString">计算查询结果语句</param>
		/// <returns>查询结果（object）</returns>
		public object GetSingle(string SQLString, params SqlParameter[] cmdParms)
		{

            return dal.GetSingle(SQLString, cmdParms);
		}

		/// <summary>
		/// 执行查询语句，返回SqlDataReader ( 注意：调用该方法后，一定要对SqlDataReader进行Close )
		/// </summary>
		/// <param name="strSQL">查询语句</param>
		/// <returns>SqlDataReader</returns>
		public IDataReader ExecuteReader(string SQLString, params SqlParameter[] cmdParms)
		{

            return dal.ExecuteReader(SQLString, cmdParms);
		}

		/// <summary>
		/// 执行查询语句，返回DataSet
		/// </summary>
		/// <param name="SQLString">查询语句</param>
		/// <returns>DataSet</returns>
		public DataSet Query(string SQLString, params SqlParameter[] cmdParms)
		{

            return dal.Query(SQLString, cmdParms);
		}

		/// <summary>
		/// 预处理指令参数
		/// </summary>
		/// <param name="cmd"></param>
		/// <param name="conn"></param>
		/// <param name="trans"></param>
		/// <param name="cmdText"></param>
		/// <param name="cmdParms"></param>
		public void PrepareCommand(SqlCommand cmd, SqlConnection conn, SqlTransaction trans, string cmdText, SqlParameter[] cmdParms)
		{

            DbHelperSQL.PrepareCommand(cmd, conn, trans, cmdText, cmdParms);
		}

	    /// <summary>
        /// 运行存储,增，改，删用
        /// </summary>
        /// <param name="storedProcName">存储名称</param>
        /// <param name="parameters">参数数组</param>
        /// <returns>数据流</returns>
        public IDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {

            return dal.RunProcedure(storedProcName, parameters);
        }

        /// <summary>
        /// 运行存储过程
        /// </summary>
        /// <param name="storedProcName">存储名称</param>
        /// <param name="parameters">参数数组</param>
        /// <param name="tableName">生成新表的名称</param>
        /// <returns>DataSet中指定名字的表</returns>
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName)
        {

            return dal.RunProcedure(storedProcName,parameters,tableName);
        }

        /// <summary>
        /// 执行存储过程，设置执行超时时间
        /// </summary>
        /// <param name="storedProcName"></param>
        /// <param name="parameters"></param>
        /// <param name="tableName"></param>
        /// <param name="Times"></param>
        /// <returns></returns>
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName, int Times)
        {

            return dal.RunProcedure(storedProcName, parameters, tableName, Times);
        }

        /// <summary>
        /// 为执行带参数的存储过程构建查询命令对象
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="storedProcName"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public SqlCommand BuildQueryCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
        {

            return dal.BuildQueryCommand(connection,storedProcName,parameters);
        }
        /// <summary>
        /// 运行存储过程，返回影响的行数
        /// </summary>
        /// <param name="storedProcName"></param>
        /// <param name="parameters"></param>
        /// <param name="rowsAffected"></param>
        /// <returns></returns>
        public int RunProcedure(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {

            return dal.RunProcedure(storedProcName,parameters,out rowsAffected);
        }

        public SqlCommand BuildIntCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
        {

            return dal.BuildIntCommand(connection, storedProcName, parameters);
        }

        public String OrderByType { get; set; }
        public String OrderByKey { get; set; }
        public String tableName { get; set; }
        public DataSet SearchPageDS(Int32 Page, Int32 PageSize, String Where)
        {
            dal.tableName = tableName;
            dal.OrderByType = OrderByType;
            dal.OrderByKey = OrderByKey;

            return dal.SearchPageDS(Page, PageSize, Where);
        }

        public Int32 SearchPageDSCount(Int32 Page, Int32 PageSize, String Where)
        {
            dal.tableName = tableName;
            dal.OrderByType = OrderByType;
            dal.OrderByKey = OrderByKey;

            return dal.SearchPageDSCount(Page, PageSize, Where);
        }

        public Int32 GetMaxID(string FieldName, string TableName, String Where)
        {

            return dal.GetMaxID(FieldName,TableName, Where);
        }

        private string sql = "";
    }
}
