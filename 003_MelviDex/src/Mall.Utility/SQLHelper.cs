/*
 * Runs SQL text or stored procedures against SQL Server, using a connection string built once in
 * the constructor. Each call opens its own connection inside a using block and disposes of it when
 * done, so no connection is held between calls. The overloads funnel into four worker methods.
 * GetTable and GetDataSet fill results through a data adapter, and ExcuteSQL returns the affected
 * row count. ExcuteScalarSQL and GetObject both return the first column of the first row, the
 * former converted to int. Overloads without a command type send plain text, while the Proc-named
 * ones run a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Mall.Utility
{
    /// <summary>
    /// 数据库操作类
    /// </summary>
    public class SQLHelper
    {
        #region 变量
        /// <summary>
        /// Connection string used by every call; it is set once in the constructor and not changed
        /// afterwards.
        /// </summary>
        string _StrConn;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public SQLHelper(string server, string db, string user, string pwd)
        {
            // All four values are required, and a blank one throws before any connection is tried.
            if (string.IsNullOrWhiteSpace(server) || string.IsNullOrWhiteSpace(db) || string.IsNullOrWhiteSpace(user) || string.IsNullOrWhiteSpace(pwd))
                throw new ArgumentNullException("参数为空");

            // Builds SQL Server login settings; for example, server srv and database shop yield
            // Server=srv;initial catalog=shop; followed by the user and password keys.
            _StrConn = string.Format("Server={0};initial catalog={1};User Id={2};Password={3};",
                    server,
                    db,
                    user,
                    pwd);

            // Opening a connection here makes a bad server or bad credentials fail at construction
            // rather than on the first query.
            TestSqlLink(_StrConn);
        }
        #endregion

        /// <summary>
        /// Opens and closes a connection to prove the string works. Any failure surfaces as an
        /// Exception with a fixed message in place of the original error.
        /// </summary>
        public void TestSqlLink(string connStr)//测试是否连接
        {
            SqlConnection conn = new SqlConnection(connStr);
            try
            {
                conn.Open();
                conn.Close();
            }
            catch (Exception)
            {
                throw new Exception("数据库连接失败");
            }

        }

        #region 查询数据
        /// <summary>
        /// 根据SQL语句取得表
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>返回表</returns>
        public DataTable GetTable(string strSQL)
        {
            // Passing null means the worker skips adding parameters.
            return GetTable(strSQL, null);
        }

        /// <summary>
        /// 根据SQL语句和参数取得表
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="pas">参数</param>
        /// <returns>返回表</returns>
        public DataTable GetTable(string strSQL, SqlParameter[] pas)
        {
            return GetTable(strSQL, pas, CommandType.Text);
        }
        /// <summary>
        /// 根据SQL语句和参数取得表
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="pas">参数</param>
        /// <returns>返回表</returns>
        public DataTable GetTable(string strSQL, SqlParameter[] pas, CommandType cmdtype)
        {
            // The table is created outside the using block, so the filled result stays usable
            // after the connection is disposed.
            var table = new DataTable();
            using (var conn = new SqlConnection(_StrConn))
            {
                // The adapter opens and closes the connection itself during Fill, so no explicit
                // Open is needed here.
                var da = new SqlDataAdapter(strSQL, conn);
                da.SelectCommand.CommandType = cmdtype;
                // The timeout is raised to 360 seconds for this method only; the other methods
                // keep the command default of 30 seconds.
                da.SelectCommand.CommandTimeout = 360;
                if (pas != null)
                    da.SelectCommand.Parameters.AddRange(pas);
                da.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// 根据SQL语句取得数据集
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>返回数据集</returns>
        public DataSet GetDataSet(string strSQL)
        {
            return GetDataSet(strSQL, null);
        }

        /// <summary>
        /// 根据SQL语句和参数取得数据集
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="pas">参数</param>
        /// <returns>返回数据集</returns>
        public DataSet GetDataSet(string strSQL, SqlParameter[] pas)
        {
            return GetDataSet(strSQL, pas, CommandType.Text);
        }

        /// <summary>
        /// 根据SQL语句和参数取得数据集
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="pas">参数</param>
        /// <returns>返回数据集</returns>
        public DataSet GetDataSet(string strSQL, SqlParameter[] pas, CommandType cmdtype)
        {
            var ds = new DataSet();
            using (var conn = new SqlConnection(_StrConn))
            {
                var da = new SqlDataAdapter(strSQL, conn);
                da.SelectCommand.CommandType = cmdtype;
                if (pas != null)
                    da.SelectCommand.Parameters.AddRange(pas);
                // Fill adds one table to the set for each result set the command returns.
                da.Fill(ds);
            }
            return ds;
        }
        #endregion

        #region 执行SQL语句或存储过程
        /// <summary>
        /// 根据存储过程的名称执行存储过程,不带参数
        /// </summary>
        /// <param name="ProcName">存储过程的名称</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteProc(string ProcName)
        {
            // The procedure name is sent as the command text with CommandType.StoredProcedure.
            return ExcuteSQL(ProcName, null, CommandType.StoredProcedure);
        }

        /// <summary>
        /// 根据存储过程的名称和参数执行存储过程,带参数
        /// </summary>
        /// <param name="ProcName">存储过程的名称</param>
        /// <param name="pars">参数</param>
        /// <returns>返回受影响的行</returns>
        public int ExcuteProc(string ProcName, SqlParameter[] pars)
        {
            return ExcuteSQL(ProcName, pars, CommandType.StoredProcedure);
        }

        /// <summary>
        /// 根据SQL语句执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteSQL(string strSQL)
        {
            return ExcuteSQL(strSQL, null);
        }

        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteSQL(string strSQL, SqlParameter[] paras)
        {
            return ExcuteSQL(strSQL, paras, CommandType.Text);
        }

        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteSQL(string strSQL, SqlParameter[] paras, CommandType cmdType)
        {
            int val = 0;

            // SqlCommand, unlike the data adapter, needs an open connection, so it is opened
            // explicitly before executing.
            using (SqlConnection conn = new SqlConnection(_StrConn))
            {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
                cmd.CommandType = cmdType;
                if (paras != null)
                    cmd.Parameters.AddRange(paras);
                conn.Open();
                // ExecuteNonQuery gives the number of rows affected by inserts, updates and
                // deletes, and -1 for other statements.
                val = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return val;
        }

        /// <summary>
        /// 根据SQL语句执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteScalarSQL(string strSQL)
        {
            return ExcuteScalarSQL(strSQL, null);
        }

        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteScalarSQL(string strSQL, SqlParameter[] paras)
        {
            return ExcuteScalarSQL(strSQL, paras, CommandType.Text);
        }
        /// <summary>
        /// 执行存储过程只返回一个数字
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="paras"></param>
        /// <returns></returns>
        public int ExcuteScalarProc(string strSQL, SqlParameter[] paras)
        {
            // Same worker as ExcuteScalarSQL, but the name is run as a stored procedure.
            return ExcuteScalarSQL(strSQL, paras, CommandType.StoredProcedure);
        }
        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public int ExcuteScalarSQL(string strSQL, SqlParameter[] paras, CommandType cmdType)
        {
            int val = 0;

            using (SqlConnection conn = new SqlConnection(_StrConn))
            {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
                cmd.CommandType = cmdType;
                if (paras != null)
                    cmd.Parameters.AddRange(paras);
                conn.Open();
                // ExecuteScalar returns the first column of the first row. Convert.ToInt32 turns
                // the null from an empty result into 0, while DBNull or non-numeric text throws.
                val = Convert.ToInt32(cmd.ExecuteScalar());
                conn.Close();
            }
            return val;
        }

        /// <summary>
        /// 根据存储过程的名称执行存储过程,不带参数
        /// </summary>
        /// <param name="ProcName">存储过程的名称</param>
        /// <returns>返回受影响的行</returns>

        public object GetObjectByProc(string ProcName)
        {
            return GetObjectByProc(ProcName, null);
        }

        /// <summary>
        /// 根据存储过程的名称和参数执行存储过程,带参数
        /// </summary>
        /// <param name="ProcName">存储过程的名称</param>
        /// <param name="pars">参数</param>
        /// <returns>返回受影响的行</returns>

        public object GetObjectByProc(string ProcName, SqlParameter[] paras)
        {
            // Routes to GetObject with the stored procedure command type.
            return GetObject(ProcName, paras, CommandType.StoredProcedure);
        }

        /// <summary>
        /// 根据SQL语句执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <returns>返回受影响的行</returns>
        public object GetObject(string strSQL)
        {
            return GetObject(strSQL, null);
        }

        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public object GetObject(string strSQL, SqlParameter[] paras)
        {
            return GetObject(strSQL, paras, CommandType.Text);
        }

        /// <summary>
        /// 根据SQL语句和参数执行增加删除等功能
        /// </summary>
        /// <param name="strSQL">SQL语句</param>
        /// <param name="paras">参数</param>
        /// <returns>返回受影响的行</returns>

        public object GetObject(string strSQL, SqlParameter[] paras, CommandType cmdtype)
        {
            object obj = null;
            using (SqlConnection conn = new SqlConnection(_StrConn))
            {
                SqlCommand cmd = new SqlCommand(strSQL, conn);
                cmd.CommandType = cmdtype;
                if (paras != null)
                    cmd.Parameters.AddRange(paras);
                conn.Open();
                // Returns the raw value: null when there are no rows, and DBNull.Value when the
                // first cell is SQL NULL.
                obj = cmd.ExecuteScalar();
                conn.Close();
            }
            return obj;
        }
        #endregion
    }
}
