/*
 * Checks by reflection, without a database, that every concrete model derived from SysbaseModel<>
 * maps its columns consistently. For each model it sets a sample value on each field and checks
 * the read-back and the change tracking, round-trips the record through DataContractSerializer,
 * and compares GetPK with the key attributes and with GetPK(int)'s errors. It also checks that the
 * model's Field object names every field. Faults are collected instead of thrown, so one run lists
 * them all before the final asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using EB_CORE;
using Xunit;

namespace CRM3_0.Model.Tests
{
    public class ModelMapTests
    {
        static bool IsModel(Type t)
        {
            // The whole base chain is walked, so models that derive from SysbaseModel<> indirectly
            // are found too.
            for (var b = t.BaseType; b != null; b = b.BaseType)
                if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(SysbaseModel<>)) return true;
            return false;
        }

        static object Sample(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(string)) return "s1";
            if (t == typeof(DateTime)) return new DateTime(2021, 2, 3, 4, 5, 6);
            if (t == typeof(bool)) return true;
            // Other types get 7 converted to them, for example int 7 or decimal 7m. A type that
            // can't convert throws, and the per-field catch records that.
            return Convert.ChangeType(7, t);
        }

        /// <summary>
        /// This is an order-insensitive comparison, but duplicates still count: ["a","a"] differs
        /// from ["a"].
        /// </summary>
        static bool Same(IEnumerable<string> a, IEnumerable<string> b) => a.OrderBy(x => x).SequenceEqual(b.OrderBy(x => x));

        // Job 1: every model maps its columns by name, tracks changes, and agrees on keys and field names.
        [Fact]
        public void Job1_EveryModelMapsItsColumns()
        {
            var models = typeof(SysbaseModel).Assembly.GetTypes().Where(t => !t.IsAbstract && IsModel(t)).ToList();
            var bad = new List<string>();
            foreach (var t in models)
            {
                // The local function captures t, so every fault is prefixed with its model's name.
                void Fail(string s) => bad.Add(t.Name + "." + s);
                try
                {
                    var m = (SysbaseModel)Activator.CreateInstance(t);
                    var fields = m.GetFieldList();
                    foreach (var f in fields)
                    {
                        try
                        {
                            var v = Sample(t.GetProperty(f).PropertyType);
                            m.SetValue(f, v);
                            // The second assignment with the same value lets the next check
                            // confirm that repeated assignment records the field only once.
                            m.SetValue(f, v);
                            // Equals compares boxed values including their type, so a getter that
                            // returns long 7 for int 7 is reported.
                            if (!Equals(v, m.GetValue(f))) Fail(f + ": GetValue returns " + m.GetValue(f));
                            if (m.updateProperties.Count(x => x == f) != 1) Fail(f + ": recorded " + m.updateProperties.Count(x => x == f) + " times");
                            if (!m.UpdatePropertiesEnum.HasFlag((Enum)Enum.Parse(m.EnumType, f))) Fail(f + ": own flag not set");
                        }
                        catch (Exception e) { Fail(f + ": " + e.GetType().Name + " " + e.Message); }
                    }
                    // A record received through the data contract serializer maps its columns like a built one.
                    var stream = new MemoryStream();
                    new DataContractSerializer(t).WriteObject(stream, m);
                    // The stream is rewound so the reader starts at the serialized record and not
                    // at its end.
                    stream.Position = 0;
                    var copy = (SysbaseModel)new DataContractSerializer(t).ReadObject(stream);
                    foreach (var f in fields) if (!Equals(m.GetValue(f), copy.GetValue(f))) Fail(f + ": deserialized GetValue returns " + copy.GetValue(f));
                    copy.SetValue(fields[0], m.GetValue(fields[0]));
                    var lost = fields.Where(f => { try { return !m.UpdatePropertiesEnum.HasFlag((Enum)Enum.Parse(m.EnumType, f)); } catch { return false; } });
                    if (lost.Any()) Fail(string.Join(",", lost) + ": flag not kept (not ORed)");

                    var pk = m.GetPK();
                    var table = (TableAttribute)t.GetCustomAttributes(typeof(TableAttribute), false).Single();
                    var pkColumns = t.GetProperties().Where(p => p.GetCustomAttribute<ColumnAttribute>()?.IsPK == true).Select(p => p.Name);
                    // A model whose [Table] has no PKs is compared as an empty key list.
                    if (!Same(pk, table.PKs ?? new string[0])) Fail("GetPK [" + string.Join(",", pk) + "] differs from [Table] PKs [" + string.Join(",", table.PKs ?? new string[0]) + "]");
                    if (!Same(pk, pkColumns)) Fail("GetPK [" + string.Join(",", pk) + "] differs from IsPK columns [" + string.Join(",", pkColumns) + "]");
                    // With no keys, GetPK(2) should fail with the no-key message; with several,
                    // GetPK(1) should fail with the multi-key message. With exactly one key it
                    // should succeed, so want stays null.
                    var want = pk.Count == 0 ? "未能找到主键,无法使用该方法！" : pk.Count > 1 ? "多主键不能使用该方法" : null;
                    string got = null;
                    try { if (!m.GetPK(pk.Count == 0 ? 2 : 1).SequenceEqual(pk)) Fail("GetPK(int) differs from GetPK()"); }
                    catch (Exception e) { got = e.Message; }
                    // Both sides are null when no error was expected and none came, so the check
                    // passes.
                    if (got != want) Fail("GetPK(int) error: " + (got ?? "none") + ", expected " + (want ?? "none"));

                    // The model's own Field (three models hide SysbaseModel.Field with a FieldPro-typed one).
                    var fo = t.GetField("Field").GetValue(m);
                    var fp = fo.GetType().GetProperties();
                    // Every property of Field must be named after a field and must hold its own
                    // name as its value.
                    if (!Same(fp.Select(p => p.Name), fields) || fp.Any(p => (string)p.GetValue(fo) != p.Name)) Fail("FieldPro names/values differ from GetFieldList");
                }
                catch (Exception e) { Fail(" " + e.GetType().Name + " " + e.Message); }
            }
            // The model count is fixed, so adding or removing a model makes this fail until the
            // number is changed.
            Assert.Equal(336, models.Count);
            Assert.True(bad.Count == 0, bad.Count + " faults:\n" + string.Join("\n", bad));
        }
    }
}
