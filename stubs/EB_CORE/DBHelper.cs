// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace EB_CORE
{
    public static class DBHelper
    {
        /// <summary>Set by the caller before any model touches the database.</summary>
        public static DataAccess dataaccess;
    }

    /// <summary>
    /// Runs SQL through an ADO.NET provider. Each call opens its own connection; ? placeholders
    /// bind in order to unnamed parameters, and null binds as DBNull.
    /// </summary>
    public class DataAccess
    {
        private readonly DbProviderFactory factory;
        private readonly string connectionString;

        /// <summary>"MYSQL", "SQL" or another name; the models choose their paging SQL by it.</summary>
        public string DBType;

        public DataAccess(DbProviderFactory factory, string connectionString, string dbType)
        {
            this.factory = factory;
            this.connectionString = connectionString;
            DBType = dbType;
        }

        private DbConnection Open()
        {
            DbConnection conn = factory.CreateConnection();
            conn.ConnectionString = connectionString;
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

        private DbCommand Command(DbConnection conn, string sql, List<dsParams> l, CommandType type = CommandType.Text)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = type;
            if (l != null)
            {
                foreach (dsParams d in l)
                {
                    DbParameter p = factory.CreateParameter();
                    p.Value = d.Value ?? DBNull.Value;
                    cmd.Parameters.Add(p);
                }
            }
            return cmd;
        }

        /// <summary>An open reader; disposing it closes its connection.</summary>
        public IDataReader FillReader(string sql, List<dsParams> l)
        {
            DbConnection conn = Open();
            try
            {
                return Command(conn, sql, l).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                conn.Dispose();
                throw;
            }
        }

        /// <summary>True when the statement affected at least one row.</summary>
        public bool RunQuery(string sql, List<dsParams> l)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, l))
            {
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        /// <summary>The first value of the result as a string; null when there is none or it is NULL.</summary>
        public string GetStringValue(string sql, List<dsParams> l)
        {
            using (DbConnection conn = Open())
            using (DbCommand cmd = Command(conn, sql, l))
            {
                object v = cmd.ExecuteScalar();
                return v == null || v is DBNull ? null : Convert.ToString(v);
            }
        }

        /// <summary>
        /// Runs every statement in one transaction and commits. When one fails, all are rolled
        /// back and an Exception with that statement's errmsg (the failure as its inner exception)
        /// is thrown, or the failure itself when errmsg is empty.
        /// </summary>
        public bool TransRunQuery(List<TransParams> list)
        {
            using (DbConnection conn = Open())
            using (DbTransaction tx = conn.BeginTransaction())
            {
                TransParams current = null;
                try
                {
                    foreach (TransParams t in list)
                    {
                        current = t;
                        using (DbCommand cmd = Command(conn, t.sql, t.l_dp, t.commandType))
                        {
                            cmd.Transaction = tx;
                            cmd.ExecuteNonQuery();
                        }
                    }
                }
                catch (Exception ex)
                {
                    tx.Rollback();
                    if (!string.IsNullOrEmpty(current?.errmsg)) throw new Exception(current.errmsg, ex);
                    throw;
                }
                tx.Commit();
                return true;
            }
        }
    }
}
