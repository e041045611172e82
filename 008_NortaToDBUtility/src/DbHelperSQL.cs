using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using MySqlConnector;
namespace NortaTo.DBUtility
{
    /// <summary>
    /// 数据访问基础类(基于MariaDB，MySqlConnector)
    /// 调用方照旧传入 SqlParameter；参数名和值交给 MySqlCommand（@name 占位符）。
    /// </summary>
    public static class DbHelperSQL
    {
        private static string _connectionString;
        /// <summary>
        /// 数据库连接字符串(运行程序配置文件 appSettings 的 ConnectionString)
        /// </summary>
        public static string connectionString
        {
            get
            {
                if (!string.IsNullOrEmpty(_connectionString))
                {
                    return _connectionString;
                }
                return ConfigurationManager.AppSettings["ConnectionString"];
            }
            set
            {
                _connectionString = value;
            }
        }

        #region 分页设置
        /// <summary>
        /// 分页查询的表名
        /// </summary>
        public static string tableName { get; set; }
        /// <summary>
        /// 排序方式(asc/desc)
        /// </summary>
        public static string OrderByType { get; set; }
        /// <summary>
        /// 排序字段
        /// </summary>
        public static string OrderByKey { get; set; }
        #endregion

        #region 公用方法
        /// <summary>
        /// 判断是否存在某表的某个字段
        /// </summary>
        /// <param name="tableName">表名称</param>
        /// <param name="columnName">列名称</param>
        /// <returns>是否存在</returns>
        public static bool ColumnExists(string tableName, string columnName)
        {
            string schema;
            string table;
            SplitTableName(tableName, out schema, out table);
            string sql = "select count(1) from information_schema.columns where table_schema=" + (schema == null ? "database()" : "@schema") + " and table_name=@table and column_name=@column";
            SqlParameter[] parameters = {
                    new SqlParameter("@schema", SqlDbType.VarChar,64),
                    new SqlParameter("@table", SqlDbType.VarChar,64),
                    new SqlParameter("@column", SqlDbType.VarChar,64)};
            parameters[0].Value = schema;
            parameters[1].Value = table;
            parameters[2].Value = columnName;
            object res = GetSingle(sql, parameters);
            if (res == null)
            {
                return false;
            }
            return Convert.ToInt32(res) > 0;
        }
        /// <summary>
        /// 获得最大ID(最大值加1，表为空时为1)
        /// </summary>
        public static int GetMaxID(string FieldName, string TableName)
        {
            return GetMaxID(FieldName, TableName, "");
        }
        /// <summary>
        /// 获得满足条件的最大ID(最大值加1，没有记录时为1)
        /// </summary>
        public static int GetMaxID(string FieldName, string TableName, string Where)
        {
            string strsql = "select max(" + FieldName + ")+1 from " + FromTable(TableName);
            if (Where != null && Where.Trim() != "")
            {
                strsql += " where " + FormatWhere(Where, TableAlias(TableName));
            }
            object obj = GetSingle(strsql);
            if (obj == null)
            {
                return 1;
            }
            else
            {
                return int.Parse(obj.ToString());
            }
        }
        /// <summary>
        /// 是否存在(查询结果第一列不为0)
        /// </summary>
        public static bool Exists(string strSql)
        {
            object obj = GetSingle(strSql);
            return ToCount(obj) != 0;
        }
        /// <summary>
        /// 表是否存在
        /// </summary>
        /// <param name="TableName">表名</param>
        /// <returns>是否存在</returns>
        public static bool TabExists(string TableName)
        {
            string schema;
            string table;
            SplitTableName(TableName, out schema, out table);
            string strsql = "select count(*) from information_schema.tables where table_schema=" + (schema == null ? "database()" : "@schema") + " and table_name=@table";
            SqlParameter[] parameters = {
                    new SqlParameter("@schema", SqlDbType.VarChar,64),
                    new SqlParameter("@table", SqlDbType.VarChar,64)};
            parameters[0].Value = schema;
            parameters[1].Value = table;
            object obj = GetSingle(strsql, parameters);
            return ToCount(obj) != 0;
        }
        /// <summary>
        /// 是否存在(带参数，查询结果第一列不为0)
        /// </summary>
        public static bool Exists(string strSql, params SqlParameter[] cmdParms)
        {
            object obj = GetSingle(strSql, cmdParms);
            return ToCount(obj) != 0;
        }
        #endregion

        #region  执行简单SQL语句

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSql(string SQLString)
        {
            return ExecuteNonQuery(SQLString, null, -1);
        }

        /// <summary>
        /// 执行SQL语句，设置执行超时时间，返回影响的记录数
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="Times">超时时间（秒）</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSqlByTime(string SQLString, int Times)
        {
            return ExecuteNonQuery(SQLString, null, Times);
        }

        /// <summary>
        /// 执行带参数的SQL语句，返回影响的记录数
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="cmdParms">参数</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSql(string SQLString, params SqlParameter[] cmdParms)
        {
            return ExecuteNonQuery(SQLString, cmdParms, -1);
        }

        /// <summary>
        /// 执行带一个参数(@content)的SQL语句。
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="content">参数内容,比如一个字段是格式复杂的文章，有特殊符号，可以通过这个方式添加</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSql(string SQLString, string content)
        {
            SqlParameter myParameter = new SqlParameter("@content", SqlDbType.NText);
            myParameter.Value = content;
            return ExecuteNonQuery(SQLString, new IDataParameter[] { myParameter }, -1);
        }

        /// <summary>
        /// 执行带一个参数(@content)的SQL语句，返回查询结果的第一行第一列。
        /// </summary>
        /// <param name="SQLString">SQL语句</param>
        /// <param name="content">参数内容</param>
        /// <returns>查询结果（object），没有结果时为null</returns>
        public static object ExecuteSqlGet(string SQLString, string content)
        {
            SqlParameter myParameter = new SqlParameter("@content", SqlDbType.NText);
            myParameter.Value = content;
            return ExecuteScalar(SQLString, new IDataParameter[] { myParameter }, -1);
        }

        /// <summary>
        /// 向数据库里插入图像格式的字段(参数名@fs)
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="fs">图像字节</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSqlInsertImg(string strSQL, byte[] fs)
        {
            SqlParameter myParameter = new SqlParameter("@fs", SqlDbType.Image);
            myParameter.Value = fs;
            return ExecuteNonQuery(strSQL, new IDataParameter[] { myParameter }, -1);
        }

        /// <summary>
        /// 用SQL语句查出的表更新DataSet第一个表的改动(MySqlCommandBuilder生成增删改语句)
        /// </summary>
        /// <param name="SQLString">查询语句(单表)</param>
        /// <param name="ds">改动过的DataSet</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSqlUpdateDataSet(string SQLString, DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0)
            {
                return 0;
            }
            return UpdateTable(SQLString, ds.Tables[0]);
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">多条SQL语句</param>
        /// <returns>影响的记录数</returns>
        public static int ExecuteSqlTran(List<String> SQLStringList)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                try
                {
                    int count = 0;
                    foreach (string strsql in SQLStringList)
                    {
                        if (strsql != null && strsql.Trim().Length > 1)
                        {
                            using (MySqlCommand cmd = CreateCommand(conn, tx, strsql, null, -1))
                            {
                                count += cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    tx.Commit();
                    return count;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="cmdList">多条SQL语句</param>
        /// <returns>影响的记录数；按EffentNextType回滚时为0</returns>
        public static int ExecuteSqlTran(List<CommandInfo> cmdList)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                try
                {
                    int count = RunCommandInfos(conn, tx, cmdList);
                    if (count < 0)
                    {
                        tx.Rollback();
                        return 0;
                    }
                    tx.Commit();
                    return count;
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="list">SQL命令</param>
        /// <param name="oracleCmdSqlList">Oracle命令，没有填null(本程序没有Oracle数据库)</param>
        /// <returns>影响的记录数；按EffentNextType回滚时为0</returns>
        public static int ExecuteSqlTran(List<CommandInfo> list, List<CommandInfo> oracleCmdSqlList)
        {
            if (oracleCmdSqlList != null && oracleCmdSqlList.Count > 0)
            {
                throw new NotSupportedException("No Oracle database is configured; pass null for oracleCmdSqlList.");
            }
            return ExecuteSqlTran(list);
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">SQL语句的哈希表（key为sql语句，value是该语句的SqlParameter[]）</param>
        public static void ExecuteSqlTran(Hashtable SQLStringList)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                try
                {
                    foreach (DictionaryEntry myDE in SQLStringList)
                    {
                        string cmdText = myDE.Key.ToString();
                        List<IDataParameter> cmdParms = ToParameterList(myDE.Value);
                        using (MySqlCommand cmd = CreateCommand(conn, tx, cmdText, cmdParms, -1))
                        {
                            cmd.ExecuteNonQuery();
                            CopyOutputValues(cmd, cmdParms);
                        }
                    }
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// 上一条插入语句的自增值写入下一条语句的 InputOutput 参数；Output 参数取本条插入的自增值。
        /// </summary>
        /// <param name="SQLStringList">多条SQL语句</param>
        public static void ExecuteSqlTranWithIndentity(List<CommandInfo> SQLStringList)
        {
            List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            foreach (CommandInfo myDE in SQLStringList)
            {
                list.Add(new KeyValuePair<string, object>(myDE.CommandText, myDE.Parameters));
            }
            RunWithIndentity(list);
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务。
        /// </summary>
        /// <param name="SQLStringList">SQL语句的哈希表（key为sql语句，value是该语句的SqlParameter[]）</param>
        public static void ExecuteSqlTranWithIndentity(Hashtable SQLStringList)
        {
            List<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            foreach (DictionaryEntry myDE in SQLStringList)
            {
                list.Add(new KeyValuePair<string, object>(myDE.Key.ToString(), myDE.Value));
            }
            RunWithIndentity(list);
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）。
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <returns>查询结果（object），没有结果或为DBNull时为null</returns>
        public static object GetSingle(string SQLString)
        {
            return ExecuteScalar(SQLString, null, -1);
        }

        /// <summary>
        /// 执行一条计算查询结果语句，设置执行超时时间，返回查询结果（object）。
        /// </summary>
        public static object GetSingle(string SQLString, int Times)
        {
            return ExecuteScalar(SQLString, null, Times);
        }

        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（object）。
        /// </summary>
        /// <param name="SQLString">计算查询结果语句</param>
        /// <param name="cmdParms">参数</param>
        /// <returns>查询结果（object），没有结果或为DBNull时为null</returns>
        public static object GetSingle(string SQLString, params SqlParameter[] cmdParms)
        {
            return ExecuteScalar(SQLString, cmdParms, -1);
        }

        /// <summary>
        /// 执行查询语句，返回MySqlDataReader ( 注意：调用该方法后，一定要对DataReader进行Close )
        /// </summary>
        /// <param name="strSQL">查询语句</param>
        /// <returns>MySqlDataReader(关闭时同时关闭连接)</returns>
        public static MySqlDataReader ExecuteReader(string strSQL)
        {
            return ExecuteReader(strSQL, null);
        }

        /// <summary>
        /// 执行带参数的查询语句，返回MySqlDataReader ( 注意：调用该方法后，一定要对DataReader进行Close )
        /// </summary>
        public static MySqlDataReader ExecuteReader(string SQLString, params SqlParameter[] cmdParms)
        {
            MySqlConnection conn = OpenConnection();
            try
            {
                MySqlCommand cmd = CreateCommand(conn, null, SQLString, cmdParms, -1);
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet(多条语句的每个结果集各为一个表)
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <returns>DataSet</returns>
        public static DataSet Query(string SQLString)
        {
            return Fill(SQLString, null, -1, CommandType.Text, null);
        }

        /// <summary>
        /// 执行查询语句，设置执行超时时间，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="Times">超时时间（秒）</param>
        public static DataSet Query(string SQLString, int Times)
        {
            return Fill(SQLString, null, Times, CommandType.Text, null);
        }

        /// <summary>
        /// 执行带参数的查询语句，返回DataSet
        /// </summary>
        /// <param name="SQLString">查询语句</param>
        /// <param name="cmdParms">参数</param>
        public static DataSet Query(string SQLString, params SqlParameter[] cmdParms)
        {
            return Fill(SQLString, cmdParms, -1, CommandType.Text, null);
        }

        /// <summary>
        /// 查询出一个可编辑的表；返回的SqlDataAdapter只保存查询语句，交给QueryUpdate提交改动
        /// </summary>
        /// <param name="SQLString">查询语句(单表)</param>
        /// <param name="command">out 保存查询语句的SqlDataAdapter</param>
        /// <returns>DataTable</returns>
        public static DataTable QueryFill(string SQLString, out SqlDataAdapter command)
        {
            command = new SqlDataAdapter(new SqlCommand(SQLString));
            DataSet ds = Query(SQLString);
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        /// <summary>
        /// 把QueryFill得到的表的改动提交到数据库
        /// </summary>
        /// <param name="dt">改动过的表</param>
        /// <param name="command">QueryFill返回的SqlDataAdapter</param>
        /// <returns>影响的记录数</returns>
        public static int QueryUpdate(DataTable dt, SqlDataAdapter command)
        {
            return UpdateTable(command.SelectCommand.CommandText, dt);
        }

        /// <summary>
        /// 预处理指令参数(只把连接、事务、语句和参数放入SqlCommand，不打开连接)
        /// </summary>
        public static void PrepareCommand(SqlCommand cmd, SqlConnection conn, SqlTransaction trans, string cmdText, SqlParameter[] cmdParms)
        {
            if (conn != null)
            {
                cmd.Connection = conn;
            }
            cmd.CommandText = cmdText;
            if (trans != null)
            {
                cmd.Transaction = trans;
            }
            cmd.CommandType = CommandType.Text;
            if (cmdParms != null)
            {
                foreach (SqlParameter parameter in cmdParms)
                {
                    if ((parameter.Direction == ParameterDirection.InputOutput || parameter.Direction == ParameterDirection.Input) &&
                        (parameter.Value == null))
                    {
                        parameter.Value = DBNull.Value;
                    }
                    cmd.Parameters.Add(parameter);
                }
            }
        }
        #endregion

        #region 存储过程操作

        /// <summary>
        /// 执行存储过程，返回MySqlDataReader ( 注意：调用该方法后，一定要对DataReader进行Close )
        /// </summary>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        public static MySqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            MySqlConnection conn = OpenConnection();
            try
            {
                MySqlCommand cmd = CreateCommand(conn, null, storedProcName, parameters, -1);
                cmd.CommandType = CommandType.StoredProcedure;
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }

        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        /// <param name="tableName">DataSet结果中的表名</param>
        /// <returns>DataSet</returns>
        public static DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName)
        {
            return Fill(storedProcName, parameters, -1, CommandType.StoredProcedure, tableName);
        }

        /// <summary>
        /// 执行存储过程，设置执行超时时间
        /// </summary>
        public static DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, string tableName, int Times)
        {
            return Fill(storedProcName, parameters, Times, CommandType.StoredProcedure, tableName);
        }

        /// <summary>
        /// 执行存储过程，返回影响的行数(MariaDB的存储过程没有返回值，返回值也是影响的行数)
        /// </summary>
        /// <param name="storedProcName">存储过程名</param>
        /// <param name="parameters">存储过程参数</param>
        /// <param name="rowsAffected">影响的行数</param>
        public static int RunProcedure(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            List<IDataParameter> parms = ToParameterList(parameters);
            using (MySqlConnection conn = OpenConnection())
            using (MySqlCommand cmd = CreateCommand(conn, null, storedProcName, parms, -1))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                rowsAffected = cmd.ExecuteNonQuery();
                CopyOutputValues(cmd, parms);
                return rowsAffected;
            }
        }

        /// <summary>
        /// 构建存储过程的SqlCommand对象(只构建，不执行)
        /// </summary>
        public static SqlCommand BuildQueryCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(storedProcName, connection);
            command.CommandType = CommandType.StoredProcedure;
            if (parameters != null)
            {
                foreach (SqlParameter parameter in parameters)
                {
                    if (parameter != null)
                    {
                        if ((parameter.Direction == ParameterDirection.InputOutput || parameter.Direction == ParameterDirection.Input) &&
                            (parameter.Value == null))
                        {
                            parameter.Value = DBNull.Value;
                        }
                        command.Parameters.Add(parameter);
                    }
                }
            }
            return command;
        }

        /// <summary>
        /// 构建带返回值参数(ReturnValue)的存储过程SqlCommand对象(只构建，不执行)
        /// </summary>
        public static SqlCommand BuildIntCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
        {
            SqlCommand command = BuildQueryCommand(connection, storedProcName, parameters);
            command.Parameters.Add(new SqlParameter("ReturnValue",
                SqlDbType.Int, 4, ParameterDirection.ReturnValue,
                false, 0, 0, string.Empty, DataRowVersion.Default, null));
            return command;
        }
        #endregion

        #region 分页
        /// <summary>
        /// 分页查询：表tableName按OrderByKey OrderByType排序的第Page页(从0开始)，每页PageSize条。
        /// Where可为空、可带表名前缀、可带order by，也可以是完整的select语句(此时对该语句分页)。
        /// </summary>
        public static DataSet SearchPageDS(int Page, int PageSize, string Where)
        {
            string select;
            string order;
            string limit = "";
            BuildPageSql(Where, out select, out order);
            if (PageSize > 0)
            {
                long offset = (long)(Page < 0 ? 0 : Page) * PageSize;
                limit = " limit " + offset.ToString(CultureInfo.InvariantCulture) + "," + PageSize.ToString(CultureInfo.InvariantCulture);
            }
            string sql;
            if (order == null)
            {
                if (limit != "" && IndexOfTopLevel(select, LimitRegex) >= 0)
                {
                    sql = "select * from (" + select + ") as [PageTable]" + limit;
                }
                else
                {
                    sql = select + limit;
                }
            }
            else
            {
                sql = select + order + limit;
            }
            return Query(sql);
        }

        /// <summary>
        /// 分页查询的总记录数(满足Where的全部记录数，与Page、PageSize无关)
        /// </summary>
        public static int SearchPageDSCount(int Page, int PageSize, string Where)
        {
            string select;
            string order;
            BuildPageSql(Where, out select, out order);
            object obj = GetSingle("select count(*) from (" + select + ") as [CountTable]");
            return ToCount(obj);
        }
        #endregion

        #region SQL文本处理
        private static readonly Regex OrderByRegex = new Regex(@"\border\s+by\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly Regex LimitRegex = new Regex(@"\blimit\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly Regex LockRegex = new Regex(@"(?<![\w@.$])lock(?![\w$])", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly Regex QualifierRegex = new Regex(@"(?<![\w@.$])(\w+)\s*\.(?=\s*[\w\[`])", RegexOptions.CultureInvariant);
        private static readonly Regex SelectRegex = new Regex(@"^\s*\(*\s*select\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        private static readonly Regex LeadingWhereRegex = new Regex(@"^\s*(where|and)\s+", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// 表名加方括号(已带方括号的不变)：User -> [User]，dbo.DIC_City -> [dbo].[DIC_City]
        /// </summary>
        public static string BracketTableName(string name)
        {
            if (name == null || name.Trim() == "")
            {
                throw new InvalidOperationException("No table name is set.");
            }
            name = name.Trim();
            if (name.IndexOf('[') >= 0 || name.IndexOf('`') >= 0 || name.IndexOf('"') >= 0)
            {
                return name;
            }
            string[] parts = name.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = "[" + parts[i].Trim() + "]";
            }
            return string.Join(".", parts);
        }

        /// <summary>
        /// 表的别名(表名最后一段，不带括号)：[dbo].[DIC_City] -> DIC_City
        /// </summary>
        public static string TableAlias(string name)
        {
            string schema;
            string table;
            SplitTableName(name, out schema, out table);
            return table;
        }

        /// <summary>
        /// from子句中的表：带方括号的表名，再以表自身的名字作别名，如 [Gold] [Gold]
        /// </summary>
        public static string FromTable(string name)
        {
            return BracketTableName(name) + " [" + TableAlias(name) + "]";
        }

        /// <summary>
        /// 整理条件文本：单独的 lock 字样加方括号；与别名只差大小写的表名前缀(如 gold.state)改成 [别名].
        /// 字符串常量里的内容不变。alias 为 null 时不改前缀。
        /// </summary>
        public static string FormatWhere(string where, string alias)
        {
            if (string.IsNullOrEmpty(where))
            {
                return where;
            }
            bool[] code;
            int[] depth;
            ScanSql(where, out code, out depth);
            StringBuilder sb = new StringBuilder(where);
            List<KeyValuePair<int, int>> cuts = new List<KeyValuePair<int, int>>();
            List<string> texts = new List<string>();
            foreach (Match m in LockRegex.Matches(where))
            {
                if (code[m.Index])
                {
                    cuts.Add(new KeyValuePair<int, int>(m.Index, m.Length));
                    texts.Add("[" + m.Value + "]");
                }
            }
            if (!string.IsNullOrEmpty(alias))
            {
                foreach (Match m in QualifierRegex.Matches(where))
                {
                    Group g = m.Groups[1];
                    if (code[g.Index] && string.Equals(g.Value, alias, StringComparison.OrdinalIgnoreCase))
                    {
                        cuts.Add(new KeyValuePair<int, int>(g.Index, g.Length));
                        texts.Add("[" + alias + "]");
                    }
                }
            }
            List<int> order = new List<int>();
            for (int i = 0; i < cuts.Count; i++)
            {
                order.Add(i);
            }
            order.Sort(delegate (int a, int b) { return cuts[b].Key.CompareTo(cuts[a].Key); });
            foreach (int i in order)
            {
                sb.Remove(cuts[i].Key, cuts[i].Value);
                sb.Insert(cuts[i].Key, texts[i]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// 生成分页用的查询语句(不含排序和limit)和排序子句；Where是完整select语句时order为null
        /// </summary>
        private static void BuildPageSql(string Where, out string select, out string order)
        {
            string where = (Where ?? "").Trim().TrimEnd(';', ' ', '\t', '\r', '\n');
            if (SelectRegex.IsMatch(where))
            {
                select = FormatWhere(where, null);
                order = null;
                return;
            }
            string alias = TableAlias(tableName);
            string orderPart = null;
            int orderIndex = IndexOfTopLevel(where, OrderByRegex);
            if (orderIndex >= 0)
            {
                orderPart = where.Substring(orderIndex);
                where = where.Substring(0, orderIndex);
            }
            where = LeadingWhereRegex.Replace(where, "").Trim();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * from " + FromTable(tableName));
            if (where != "")
            {
                strSql.Append(" where " + FormatWhere(where, alias));
            }
            select = strSql.ToString();
            if (orderPart != null)
            {
                order = " " + FormatWhere(orderPart.Trim(), alias);
            }
            else if (!string.IsNullOrEmpty(OrderByKey) && OrderByKey.Trim() != "")
            {
                string type = (OrderByType ?? "").Trim();
                if (!string.Equals(type, "asc", StringComparison.OrdinalIgnoreCase) && !string.Equals(type, "desc", StringComparison.OrdinalIgnoreCase))
                {
                    type = "";
                }
                order = " order by " + FormatWhere(OrderByKey.Trim(), alias) + (type == "" ? "" : " " + type);
            }
            else
            {
                order = "";
            }
        }

        /// <summary>
        /// 拆分表名：[dbo].[DIC_City] -> dbo, DIC_City；User -> null, User
        /// </summary>
        private static void SplitTableName(string name, out string schema, out string table)
        {
            if (name == null || name.Trim() == "")
            {
                throw new InvalidOperationException("No table name is set.");
            }
            string[] parts = name.Trim().Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = parts[i].Trim().Trim('[', ']', '`', '"');
            }
            table = parts[parts.Length - 1];
            schema = parts.Length > 1 ? parts[parts.Length - 2] : null;
        }

        /// <summary>
        /// 在字符串常量、带引号或方括号的名字和注释之外、括号第0层的第一个匹配位置(取最后一个)；没有时为-1
        /// </summary>
        private static int IndexOfTopLevel(string sql, Regex regex)
        {
            bool[] code;
            int[] depth;
            ScanSql(sql, out code, out depth);
            int found = -1;
            foreach (Match m in regex.Matches(sql))
            {
                if (code[m.Index] && depth[m.Index] == 0)
                {
                    found = m.Index;
                }
            }
            return found;
        }

        /// <summary>
        /// 标出SQL文本中每个字符是否在字符串常量、引号/方括号名字和注释之外(code)，以及所在的括号层数(depth)
        /// </summary>
        private static void ScanSql(string sql, out bool[] code, out int[] depth)
        {
            int n = sql.Length;
            code = new bool[n + 1];
            depth = new int[n + 1];
            int level = 0;
            int i = 0;
            while (i < n)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '`' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    int start = i;
                    i++;
                    while (i < n)
                    {
                        if (c == '\'' && sql[i] == '\\' && i + 1 < n)
                        {
                            i += 2;
                            continue;
                        }
                        if (sql[i] == close)
                        {
                            if (close != ']' && i + 1 < n && sql[i + 1] == close)
                            {
                                i += 2;
                                continue;
                            }
                            break;
                        }
                        i++;
                    }
                    int end = Math.Min(i, n - 1);
                    for (int k = start; k <= end; k++)
                    {
                        code[k] = false;
                        depth[k] = level;
                    }
                    i = end + 1;
                    continue;
                }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n')
                    {
                        code[i] = false;
                        depth[i] = level;
                        i++;
                    }
                    continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int close = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    int end = close < 0 ? n - 1 : close + 1;
                    for (int k = i; k <= end; k++)
                    {
                        code[k] = false;
                        depth[k] = level;
                    }
                    i = end + 1;
                    continue;
                }
                if (c == '(')
                {
                    code[i] = true;
                    depth[i] = level;
                    level++;
                    i++;
                    continue;
                }
                if (c == ')')
                {
                    if (level > 0)
                    {
                        level--;
                    }
                    code[i] = true;
                    depth[i] = level;
                    i++;
                    continue;
                }
                code[i] = true;
                depth[i] = level;
                i++;
            }
        }
        #endregion

        #region 内部执行
        private static MySqlConnection OpenConnection()
        {
            MySqlConnection conn = new MySqlConnection(connectionString);
            try
            {
                conn.Open();
            }
            catch
            {
                conn.Dispose();
                throw;
            }
            return conn;
        }

        private static MySqlCommand CreateCommand(MySqlConnection conn, MySqlTransaction trans, string cmdText, IEnumerable<IDataParameter> cmdParms, int times)
        {
            MySqlCommand cmd = new MySqlCommand(cmdText, conn);
            if (trans != null)
            {
                cmd.Transaction = trans;
            }
            if (times > 0)
            {
                cmd.CommandTimeout = times;
            }
            if (cmdParms != null)
            {
                foreach (IDataParameter parameter in cmdParms)
                {
                    if (parameter == null)
                    {
                        continue;
                    }
                    string name = parameter.ParameterName ?? "";
                    if (!name.StartsWith("@", StringComparison.Ordinal) && !name.StartsWith("?", StringComparison.Ordinal))
                    {
                        name = "@" + name;
                    }
                    if (parameter.Direction == ParameterDirection.ReturnValue || cmd.Parameters.Contains(name))
                    {
                        continue;
                    }
                    MySqlParameter p = new MySqlParameter(name, parameter.Value ?? DBNull.Value);
                    p.Direction = parameter.Direction;
                    cmd.Parameters.Add(p);
                }
            }
            return cmd;
        }

        private static void CopyOutputValues(MySqlCommand cmd, IEnumerable<IDataParameter> cmdParms)
        {
            if (cmdParms == null)
            {
                return;
            }
            foreach (IDataParameter parameter in cmdParms)
            {
                if (parameter == null || parameter.Direction == ParameterDirection.Input || parameter.Direction == ParameterDirection.ReturnValue)
                {
                    continue;
                }
                string name = parameter.ParameterName ?? "";
                if (!name.StartsWith("@", StringComparison.Ordinal) && !name.StartsWith("?", StringComparison.Ordinal))
                {
                    name = "@" + name;
                }
                if (cmd.Parameters.Contains(name))
                {
                    parameter.Value = cmd.Parameters[name].Value;
                }
            }
        }

        private static List<IDataParameter> ToParameterList(object parameters)
        {
            List<IDataParameter> list = new List<IDataParameter>();
            IEnumerable items = parameters as IEnumerable;
            if (items != null)
            {
                foreach (object item in items)
                {
                    IDataParameter p = item as IDataParameter;
                    if (p != null)
                    {
                        list.Add(p);
                    }
                }
            }
            else if (parameters is IDataParameter)
            {
                list.Add((IDataParameter)parameters);
            }
            return list;
        }

        private static int ExecuteNonQuery(string SQLString, IEnumerable<IDataParameter> cmdParms, int times)
        {
            List<IDataParameter> parms = ToParameterList(cmdParms);
            using (MySqlConnection conn = OpenConnection())
            using (MySqlCommand cmd = CreateCommand(conn, null, SQLString, parms, times))
            {
                int rows = cmd.ExecuteNonQuery();
                CopyOutputValues(cmd, parms);
                return rows;
            }
        }

        private static object ExecuteScalar(string SQLString, IEnumerable<IDataParameter> cmdParms, int times)
        {
            List<IDataParameter> parms = ToParameterList(cmdParms);
            using (MySqlConnection conn = OpenConnection())
            using (MySqlCommand cmd = CreateCommand(conn, null, SQLString, parms, times))
            {
                object obj = cmd.ExecuteScalar();
                CopyOutputValues(cmd, parms);
                if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
                {
                    return null;
                }
                return obj;
            }
        }

        private static DataSet Fill(string SQLString, IEnumerable<IDataParameter> cmdParms, int times, CommandType type, string tableName)
        {
            List<IDataParameter> parms = ToParameterList(cmdParms);
            using (MySqlConnection conn = OpenConnection())
            using (MySqlCommand cmd = CreateCommand(conn, null, SQLString, parms, times))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.CommandType = type;
                DataSet ds = new DataSet();
                if (string.IsNullOrEmpty(tableName))
                {
                    da.Fill(ds);
                }
                else
                {
                    da.Fill(ds, tableName);
                }
                CopyOutputValues(cmd, parms);
                return ds;
            }
        }

        private static int UpdateTable(string selectSql, DataTable dt)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlCommand cmd = CreateCommand(conn, null, selectSql, null, -1))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            using (MySqlCommandBuilder builder = new MySqlCommandBuilder(da))
            {
                return da.Update(dt);
            }
        }

        private static int RunCommandInfos(MySqlConnection conn, MySqlTransaction tx, List<CommandInfo> cmdList)
        {
            int count = 0;
            foreach (CommandInfo myDE in cmdList)
            {
                string cmdText = myDE.CommandText;
                List<IDataParameter> cmdParms = ToParameterList(myDE.Parameters);
                using (MySqlCommand cmd = CreateCommand(conn, tx, cmdText, cmdParms, -1))
                {
                    if (myDE.EffentNextType == EffentNextType.WhenHaveContine || myDE.EffentNextType == EffentNextType.WhenNoHaveContine || myDE.EffentNextType == EffentNextType.SolicitationEvent)
                    {
                        if (cmdText.ToLower().IndexOf("count(") == -1)
                        {
                            throw new ArgumentException("违背要求" + cmdText + "必须符合select count(..的格式");
                        }
                        object obj = cmd.ExecuteScalar();
                        bool isHave = ToCount(obj) > 0;
                        if (myDE.EffentNextType == EffentNextType.SolicitationEvent)
                        {
                            if (isHave)
                            {
                                myDE.OnSolicitationEvent();
                            }
                            continue;
                        }
                        if (myDE.EffentNextType == EffentNextType.WhenHaveContine && !isHave)
                        {
                            return -1;
                        }
                        if (myDE.EffentNextType == EffentNextType.WhenNoHaveContine && isHave)
                        {
                            return -1;
                        }
                        continue;
                    }
                    int val = cmd.ExecuteNonQuery();
                    CopyOutputValues(cmd, cmdParms);
                    count += val;
                    if (myDE.EffentNextType == EffentNextType.ExcuteEffectRows && val == 0)
                    {
                        return -1;
                    }
                }
            }
            return count;
        }

        private static void RunWithIndentity(List<KeyValuePair<string, object>> list)
        {
            using (MySqlConnection conn = OpenConnection())
            using (MySqlTransaction tx = conn.BeginTransaction())
            {
                try
                {
                    long indentity = 0;
                    foreach (KeyValuePair<string, object> item in list)
                    {
                        List<IDataParameter> cmdParms = ToParameterList(item.Value);
                        foreach (IDataParameter q in cmdParms)
                        {
                            if (q.Direction == ParameterDirection.InputOutput)
                            {
                                q.Value = indentity;
                            }
                        }
                        using (MySqlCommand cmd = CreateCommand(conn, tx, item.Key, cmdParms, -1))
                        {
                            cmd.ExecuteNonQuery();
                            if (cmd.LastInsertedId > 0)
                            {
                                indentity = cmd.LastInsertedId;
                            }
                            foreach (IDataParameter q in cmdParms)
                            {
                                if (q.Direction == ParameterDirection.Output)
                                {
                                    q.Value = indentity;
                                }
                            }
                        }
                    }
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        private static int ToCount(object obj)
        {
            if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
            {
                return 0;
            }
            return Convert.ToInt32(obj, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
