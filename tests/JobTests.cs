/*
 * Tests the generated record model classes against a seeded database, with each test reading or
 * changing rows and then checking the result through the model's own readers or through Db.Count.
 * Every test runs on freshly seeded data, so the expected keys, counts and values come straight
 * from that seed. Some tests also assert the exact SQL text produced by the Get...TransParam(s)
 * builders, which pins down column order and how WHERE clauses are built. The paging test switches
 * the shared DBHelper.dataaccess.DBType and always puts it back to MYSQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EB_CORE;
using Xunit;
using B = CRM3_0.Model.EB_BRAND.PropertiesEnum;
using C = CRM3_0.Model.EB_CHART_DYNAMIC_PARAM.PropertiesEnum;
using G = CRM3_0.Model.XF_TICKETVIPGRADE.PropertiesEnum;

namespace CRM3_0.Model.Tests
{
    /// <summary>
    /// Sharing the xUnit "db" collection keeps these tests from running in parallel with others on
    /// the same database.
    /// </summary>
    [Collection("db")]
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Db.Seed runs before every test and earlier
        /// writes do not carry over.
        /// </summary>
        public JobTests() { Db.Seed(); }

        /// <summary>
        /// All helper rows use chart id C9, so Job11 can count and check cleanup with
        /// EB_CHART_ID='C9'.
        /// </summary>
        static EB_CHART_DYNAMIC_PARAM Chart(string key, string desc, string sql) =>
            new EB_CHART_DYNAMIC_PARAM { EB_CHART_ID = "C9", EB_KEY = key, EB_DESC = desc, EB_SQL = sql };

        static XF_TICKETVIPGRADE Grade(string id, string grade, decimal bonus) =>
            new XF_TICKETVIPGRADE { XF_TICKETID = id, XF_GRADE = grade, XF_BONUS = bonus };

        // Job 2: only assigned columns are inserted; unassigned ones take their defaults.
        [Fact]
        public void Job2_InsertOneRecord()
        {
            var b = new EB_BRAND { EB_BRANDID = "B9", EB_NAME = "n9", EB_MALLID = "M9" };
            // Only the three assigned columns appear in the statement, in the order the
            // initializer assigns them.
            Assert.Equal("insert into EB_BRAND (EB_BRANDID,EB_NAME,EB_MALLID) values (?,?,?)", b.GetAddTransParam().sql);
            Assert.True(b.Add());
            var r = EB_BRAND.GetByPK("B9");
            Assert.Equal("n9", r.EB_NAME);
            // EB_CREATEBY was never assigned, so it is left out of the insert and reads back as
            // null.
            Assert.Null(r.EB_CREATEBY);
            // Leaving out the key EB_BRANDID must make Add fail with this exact message.
            Db.Err("主键字段必须填写！", () => new EB_BRAND { EB_NAME = "x", EB_MALLID = "M9" }.Add());
        }

        // Job 3: GetByPK, Get (list and enum field forms, with and without "where "), GetRecordByField.
        [Fact]
        public void Job3_ReadOneRecord()
        {
            Assert.Equal("n1", EB_BRAND.GetByPK("B1").EB_NAME);
            // When a flags mask is passed, updateProperties lists only the fetched fields.
            Assert.Equal(new[] { "EB_BRANDID", "EB_NAME" }, EB_BRAND.GetByPK("B1", B.EB_BRANDID | B.EB_NAME).updateProperties);
            Assert.Null(EB_BRAND.GetByPK("none"));
            Assert.Equal("B2", EB_BRAND.Get("EB_NAME=?", NH.getParam("n2"), new List<string> { "EB_BRANDID" }).EB_BRANDID);
            Assert.Equal("B3", EB_BRAND.Get("where EB_MALLID=?", NH.getParam("M2"), B.EB_BRANDID).EB_BRANDID);
            // GetRecordByField filters on every assigned field; mall M1 with name n2 matches only
            // B2.
            Assert.Equal("B2", new EB_BRAND { EB_MALLID = "M1", EB_NAME = "n2" }.GetRecordByField().EB_BRANDID);
            Assert.Null(new EB_BRAND { EB_NAME = "zz" }.GetRecordByField());
        }

        // Job 4: GetList with where, fields and order; GetCount.
        [Fact]
        public void Job4_ReadMany()
        {
            // Two rows match M1, and the descending sort puts B2 before B1.
            Assert.Equal(new[] { "B2", "B1" }, EB_BRAND.GetList("EB_MALLID=?", NH.getParam("M1"), B.EB_BRANDID | B.EB_NAME, "EB_BRANDID desc").Select(x => x.EB_BRANDID));
            Assert.Equal(3, EB_BRAND.GetList().Count);
            Assert.Equal(2, EB_BRAND.GetCount("EB_MALLID=?", NH.getParam("M1")));
            Assert.Equal(3, EB_BRAND.GetCount());
        }

        // Job 5: paging for DBType MYSQL (limit) and SQL (offset/fetch). The ROWNUM branch is Oracle-only.
        [Fact]
        public void Job5_Page()
        {
            foreach (var dbType in new[] { "MYSQL", "SQL" })
            {
                // DBType is shared static state, so the finally block sets it back to MYSQL even
                // when an assertion fails.
                DBHelper.dataaccess.DBType = dbType;
                try
                {
                    // The first argument is a 1-based page index and the second is the page size:
                    // page 2 of size 2 over B1, B2, B3 holds only B3.
                    Assert.Equal(new[] { "B3" }, EB_BRAND.GetPageList(2, 2, null, null, null, "EB_BRANDID").Select(x => x.EB_BRANDID));
                    // Both the "where " and "order by " prefixes are accepted here; page 1 of size
                    // 2 returns both M1 rows.
                    Assert.Equal(new[] { "B2", "B1" }, EB_BRAND.GetPageListData(1, 2, "where EB_MALLID=?", NH.getParam("M1"), new List<string> { "EB_BRANDID" }, "order by EB_BRANDID desc").Select(x => x.EB_BRANDID));
                }
                finally { DBHelper.dataaccess.DBType = "MYSQL"; }
            }
        }

        // Job 6: the ExistByPK forms and Exist.
        [Fact]
        public void Job6_Existence()
        {
            Assert.True(EB_BRAND.ExistByPK("B1"));
            Assert.False(EB_BRAND.ExistByPK("none"));
            var c = new EB_CHART_DYNAMIC_PARAM { EB_CHART_ID = "C1", EB_KEY = "k2", EB_DESC = "zz" };
            // Only the key fields C1 and k2 are checked, so the unmatched EB_DESC "zz" does not
            // matter.
            Assert.True(EB_CHART_DYNAMIC_PARAM.ExistByPK(c));
            Assert.True(c.ExistByPK(new List<string> { "EB_CHART_ID" }));
            // k2 does exist, but its stored EB_DESC is not "zz", so checking on EB_KEY and EB_DESC
            // gives false.
            Assert.False(c.ExistByPK(C.EB_KEY | C.EB_DESC));
            // Exist matches on every assigned field, including EB_DESC "zz", so no row qualifies.
            Assert.False(c.Exist());
            Assert.True(new EB_CHART_DYNAMIC_PARAM { EB_CHART_ID = "C1", EB_DESC = "d1" }.Exist());
        }

        // Job 7: key maps, with and without null values.
        [Fact]
        public void Job7_KeyMaps()
        {
            // Passing false drops pairs whose value is null; k2 has a null EB_DESC and is left
            // out.
            var kv = EB_CHART_DYNAMIC_PARAM.GetKeyValue(C.EB_KEY, C.EB_DESC, false);
            Assert.Equal(new[] { "k1=d1", "k3=d3" }, kv.Select(p => p.Key + "=" + p.Value).OrderBy(s => s));
            kv = EB_CHART_DYNAMIC_PARAM.GetKeyValue(C.EB_KEY, C.EB_DESC, true);
            Assert.True(kv.ContainsKey("k2") && kv["k2"] == null && kv.Count == 3);
            // The generic form converts the value column to int, and the filter keeps only chart
            // C1's keys.
            var n = EB_CHART_DYNAMIC_PARAM.GetKeyValue<int>(C.EB_KEY, C.EB_NECESSARY, false, "EB_CHART_ID=?", NH.getParam("C1"));
            Assert.Equal(new[] { "k1=1", "k2=0" }, n.Select(p => p.Key + "=" + p.Value).OrderBy(s => s));
            Assert.Equal(new[] { "d1", "d3" }, EB_CHART_DYNAMIC_PARAM.GetKeyList(C.EB_DESC, false, null, null, null, "EB_KEY"));
            // Passing true keeps the null value in its sorted position between d1 and d3.
            Assert.Equal(new[] { "d1", null, "d3" }, EB_CHART_DYNAMIC_PARAM.GetKeyList(C.EB_DESC, true, null, null, C.EB_KEY | C.EB_DESC, "EB_KEY"));
            // GetKeyRow maps each EB_KEY to its whole row, holding only the masked fields.
            var rows = EB_CHART_DYNAMIC_PARAM.GetKeyRow(C.EB_KEY, "EB_CHART_ID=?", NH.getParam("C1"), C.EB_KEY | C.EB_DESC);
            Assert.Equal(new[] { "k1", "k2" }, rows.Keys.OrderBy(k => k));
            Assert.Equal("d1", rows["k1"].EB_DESC);
            Assert.Null(rows["k2"].EB_DESC);
        }

        // Job 8: update one record; creator columns are never written; the
        // last-modified check passes a fresh record (twice in a row) and refuses a stale copy.
        [Fact]
        public void Job8_UpdateOneRecord()
        {
            var b = EB_BRAND.GetByPK("B1");
            var stale = EB_BRAND.GetByPK("B1");
            // EB_CREATEBY is requested, yet it is dropped from SET.
            Assert.Equal("update EB_BRAND set EB_NAME=? where EB_BRANDID=?", b.GetUpdateTransParam(new List<string> { "EB_NAME", "EB_CREATEBY" }, null, false).sql);
            b.EB_NAME = "x1";
            b.EB_CREATEBY = "other";
            b.EB_CREATE_DATETIME = new DateTime(2024, 5, 5);
            Assert.True(b.UpdateModel());
            b.EB_NAME = "x2";
            // The second update succeeds only because the first one refreshed b's last-modified
            // value.
            Assert.True(b.UpdateModel());
            stale.EB_NAME = "y";
            // stale was read before both updates, so its last-modified value no longer matches the
            // stored row.
            Db.Err("最后更新时间检验失败！该记录可能已被其他用户编辑！", () => stale.UpdateModel());
            // The first mask gives the SET columns and the second gives the WHERE columns;
            // EB_CREATEBY is still not written.
            Assert.True(new EB_BRAND { EB_BRANDID = "B2", EB_MALLID = "M7", EB_CREATEBY = "other" }.Update(B.EB_MALLID | B.EB_CREATEBY, B.EB_BRANDID));
            var r1 = EB_BRAND.GetByPK("B1");
            var r2 = EB_BRAND.GetByPK("B2");
            // Both rows keep their seeded creator u0, even though "other" was assigned.
            Assert.Equal(new[] { "x2", "u0", "u0", "M7" }, new[] { r1.EB_NAME, r1.EB_CREATEBY, r2.EB_CREATEBY, r2.EB_MALLID });
            Assert.Equal(new DateTime(2020, 1, 1), r1.EB_CREATE_DATETIME);
            Assert.NotEqual(new DateTime(2020, 1, 2), r1.EB_LASTMODIFY_DATETIME);
        }

        // Job 9: the delete forms.
        [Fact]
        public void Job9_Delete()
        {
            Assert.Equal("delete from EB_BRAND where EB_BRANDID=?", new EB_BRAND { EB_BRANDID = "B1" }.GetDeleteTransParam().sql);
            Assert.True(new EB_BRAND { EB_BRANDID = "B1" }.Delete(B.EB_BRANDID));
            // Deleting by EB_MALLID = M2 removes B3, the only brand in that mall.
            Assert.True(new EB_BRAND { EB_MALLID = "M2" }.Delete(new List<string> { "EB_MALLID" }));
            Assert.True(EB_BRAND.DeleteByPK("B2"));
            // B2 is already gone, so a second delete reports false.
            Assert.False(EB_BRAND.DeleteByPK("B2"));
            Assert.Equal(0, Db.Count("EB_BRAND"));
            Assert.True(EB_CHART_DYNAMIC_PARAM.Delete("EB_CHART_ID=?", NH.getParam("C1")));
            // Only the chart row outside C1 remains.
            Assert.Equal(1, Db.Count("EB_CHART_DYNAMIC_PARAM"));
        }

        // Job 10: list add/update/delete, each one transaction; a failing statement rolls back the batch.
        [Fact]
        public void Job10_Batches()
        {
            var add = new List<XF_TICKETVIPGRADE> { Grade("T2", "G1", 5), Grade("T2", "G2", 6) };
            Assert.Equal(2, add.GetAddTransParams().Count);
            Assert.True(add.Add());
            // The seed holds two grade rows, plus the two added here, for four in all.
            Assert.Equal(4, Db.Count("XF_TICKETVIPGRADE"));
            // The second row repeats an existing key, so the batch fails and the T3 insert made
            // before it is rolled back, as the next line checks.
            Assert.ThrowsAny<Exception>(() => new List<XF_TICKETVIPGRADE> { Grade("T3", "G1", 1), Grade("T1", "G1", 1) }.Add());
            Assert.Equal(0, Db.Count("XF_TICKETVIPGRADE", "XF_TICKETID=?", "T3"));

            var up = new List<XF_TICKETVIPGRADE> { Grade("T2", "G1", 50), Grade("T2", "G2", 60) };
            // Only XF_BONUS is set, and the WHERE uses the composite key XF_TICKETID, XF_GRADE.
            Assert.Equal("update XF_TICKETVIPGRADE set XF_BONUS=? where XF_TICKETID=? and XF_GRADE=?", up.GetUpdateTransParams(G.XF_BONUS).First().sql);
            Assert.True(up.Update(G.XF_BONUS));
            // 50 + 60 gives 110 for ticket T2.
            Assert.Equal(110m, XF_TICKETVIPGRADE.GetList("XF_TICKETID=?", NH.getParam("T2")).Sum(g => g.XF_BONUS));

            Assert.Equal(2, up.GetDeleteTrans().Count);
            Assert.Equal(2, up.GetDeleteTransParams().Count);
            Assert.True(up.Delete());
            Assert.Equal(0, Db.Count("XF_TICKETVIPGRADE", "XF_TICKETID=?", "T2"));
        }

        // Job 10's batch update: creator columns never reach SET, columns past the 32nd do, and key values follow the WHERE's key order.
        [Fact]
        public void Job10_BatchUpdateStatementRules()
        {
            var b = new List<EB_BRAND> { new EB_BRAND { EB_BRANDID = "B1", EB_NAME = "x", EB_CREATEBY = "u9" } };
            // With no field list, the key column itself goes into SET, while the assigned
            // EB_CREATEBY does not.
            Assert.Equal("update EB_BRAND set EB_BRANDID=?,EB_NAME=? where EB_BRANDID=?", b.GetUpdateTransParams().First().sql);
            var h = new List<EB_JSONMODEL_H> { new EB_JSONMODEL_H { EB_ID = "J1", EB_VERSION = 2, EB_TYPE = "read" } }
                .GetUpdateTransParams(EB_JSONMODEL_H.PropertiesEnum.EB_TYPE).First();
            Assert.Equal("update EB_JSONMODEL_H set EB_TYPE=? where EB_VERSION=? and EB_ID=?", h.sql);
            // Parameter values follow SET and then WHERE order, with EB_VERSION passed as the
            // decimal 2m.
            Assert.Equal(new object[] { "read", 2m, "J1" }, h.l_dp.Select(p => p.Value));
            var gift = new List<XF_SALESOFGIFT> { new XF_SALESOFGIFT { XF_SALESOFGIFTID = "S1", XF_REVIEWBY_DATETIME = DateTime.Today, EB_QTY = 5 } };
            Assert.Equal("update XF_SALESOFGIFT set XF_SALESOFGIFTID=?,XF_REVIEWBY_DATETIME=?,EB_QTY=? where XF_SALESOFGIFTID=?", gift.GetUpdateTransParams().First().sql);
        }

        // Job 11: OperationSQLTrans for Replace, Update, UpdateNull and Delect, on one record and on a list.
        [Fact]
        public void Job11_OperationSQLTrans()
        {
            // The method group is cast so each statement list from OperationSQLTrans can be run in
            // one call.
            var run = (Func<List<TransParams>, bool>)DBHelper.dataaccess.TransRunQuery;
            var list = new List<EB_CHART_DYNAMIC_PARAM> { Chart("k1", "d", "s"), Chart("k2", "d", "s") };
            Assert.True(run(list.OperationSQLTrans(OperationEnum.Replace)));
            Assert.Equal(2, Db.Count("EB_CHART_DYNAMIC_PARAM", "EB_CHART_ID='C9' and EB_DESC='d' and EB_SQL='s'"));

            // Update skips the null EB_SQL, so the stored 's' is kept.
            Assert.True(run(Chart("k1", "d2", null).OperationSQLTrans<EB_CHART_DYNAMIC_PARAM>(OperationEnum.Update)));
            Assert.Equal(1, Db.Count("EB_CHART_DYNAMIC_PARAM", "EB_KEY='k1' and EB_DESC='d2' and EB_SQL='s'"));
            // Limiting the update to EB_DESC, which is null here, produces no statements at all.
            Assert.Empty(Chart("k1", null, null).OperationSQLTrans<EB_CHART_DYNAMIC_PARAM>(OperationEnum.Update, "EB_DESC"));

            // UpdateNull writes null values too, which clears EB_SQL.
            Assert.True(run(new List<EB_CHART_DYNAMIC_PARAM> { Chart("k1", "d3", null) }.OperationSQLTrans(OperationEnum.UpdateNull)));
            Assert.Equal(1, Db.Count("EB_CHART_DYNAMIC_PARAM", "EB_KEY='k1' and EB_DESC='d3' and EB_SQL is null"));

            Assert.True(run(list.OperationSQLTrans(OperationEnum.Delect)));
            Assert.Equal(0, Db.Count("EB_CHART_DYNAMIC_PARAM", "EB_CHART_ID='C9'"));
        }
    }
}
