/*
 * Sets up the shared test database and gives tests helpers for running SQL, counting rows,
 * reseeding known data and checking error messages. The DbFixture constructor points
 * DBHelper.dataaccess at MariaDB and drops and recreates the three tables. Seed then empties them
 * and inserts a fixed set of rows, so a test that calls it starts from the same data whatever ran
 * before.
 */
using System;
using System.Linq;
using EB_CORE;
using MySqlConnector;
using Xunit;

namespace CRM3_0.Model.Tests
{
    /// <summary>Points DBHelper.dataaccess at MariaDB (env CRM_DB) and (re)creates the tables the tests use.</summary>
    public class DbFixture
    {
        public DbFixture()
        {
            var cs = Environment.GetEnvironmentVariable("CRM_DB") ?? "Server=127.0.0.1;Port=3307;Database=crm;User ID=crm;Password=crm;";
            DBHelper.dataaccess = new DataAccess(MySqlConnectorFactory.Instance, cs, "MYSQL");
            // Dropping before creating resets the schema on every run, even when an earlier run
            // left the tables changed.
            foreach (var t in new[] { "EB_BRAND", "EB_CHART_DYNAMIC_PARAM", "XF_TICKETVIPGRADE" }) Db.Exec("drop table if exists " + t);
            Db.Exec(@"create table EB_BRAND (EB_BRANDID varchar(20) not null, EB_NAME varchar(60) not null, EB_MALLID varchar(20) not null,
                EB_CREATE_DATETIME datetime not null default current_timestamp, EB_CREATEBY varchar(30) null,
                EB_LASTMODIFY_DATETIME datetime not null default current_timestamp, EB_LASTMODIFYBY varchar(30) null, primary key (EB_BRANDID))");
            // The composite key (EB_CHART_ID, EB_KEY) lets one chart id hold several keys, as the
            // seed rows C1/k1 and C1/k2 do.
            Db.Exec(@"create table EB_CHART_DYNAMIC_PARAM (EB_CHART_ID varchar(400) not null, EB_KEY varchar(50) not null, EB_DESC varchar(100) null,
                EB_DATATYPE varchar(50) null, EB_CONTRALTYPE varchar(50) null, EB_NECESSARY varchar(20) null, EB_SQL varchar(4000) null,
                primary key (EB_CHART_ID, EB_KEY))");
            Db.Exec(@"create table XF_TICKETVIPGRADE (XF_TICKETID varchar(50) not null, XF_GRADE varchar(20) not null,
                XF_BONUS decimal(22,4) not null default 0, primary key (XF_TICKETID, XF_GRADE))");
        }
    }

    /// <summary>
    /// xUnit builds one DbFixture for all test classes in the "db" collection and runs those
    /// classes one after another, so they don't race on the shared tables.
    /// </summary>
    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture> { }

    public static class Db
    {
        /// <summary>
        /// The values bind in order to the ? placeholders; the result is true only when some row
        /// was affected, and the DDL callers here ignore it.
        /// </summary>
        public static bool Exec(string sql, params object[] v) => DBHelper.dataaccess.RunQuery(sql, NH.getParam(v));

        /// <summary>
        /// The where text is spliced into the SQL, and only its ? values are bound; the default
        /// "1=1" counts every row.
        /// </summary>
        public static int Count(string table, string where = "1=1", params object[] v) =>
            Convert.ToInt32(DBHelper.dataaccess.GetStringValue("select count(*) from " + table + " where " + where, NH.getParam(v)));

        /// <summary>Known rows: brands B1,B2 (mall M1) and B3 (M2); chart params C1/k1, C1/k2 (no EB_DESC), C2/k3; tickets T1/G1, T1/G2.</summary>
        public static void Seed()
        {
            foreach (var t in new[] { "EB_BRAND", "EB_CHART_DYNAMIC_PARAM", "XF_TICKETVIPGRADE" }) Exec("delete from " + t);
            var created = new DateTime(2020, 1, 1); var modified = new DateTime(2020, 1, 2);
            // Each string splits into id, name and mall. The seven values fill all seven EB_BRAND
            // columns in table order, so both timestamps are fixed instead of defaulted.
            foreach (var b in new[] { "B1,n1,M1", "B2,n2,M1", "B3,n3,M2" }.Select(s => s.Split(',')))
                Exec("insert into EB_BRAND values (?,?,?,?,?,?,?)", b[0], b[1], b[2], created, "u0", modified, "u0");
            // The null binds as DBNull, which leaves k2 without EB_DESC. EB_DATATYPE and
            // EB_CONTRALTYPE are not listed, so they stay NULL for all three rows.
            Exec("insert into EB_CHART_DYNAMIC_PARAM (EB_CHART_ID,EB_KEY,EB_DESC,EB_NECESSARY,EB_SQL) values (?,?,?,?,?),(?,?,?,?,?),(?,?,?,?,?)",
                "C1", "k1", "d1", "1", "s1", "C1", "k2", null, "0", "s2", "C2", "k3", "d3", "1", "s3");
            Exec("insert into XF_TICKETVIPGRADE values (?,?,?),(?,?,?)", "T1", "G1", 10m, "T1", "G2", 20m);
        }

        /// <summary>Asserts that the action throws an exception with exactly this message.</summary>
        public static void Err(string msg, Action a) => Assert.Equal(msg, Assert.ThrowsAny<Exception>(a).Message);
    }
}
