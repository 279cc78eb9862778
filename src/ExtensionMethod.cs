/*
 * Builds parameterized insert, update and delete statements from model objects. The table name
 * comes from the TableAttribute on T, the key columns from GetPK, the assigned columns from
 * updateProperties and the values from GetValue. Each Get* method returns one TransParams per
 * record, except GetUpdateTrans, which may skip a record. Add, Delete and Update pass the list to
 * DBHelper.dataaccess.TransRunQuery and return its result. Placeholders are "?" in column order,
 * so each parameter array follows the same order as the columns named in its SQL text.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace CRM3_0.Model
{
    public static class ExtensionMethod
    {
        public static bool Add<T>(this IList<T> tlist) where T : SysbaseModel
        {
            // All records' inserts go to TransRunQuery together as one list.
            return DBHelper.dataaccess.TransRunQuery(GetAddTransParams<T>(tlist));
        }
        public static List<TransParams> GetAddTransParams<T>(this IList<T> tlist, string errmsg = null) where T : SysbaseModel
        {
            List<TransParams> list = new List<TransParams>();
            // Null or empty input yields an empty list, so no statement runs.
            if (tlist == null || tlist.Count == 0)
                return list;
            // T must carry TableAttribute, otherwise attr is null and reading TableName throws.
            TableAttribute attr = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // Key columns are read from the first record only and then checked on every record.
            List<string> pklist = tlist[0].GetPK();
            T mo1 = Activator.CreateInstance<T>();
            for (int i = 0; i < tlist.Count; i++)
            {
                List<string> ds = tlist[i].updateProperties;
                // Each record must have assigned every key column. For example, key {ID} with
                // assigned {NAME} matches 0 of 1 and raises the error with the row index i. When
                // GetPK returns no columns, the check is skipped.
                EX.Error(pklist.Count > 0 && ds.Where(p => pklist.Contains(p)).Count() != pklist.Count, "主键字段必须填写！行：" + i);
                // Columns come from each record's own updateProperties, so different records may
                // insert different column sets.
                string strSql = string.Format("insert into {0} ({1}) values ({2})", attr.TableName, string.Join(",", tlist[i].updateProperties), NH.RepeatString("?", ds.Count, ","));

                // Values are read in the same order as the column list and passed through
                // convertValue.
                List<dsParams> param = NH.getParam(ds.ToList().Select(p => convertValue(tlist[i].GetValue(p))).ToArray());
                // The message is stored with the statement, and an empty string is stored when
                // none is given.
                if (errmsg != null)
                {
                    list.Add(new TransParams(strSql, param, false, errmsg, CommandType.Text));
                }
                else
                {
                    list.Add(new TransParams(strSql, param, false, "", CommandType.Text));
                }
            }
            return list;
        }
        public static bool Delete<T>(this IList<T> tlist, Enum PKFields = null) where T : SysbaseModel
        {
            return DBHelper.dataaccess.TransRunQuery(GetDeleteTransParams<T>(tlist, PKFields));
        }

        public static List<TransParams> GetDeleteTrans<T>(this IList<T> tlist) where T : SysbaseModel
        {
            List<TransParams> list = new List<TransParams>();
            // An empty list yields an empty list.
            if (tlist.Count == 0)
                return list;
            Type type = tlist[0].EnumType;
            TableAttribute attr = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // One WHERE clause is built from the first record's GetPK(2) columns and shared by
            // every record. For example, keys ID and CODE give "delete from T where ID=? and
            // CODE=?".
            List<string> PKFieldsList = tlist[0].GetPK(2);
            string strSql = string.Format("delete from {0} where {1}", attr.TableName, string.Join(" and ", PKFieldsList.Select(p => p + "=?")));
            for (int i = 0; i < tlist.Count; i++)
            {
                T now = tlist[i];
                // Every key column must be among the record's assigned columns.
                EX.Error(PKFieldsList.Exists(p => !now.updateProperties.Contains(p)), "主键字段必须填写！");
                List<dsParams> param = NH.getParam(PKFieldsList.ToList().Select(p => convertValue(now.GetValue(p))).ToArray());
                list.Add(new TransParams(strSql, param, false, "执行事务删除出现异常！", CommandType.Text));
            }
            return list;
        }

        /// <summary>
        /// Update statements keyed on GetPK(2), one per record: SET takes fields when given, else the
        /// record's assigned columns; ignoreNull leaves out null values, otherwise they are written as NULL.
        /// </summary>
        public static List<TransParams> GetUpdateTrans<T>(this IList<T> tlist, List<string> fields, bool ignoreNull) where T : SysbaseModel
        {
            List<TransParams> list = new List<TransParams>();
            if (tlist.Count == 0)
                return list;
            TableAttribute attr = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            List<string> PKFieldsList = tlist[0].GetPK(2);
            for (int i = 0; i < tlist.Count; i++)
            {
                T now = tlist[i];
                EX.Error(PKFieldsList.Exists(p => !now.updateProperties.Contains(p)), "必须设置主键的值！");
                // EB_CREATEBY and EB_CREATE_DATETIME are always left out, so the creation columns
                // are never overwritten. Explicit fields are not checked against the record's
                // assigned columns.
                List<string> setlist = (fields != null && fields.Count > 0 ? fields : now.updateProperties).Where(p => p != "EB_CREATEBY" && p != "EB_CREATE_DATETIME" && !(ignoreNull && now.GetValue(p) == null)).ToList();
                // A record with nothing left to set produces no statement, so the result can be
                // shorter than the input.
                if (setlist.Count == 0)
                    continue;
                string strSql = string.Format("update {0} set {1} where {2}", attr.TableName, string.Join(",", setlist.Select(p => p + "=?")), string.Join(" and ", PKFieldsList.Select(p => p + "=?")));
                // SET values come first, then key values, matching the placeholders. For example,
                // SET NAME with key ID gives "update T set NAME=? where ID=?" with the values
                // [name, id].
                List<dsParams> param = NH.getParam(setlist.Concat(PKFieldsList).Select(p => convertValue(now.GetValue(p))).ToArray());
                list.Add(new TransParams(strSql, param, false, "执行事务更新出现异常！", CommandType.Text));
            }
            return list;
        }



        /// <summary>
        /// 定义传入delete的数据
        /// </summary>
        public static List<TransParams> GetDeleteTransParams<T>(this IList<T> tlist, Enum PKFields = null, string errmsg = null) where T : SysbaseModel
        {
            List<TransParams> list = new List<TransParams>();
            if (tlist.Count == 0)
                return list;
            Type type = tlist[0].EnumType;
            TableAttribute attr = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            List<string> PKFieldsList;
            Enum PKFieldsEnum;
            // Without PKFields, the key names from GetPK() are parsed into one combined flag value
            // of EnumType.
            if (PKFields == null)
            {
                PKFieldsList = tlist[0].GetPK();
                EX.Error(PKFieldsList.Count == 0, "未设置主键无法使用该方法！", "1", "表:[" + attr.TableName + "]", null, "DataBaseModel");
                PKFieldsEnum = Enum.Parse(type, string.Join(",", PKFieldsList)) as Enum;
            }
            else
            {
                // A supplied key enum must be exactly the records' EnumType.
                EX.Error(PKFields.GetType() != type, "主键枚举类型错误！");
                PKFieldsEnum = PKFields;
                // The key column list is the comma-separated text from GetStr, split into names.
                PKFieldsList = PKFields.GetStr().Split(',').ToList();
            }
            string strSql = string.Format("delete from {0} where {1}", attr.TableName, string.Join(" and ", PKFieldsList.Select(p => p + "=?")));
            for (int i = 0; i < tlist.Count; i++)
            {
                T now = tlist[i];
                // HasFlag is true only when every key flag is set in the record's assigned-column
                // enum.
                EX.Error(!now.GetUpdatePropertiesEnum().HasFlag(PKFieldsEnum), "主键字段必须填写！");
                List<dsParams> param = NH.getParam(PKFieldsList.ToList().Select(p => convertValue(now.GetValue(p))).ToArray());
                if (errmsg != null)
                {
                    list.Add(new TransParams(strSql, param, false, errmsg, CommandType.Text));
                }
                else
                {
                    list.Add(new TransParams(strSql, param, false, "", CommandType.Text));
                }
            }
            return list;
        }
        public static bool Update<T>(this IList<T> tlist, Enum Fields = null, Enum PKFields = null) where T : SysbaseModel
        {
            return DBHelper.dataaccess.TransRunQuery(GetUpdateTransParams<T>(tlist, Fields, PKFields));
        }
        public static List<TransParams> GetUpdateTransParams<T>(this IList<T> tlist, Enum Fields = null, Enum PKFields = null, string errmsg = null) where T : SysbaseModel
        {
            List<TransParams> list = new List<TransParams>();
            if (tlist.Count == 0)
                return list;
            T mo1 = tlist[0];
            List<string> PKFieldsList;
            // The first record's assigned columns become the SET list when Fields is null, and
            // that one statement is used for every record.
            Enum updateProperties = mo1.UpdatePropertiesEnum;
            Type type = mo1.EnumType;
            TableAttribute attr = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();

            Enum PKFieldsEnum;
            if (PKFields == null)
            {
                PKFieldsList = mo1.GetPK();
                EX.Error(PKFieldsList.Count == 0, "未设置主键无法使用该方法！", "1", "表:[" + attr.TableName + "]", null, "DataBaseModel");
                long num = 0;
                for (int i = 0; i < PKFieldsList.Count; i++)
                {
                    // Flag values are summed. For example, ID=1 and CODE=4 give 5, which equals
                    // their OR only when each key is a distinct bit.
                    num += Convert.ToInt64(Enum.Parse(type, PKFieldsList[i]));
                }
                PKFieldsEnum = (Enum)Enum.ToObject(type, num);
            }
            else
            {
                EX.Error(PKFields.GetType() != type, "主键枚举类型错误！");
                PKFieldsEnum = PKFields;
                PKFieldsList = PKFieldsEnum.GetStr().Split(',').ToList();
            }
            string[] UpdateFieldsArr;
            if (Fields == null)
            {
                UpdateFieldsArr = updateProperties.GetStr().Split(',');
            }
            else
            {
                EX.Error(Fields.GetType() != type, "参数Fields提供的枚举类型错误！");
                // Fields is rejected when it contains every key flag, because HasFlag needs all of
                // PKFieldsEnum's bits.
                EX.Error(Fields.HasFlag(PKFieldsEnum), "主键不可更新！");
                UpdateFieldsArr = Fields.GetStr().Split(',');
            }
            var updatelist = UpdateFieldsArr.ToList();
            // The creation audit columns are removed from the SET list.
            updatelist.Remove("EB_CREATEBY");
            updatelist.Remove("EB_CREATE_DATETIME");
            // The statement is built once and shared by all records.
            string strSql = string.Format("update {0} set {1} where {2}", attr.TableName, string.Join(",", updatelist.Select(p => p + "=?").ToArray()), string.Join(" and ", PKFieldsList.Select(p => p + "=?")));
            for (int i = 0; i < tlist.Count; i++)
            {
                T now = tlist[i];
                // Each record is checked against its own assigned columns, not the first record's.
                updateProperties = now.GetUpdatePropertiesEnum();
                EX.Error(!updateProperties.HasFlag(PKFieldsEnum), "必须设置主键的值！");
                // When Fields is given, every listed field must be assigned on each record.
                EX.Error(Fields != null && !updateProperties.HasFlag(Fields), "部分更新字段未绑定值！");
                // Update values go through convertValue, while key values are passed as read.
                List<dsParams> param = NH.getParam(new object[] { updatelist.Select(p => convertValue(now.GetValue(p))).ToArray(), PKFieldsList.Select(p => now.GetValue(p)).ToArray() });
                if (errmsg != null)
                {
                    list.Add(new TransParams(strSql, param, false, errmsg, CommandType.Text));
                }
                else
                {
                    list.Add(new TransParams(strSql, param, false, "", CommandType.Text));
                }
            }
            return list;
        }
        public static object convertValue(object value)
        {
            // Values go through unchanged unless DBType is "MYSQL".
            if (DBHelper.dataaccess.DBType != "MYSQL") return value;
            else if (value != null && value.GetType() == typeof(DateTime))
            {
                // A DateTime is round-tripped through its default string form, which has no
                // fractions of a second, so sub-second precision is dropped.
                return Convert.ToDateTime(value.ToString());
            }
            return value;
        }
    }
}
