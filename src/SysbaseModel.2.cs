/*
 * Provides generic table access for model classes whose type T carries a TableAttribute. Each
 * static or instance method builds SQL text from that table name, field names and ? placeholders,
 * then hands it with a dsParams list to DBHelper.dataaccess. Reads go through FillReader and copy
 * columns into fresh T instances made by Activator, turning DBNull into null. Writes either run at
 * once through RunQuery or come back as TransParams for a caller to run later. The instance's
 * updateProperties list decides which columns are used for inserts, updates, key checks and field
 * matching, and its order must line up with the placeholder order in each generated statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using EB_CORE;
using System.Reflection;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 所有Model的父类，提供静态实例化方法和Update方法，有子类调用，
    /// </summary>
    /// <typeparam name="T">子类类型。需要对子类声明为Table形式</typeparam>
    [DataContract(IsReference = true)]
    public abstract class SysbaseModel<T> : SysbaseModel where T : SysbaseModel
    {
        /// <summary>
        /// Builds parameters from the current values of the names in updateProperties, in list
        /// order, so the list lines up with a where or set clause generated from the same list, as
        /// GetRecordByField does.
        /// </summary>
        private static List<dsParams> BindUpdateParam(SysbaseModel model)
        {
            return NH.getParam(model.updateProperties.Select(p => model.GetValue(p)).ToArray());
        }

        /// <summary>
        /// 执行sql语句获取单个Model
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="Fields">字段枚举；如果未指定，默认查询该类型全部字段</param>
        /// <returns>对应的model实例，如果未找到结果，则返回null</returns>
        private static T GetSingle(string sql, List<dsParams> listParam, List<string> Fields = null)
        {
            using (IDataReader read = DBHelper.dataaccess.FillReader(sql, listParam))
            {
                // Only the first row is mapped and further rows are ignored; an empty result
                // returns null.
                if (read.Read())
                {
                    // A new T needs a public parameterless constructor. Each listed field is read
                    // from the reader by column name and DBNull becomes null before SetValue, so
                    // Fields must only name columns the query returns.
                    T model = Activator.CreateInstance<T>();
                    (Fields ?? model.GetFieldList()).ForEach(p => model.SetValue(p, read[p] is DBNull ? null : read[p]));
                    return model;
                }
                else return null;
            }
        }

        /// <summary>
        /// 执行sql语句获取多个Model
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="Fields">字段枚举；如果未指定，默认查询该类型全部字段</param>
        /// <returns>对应的model实例集合，如果未找到结果，则返回空集合</returns>
        private static List<T> GetMulti(string sql, List<dsParams> listParam, List<string> Fields = null)
        {
            using (IDataReader read = DBHelper.dataaccess.FillReader(sql, listParam))
            {
                // The list is created before reading, so an empty result gives an empty list
                // rather than null.
                List<T> list = new List<T>();
                while (read.Read())
                {
                    // Each row gets its own new T, filled the same way as in GetSingle.
                    T model = Activator.CreateInstance<T>();
                    (Fields ?? model.GetFieldList()).ForEach(p => model.SetValue(p, read[p] is DBNull ? null : read[p]));
                    list.Add(model);
                }
                return list;
            }
        }

        /// <summary>
        /// 根据主键值判断记录是否已存在
        /// </summary>
        /// <returns></returns>
        public static bool ExistByPK(string id)
        {
            // A throwaway instance is used only to take the first name from GetPK(1) and carry id
            // under it. The overload below is then called with no key list, so its key columns
            // come from GetPK(2) instead.
            T model = Activator.CreateInstance<T>();
            model.SetValue(model.GetPK(1)[0], id);
            return ExistByPK(model as SysbaseModel<T>);
        }

        public static bool ExistByPK(SysbaseModel<T> t, List<string> pklist = null)
        {
            // With no list given, the key column names come from GetPK(2).
            pklist = pklist ?? t.GetPK(2);
            var updateProperties = t.GetUpdateProperties();
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // When any key columns exist, each one must be among updateProperties, because its
            // value becomes a where parameter; EX.Error receives that condition.
            EX.Error(pklist.Count > 0 && updateProperties.Where(p => pklist.Contains(p)).Count() != pklist.Count, "主键不能为空！");
            var listParam = NH.getParam(pklist.Select(p => t.GetValue(p)).ToArray());
            // Example: key list [A,B] gives "select 1 from Tbl where A=? and B=?", with the two
            // values bound in the same order.
            string s = string.Format("select 1 from {0} where {1}", tableA.TableName, string.Join(" and ", pklist.Select(p => p + "=?")));
            using (IDataReader read = DBHelper.dataaccess.FillReader(s, listParam))
            {
                if (read.Read())
                {
                    // A row counts as found only when its first column is non-null and converts to
                    // 1; no row means false.
                    return !(read[0] is DBNull) && Convert.ToInt32(read[0]) == 1;
                }
                else return false;
            }
        }

        /// <summary>
        /// 根据当前实例的主键判断记录是否已存在
        /// </summary>
        /// <returns>是否存在</returns>
        public bool ExistByPK(List<string> pklist = null) { return ExistByPK(this, pklist); }

        /// <summary>
        /// 根据枚举定义的主键判断记录是否已存在
        /// </summary>
        /// <param name="PKFields">主键字段</param>
        /// <returns></returns>
        public virtual bool ExistByPK(Enum PKFields)
        {
            // The enum's type must be exactly EnumType; its GetStr text is split on commas into
            // key column names.
            EX.Error(PKFields.GetType() != EnumType, "主键枚举类型错误！");
            var pklist = PKFields.GetStr().Split(',').ToList();
            return ExistByPK(this, pklist);
        }

        public bool Exist()
        {
            // An instance with an empty updateProperties list is refused before any query runs.
            EX.Error(updateProperties.Count == 0, "当前实例尚未赋值,无法进行判断！");
            // Every name in updateProperties is used as a match column, so this asks whether a row
            // equal to this instance on all of those fields exists, not only on its key.
            return ExistByPK(this, updateProperties);
        }

        public T GetRecordByField()
        {
            EX.Error(updateProperties.Count == 0, "当前实例尚未赋值,无法进行判断！");
            // Builds "A=? and B=?" from updateProperties, and BindUpdateParam supplies values from
            // the same list in the same order. Only the first matching row comes back, or null.
            string where = string.Join(" and ", updateProperties.Select(p => p + "=?"));
            return Get(where, BindUpdateParam(this));
        }

        /// <summary>
        /// 根据主键的值获取实例
        /// </summary>
        /// <param name="id"></param>
        /// <param name="Fields">字段枚举；如果未指定，默认查询该类型全部字段</param>
        /// <returns></returns>
        public static T GetByPK(string id, Enum Fields = null)
        {
            T m = Activator.CreateInstance<T>();
            // Only the first name from GetPK(1) forms the condition, so this lookup suits
            // single-column keys, with id bound as the one parameter.
            string where = m.GetPK(1)[0] + "=?";
            var listParam = NH.getParam(id);
            return Get(where, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList());
        }

        /// <summary>
        /// 根据查询条件获取单个实例
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="Fields">查询字段枚举，如果未指定，则默认查询全部字段</param>
        /// <returns></returns>
        public static T Get(string strWhere = null, List<dsParams> listParam = null, List<string> Fields = null)
        {
            T model = Activator.CreateInstance<T>();
            // An empty Fields list is treated like null and replaced with every field of the type.
            Fields = Fields != null && Fields.Count > 0 ? Fields : model.GetFieldList();
            // T must carry TableAttribute; otherwise tableA is null and reading TableName fails.
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();

            // The trailing space after the table name lets a where clause be appended directly.
            string sql = string.Format("select {0} from {1} ", string.Join(",", Fields), tableA.TableName);
            if (!string.IsNullOrWhiteSpace(strWhere))
            {
                // A clause whose trimmed text starts with lowercase "where " is appended as given,
                // and any other text gets " where " in front, so both "A=?" and "where A=?" work.
                if (strWhere.Trim().StartsWith("where "))
                    sql += strWhere;
                else
                    sql += " where " + strWhere;
            }
            return GetSingle(sql, listParam, Fields);
        }

        /// <summary>
        /// 根据查询条件获取单个实例
        /// </summary>
        /// <param name="strWhere">查询条件</param>
        /// <param name="Fields">查询字段枚举，如果未指定，则默认查询全部字段</param>
        /// <returns></returns>
        public static T Get(string strWhere, List<dsParams> listParam, Enum Fields)
        {
            // Turns the enum's GetStr text into a comma-split field list, or passes null so every
            // field is selected.
            return Get(strWhere, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList());
        }


        /// <summary>
        /// 获取分页实体
        /// </summary>
        /// <param name="pageIndex">页码</param>
        /// <param name="pageSize">每页的数量</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="Fields">字段集，默认查询所有字段（无论DTO还是DAO)</param>
        /// <returns></returns>
        public static List<T> GetPageListData(int pageIndex, int pageSize, string strWhere = null, List<dsParams> listParam = null, List<string> Fields = null, string orderStr = null)
        {
            T model = Activator.CreateInstance<T>();
            List<T> list = new List<T>();
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // Where and order clauses are prefixed only when their trimmed text lacks the
            // lowercase keyword, so callers may pass either form.
            if (!(string.IsNullOrEmpty(strWhere)) && !strWhere.Trim().StartsWith("where "))
            {
                strWhere = "where " + strWhere;
            }
            if (!(string.IsNullOrEmpty(orderStr)) && !orderStr.Trim().StartsWith("order by "))
            {
                orderStr = "order by " + orderStr;
            }
            Fields = Fields != null && Fields.Count > 0 ? Fields : model.GetFieldList();
            string sql;
            // pageIndex is 1-based, and the rows skipped are (pageIndex - 1) * pageSize. With
            // pageIndex 3 and pageSize 10, MySQL gets "limit 20,10" and SQL Server gets "offset 20
            // row fetch next 10 rows only".
            if (DBHelper.dataaccess.DBType == "MYSQL")// mysql数据库
            {
                sql = string.Format("SELECT {0} FROM {1} {2} {3} limit {4},{5} ", string.Join(",", Fields), tableA.TableName, strWhere, orderStr, (pageIndex - 1) * pageSize, pageSize);
                return GetMulti(sql, listParam, Fields);
            }
            else if (DBHelper.dataaccess.DBType == "SQL")//sqlserver数据库
            {
                if (string.IsNullOrEmpty(orderStr)) orderStr = "order by 1"; //sqlserver的分页必须要有排序，防止统计报错，这里要注意
                sql = string.Format("SELECT {0} FROM {1} {2} {3} offset {4} row fetch next {5} rows only ", string.Join(",", Fields), tableA.TableName, strWhere, orderStr, (pageIndex - 1) * pageSize, pageSize);
                return GetMulti(sql, listParam, Fields);
            }
            else//默认
            {
                // Other database types get nested ROWNUM filtering. The inner query applies the
                // where and order, the middle level keeps rows up to pageIndex * pageSize and
                // labels them row_, and the outer level drops the first (pageIndex - 1) *
                // pageSize. For pageIndex 3 and pageSize 10, that keeps row_ 21 to 30.
                sql = "SELECT * FROM (SELECT tps.*, ROWNUM row_ from(select {0} from {1} {2} {3} ) tps WHERE ROWNUM <= {4}) WHERE row_ > {5}";
                sql = string.Format(sql, string.Join(",", Fields), tableA.TableName, strWhere, orderStr, (pageIndex) * pageSize, (pageIndex - 1) * pageSize);
                return GetMulti(sql, listParam, Fields);
            }
        }

        public static List<T> GetPageList(int pageIndex, int pageSize, string strWhere = null, List<dsParams> listParam = null, Enum Fields = null, string orderStr = null)
        {
            // The enum field set is split into names as in the other overloads, and everything
            // else passes through unchanged.
            return GetPageListData(pageIndex, pageSize, strWhere, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList(), orderStr);
        }

        /// <summary>
        /// Returns an open reader without mapping it, so the caller owns it and must dispose it,
        /// which each caller here does with using. A null Fields selects every field from
        /// GetFieldList.
        /// </summary>
        private static IDataReader GetListRead(string strWhere = null, List<dsParams> listParam = null, List<string> Fields = null, string orderStr = null)
        {
            T model = Activator.CreateInstance<T>();
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();


            if (!(string.IsNullOrEmpty(strWhere)) && !strWhere.Trim().StartsWith("where "))
            {
                strWhere = "where " + strWhere;
            }
            if (!(string.IsNullOrEmpty(orderStr)) && !orderStr.Trim().StartsWith("order by "))
            {
                orderStr = "order by " + orderStr;
            }

            // Missing where or order parts format as empty text, so an unfiltered query comes out
            // as "select A,B from Tbl  ".
            string sql = string.Format("select {0} from {1} {2} {3} ", string.Join(",", Fields ?? model.GetFieldList()), tableA.TableName, strWhere, orderStr);
            return DBHelper.dataaccess.FillReader(sql, listParam);
        }

        /// <summary>
        /// 得到Model的集合
        /// </summary>
        /// <returns></returns>
        public static List<T> GetList(string strWhere = null, List<dsParams> listParam = null, Enum Fields = null, string orderStr = null)
        {
            List<T> list = new List<T>();

            // Columns are mapped by the names the reader reports rather than by the requested
            // field list, so every column the query returns is set on the model.
            using (IDataReader read = GetListRead(strWhere, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList(), orderStr))
            {
                // Reading also stops if the reader reports itself closed.
                while (read.Read() && !read.IsClosed)
                {
                    T model = Activator.CreateInstance<T>();
                    for (int i = 0; i < read.FieldCount; i++)
                    {
                        model.SetValue(read.GetName(i), read[i] is DBNull ? null : read[i]);
                    }
                    list.Add(model);
                }
                return list;
            }
        }

        public static Dictionary<string, string> GetKeyValue(Enum key, Enum value, bool allowNull, string strWhere = null, List<dsParams> listParam = null, string orderStr = null)
        {
            // Same lookup with values converted to string.
            return GetKeyValue<string>(key, value, allowNull, strWhere, listParam, orderStr);
        }

        public static Dictionary<string, V> GetKeyValue<V>(Enum key, Enum value, bool allowNull, string strWhere = null, List<dsParams> listParam = null, string orderStr = null)
        {
            // Only the key and value columns are selected, so no other field is read.
            var keyname = key.GetStr();
            var filedname = value.GetStr();
            Dictionary<string, V> dic = new Dictionary<string, V>();

            using (var read = GetListRead(strWhere, listParam, new List<string>() { keyname, filedname }, orderStr))
            {
                while (read.Read())
                {
                    // A row with a null value is skipped unless allowNull is set. In that case its
                    // key maps to default(V), which is null for reference types and zero or false
                    // for value types.
                    if (read[filedname] is DBNull)
                    {
                        if (allowNull)
                        {
                            dic.Add(read[keyname].ToString(), default(V));
                        }
                    }
                    else
                    {
                        // Convert.ChangeType throws for values that cannot become V. Keys come
                        // from ToString, and a repeated key makes Dictionary.Add throw.
                        dic.Add(read[keyname].ToString(), (V)Convert.ChangeType(read[filedname], typeof(V)));
                    }
                }
                return dic;
            }
        }


        /// <summary>
        /// 返回结果集的键集合
        /// </summary>
        /// <param name="key"></param>
        /// <param name="allowNull"></param>
        /// <param name="strWhere"></param>
        /// <param name="listParam"></param>
        /// <param name="Fields">key和value需要出现的位置，如果为空 则在所有字段可见</param>
        /// <param name="orderStr"></param>
        /// <returns></returns>
        public static List<string> GetKeyList(Enum key, bool allowNull, string strWhere = null, List<dsParams> listParam = null, Enum Fields = null, string orderStr = null)
        {
            // When a field set is given, it must include the key flag, because the key is read by
            // name from the result; EX.Error receives that condition.
            EX.Error(Fields != null && !Fields.HasFlag(key), "键或值不在查询的结果集中！");
            var keyname = key.GetStr();
            List<string> keylist = new List<string>();

            using (var read = GetListRead(strWhere, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList(), orderStr))
            {
                while (read.Read())
                {
                    // A null key is skipped, or added as null when allowNull is set. The list
                    // keeps duplicates and the order of the query.
                    if (read[keyname] is DBNull)
                    {
                        if (allowNull)
                        {
                            keylist.Add(null);
                        }
                    }
                    else
                    {
                        keylist.Add(read[keyname].ToString());
                    }
                }
                return keylist;
            }
        }

        /// <summary>
        /// 返回结果集的键到对象集合的映射
        /// 结果集的键不能为空，否则会抛异常
        /// </summary>
        /// <param name="key"></param>
        /// <param name="strWhere"></param>
        /// <param name="listParam"></param>
        /// <param name="Fields">key和value需要出现的位置，如果为空 则在所有字段可见</param>
        /// <param name="orderStr"></param>
        /// <returns></returns>
        public static Dictionary<string, T> GetKeyRow(Enum key, string strWhere = null, List<dsParams> listParam = null, Enum Fields = null, string orderStr = null)
        {
            // Same check as GetKeyList: a given field set must contain the key flag.
            EX.Error(Fields != null && !Fields.HasFlag(key), "键或值不在查询的结果集中！");
            var keyname = key.GetStr();
            Dictionary<string, T> keyValue = new Dictionary<string, T>();
            using (var read = GetListRead(strWhere, listParam, Fields == null ? null : Fields.GetStr().Split(',').ToList(), orderStr))
            {
                while (read.Read())
                {
                    // A null key cannot serve as a dictionary key, so EX.Error is raised for such
                    // a row.
                    if (read[keyname] is DBNull)
                    {
                        EX.Error("该方法无法用于带有空值的结果集！");
                    }
                    else
                    {
                        // Each row becomes a full model, mapped by reader column names and stored
                        // under its key text. A duplicate key makes Dictionary.Add throw.
                        var model = Activator.CreateInstance<T>();
                        for (int i = 0; i < read.FieldCount; i++)
                        {
                            model.SetValue(read.GetName(i), read[i] is DBNull ? null : read[i]);
                        }
                        keyValue.Add(read[keyname].ToString(), model);
                    }
                }
                return keyValue;
            }
        }

        #region 更新

        /// <summary>
        /// 更新模型数据到数据库对象(包含创建人字段过滤和最后更新时间检查)
        /// </summary>
        /// <param name="fields">指定需要更新的字段</param>
        /// <param name="PKFields">指定更新字段的主键字段，如果未指定，则默认查找在建表时声明的主键</param>
        /// <param name="checkEdit">指定是否需要检查最后修改时间</param>
        /// <returns>是否成功</returns>
        public bool Update(Enum Fields = null, Enum PKFields = null, bool checkEdit = true)
        {
            // Builds the update statement, including its key and last-modified checks, then runs
            // it at once; the result is whatever RunQuery returns.
            var trans = this.GetUpdateTransParam(Fields, PKFields, checkEdit);
            return DBHelper.dataaccess.RunQuery(trans.sql, trans.l_dp);
        }

        /// <summary>
        /// 更新模型数据到数据库对象(包含创建人字段过滤和最后更新时间检查)
        /// 这个方法用于修改实体类后对实体进行持久化
        /// </summary>
        /// <param name="fields">指定需要更新的字段</param>
        /// <param name="PKFields">指定更新字段的主键字段，如果未指定，则默认查找在建表时声明的主键</param>
        /// <param name="checkEdit">指定是否需要检查最后修改时间</param>
        /// <returns>是否成功</returns>
        public bool UpdateModel(List<string> Fields = null, List<string> PKFields = null, bool checkEdit = true)
        {
            // Works like Update but takes field names directly. Lists passed here may be changed
            // in place by GetUpdateTransParam.
            var trans = this.GetUpdateTransParam(Fields, PKFields, checkEdit);
            return DBHelper.dataaccess.RunQuery(trans.sql, trans.l_dp);
        }

        /// <summary>
        /// 生成修改模型数据到数据库对象(包含最后更新时间检查和自动过滤创建人字段)
        /// 这个方法用于编织执行事务会话chunk的赋值
        /// </summary>
        /// <param name="fields">指定需要更新的字段</param>
        /// <param name="PKFields">指定更新字段的主键字段，如果未指定，则默认查找在建表时声明的主键</param>
        /// <param name="checkEdit">指定是否需要检查最后修改时间</param>
        /// <param name="errmsg">异常消息</param>
        /// <returns>修改异常消息和修改SQL</returns>
        public TransParams GetUpdateTransParam(List<string> Fields = null, List<string> PKFields = null, bool checkEdit = true, string errmsg = null)
        {
            // A null or empty key list falls back to GetPK(2). Each key column must be in
            // updateProperties, since its value becomes a where parameter.
            PKFields = PKFields == null || PKFields.Count == 0 ? this.GetPK(2) : PKFields;
            EX.Error(PKFields.Exists(p => !updateProperties.Contains(p)), "必须设置主键的值！");
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // Without explicit fields, a copy of updateProperties is used, so the additions and
            // removals below never touch updateProperties. A list the caller passes in is changed
            // in place.
            Fields = Fields == null || Fields.Count == 0 ? updateProperties.ToList() : Fields;
            // Key values are bound on their own first because the same list serves the timestamp
            // query. Later they are appended after the set values, matching the placeholder order
            // of "set ... where ...".
            var listparam = NH.getParam(PKFields.Select(p => this.GetValue(p)).ToArray());
            string lastDateField = "EB_LASTMODIFY_DATETIME";
            // The timestamp check runs outside a web request or when the session lacks a
            // UnitTestMode entry. It is skipped only when a session exists and holds that entry.
            if (HttpContext.Current == null || HttpContext.Current.Session == null || HttpContext.Current.Session["UnitTestMode"] == null)//如果是单元测试则不进行此操作
            {
                // The check applies only when checkEdit is true and EB_LASTMODIFY_DATETIME is
                // among this instance's updateProperties.
                if (checkEdit && (this.updateProperties.Contains(lastDateField)))
                {
                    var sql = string.Format("select {0} from {1} where {2}", lastDateField, tableA.TableName, string.Join(" and ", PKFields.Select(p => p + "=?")));
                    // Reads the stored timestamp for the same key; an empty or whitespace result
                    // skips the comparison.
                    var v = DBHelper.dataaccess.GetStringValue(sql, listparam);
                    if (!string.IsNullOrWhiteSpace(v))
                    {
                        // Both sides go through Convert.ToDateTime. A stored value that differs
                        // from the one held by this instance means the row changed since it was
                        // loaded, and EX.Error is raised.
                        if (Convert.ToDateTime(v) != Convert.ToDateTime(this.GetValue(lastDateField)))
                        {
                            EX.Error("最后更新时间检验失败！该记录可能已被其他用户编辑！");
                        }
                    }
                    // The instance receives the current time through convertValue, and the field
                    // is forced into the set list so the update writes it. The instance keeps that
                    // value for its next check.
                    this.SetValue(lastDateField, ExtensionMethod.convertValue(DateTime.Now));
                    if (!Fields.Contains(lastDateField)) Fields.Add(lastDateField);
                }

            }
            // Creation fields are removed from the set list every time, so an update never writes
            // EB_CREATEBY or EB_CREATE_DATETIME, even when they are in updateProperties or Fields.
            Fields.Remove("EB_CREATEBY");
            Fields.Remove("EB_CREATE_DATETIME");

            // Set values pass through ExtensionMethod.convertValue before binding, and the key
            // parameters follow them. Example: Fields [NAME, EB_LASTMODIFY_DATETIME] and key [ID]
            // give "update Tbl set NAME=?,EB_LASTMODIFY_DATETIME=? where ID=?" with three
            // parameters in that order.
            var l_us = NH.getParam(Fields.Select(p => ExtensionMethod.convertValue(this.GetValue(p))).ToArray());
            l_us.AddRange(listparam);
            string strsql = string.Format("update {0} set {1} where {2}", tableA.TableName
                                                   , string.Join(",", Fields.Select(p => p + "=?").ToArray())
                                                   , string.Join(" and ", PKFields.Select(p => p + "=?"))
                                                   );
            // A null errmsg is stored as empty text in the returned TransParams.
            if (errmsg != null)
            {
                return new TransParams(strsql, l_us, false, errmsg);
            }
            else return new TransParams(strsql, l_us, false, "");


        }


        /// <summary>
        /// 生成修改模型数据到数据库对象的事务参数(包含最后更新时间检查和自动过滤创建人字段)
        /// </summary>
        /// <param name="Fields">指定需要更新的字段</param>
        /// <param name="PKFields">指定更新字段的主键字段，如果未指定，则默认查找在建表时声明的主键</param>
        /// <param name="checkEdit">指定是否需要检查最后修改时间</param>
        /// <returns>修改异常消息和修改SQL</returns>
        public TransParams GetUpdateTransParam(Enum Fields, Enum PKFields, bool checkEdit = true, string errmsg = null)
        {
            // Splits each enum's GetStr text on commas; a null enum becomes a null list so the
            // defaults in the list overload apply.
            return GetUpdateTransParam(Fields == null ? null : Fields.GetStr().Split(',').ToList()
                , PKFields == null ? null : PKFields.GetStr().Split(',').ToList(), checkEdit, errmsg);
        }


        /// <summary>
        /// 根据主键值删除相应记录
        /// </summary>
        /// <param name="PKFields">主键序列</param>
        public bool Delete(Enum PKFields)
        {
            // Runs the delete built from this instance's key values at once.
            var trans = this.GetDeleteTransParam(PKFields);
            return DBHelper.dataaccess.RunQuery(trans.sql, trans.l_dp);
        }

        /// <summary>
        /// 根据当前实例描述的主键值删除相应记录
        /// </summary>
        /// <param name="PKFields">主键序列</param>
        public bool Delete(List<string> PKFields = null)
        {
            var trans = this.GetDeleteTransParam(PKFields);
            return DBHelper.dataaccess.RunQuery(trans.sql, trans.l_dp);
        }

        public TransParams GetDeleteTransParam(List<string> PKFields = null, string errmsg = null)
        {
            // Key columns default to GetPK(2) and must all be in updateProperties. Their values
            // pass through convertValue and bind in the same order as the "A=? and B=?" where
            // clause.
            PKFields = PKFields == null || PKFields.Count == 0 ? this.GetPK(2) : PKFields;
            EX.Error(PKFields.Exists(p => !updateProperties.Contains(p)), "主键字段必须填写！");
            var listparam = NH.getParam(PKFields.Select(p => ExtensionMethod.convertValue(this.GetValue(p))).ToArray());
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            string strSql = string.Format("delete from {0} where {1}", tableA.TableName, string.Join(" and ", PKFields.Select(p => p + "=?")));

            if (errmsg != null)
            {
                return new TransParams(strSql, listparam, false, errmsg);
            }
            else return new TransParams(strSql, listparam, false, "");
        }

        public TransParams GetDeleteTransParam(Enum PKFields, string errmsg = null)
        {
            return this.GetDeleteTransParam(PKFields == null ? null : PKFields.GetStr().Split(',').ToList(), errmsg);
        }

        /// <summary>
        /// 根据查询条件删除符合条件的数据，（此方法会忽略主表的限制条件）
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public static bool Delete(string strWhere, List<dsParams> listParam)
        {
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            string strSql = string.Format("delete from {0} ", tableA.TableName);
            // With strWhere null, no where clause is added, so the statement applies to every row
            // of the table. Otherwise the same where-prefix rule as in Get applies.
            if (strWhere != null)
            {
                if (strWhere.Trim().StartsWith("where "))
                    strSql += strWhere;
                else
                    strSql += " where " + strWhere;
            }
            return DBHelper.dataaccess.RunQuery(strSql, listParam);
        }

        /// <summary>
        /// 根据主键值删除相应记录
        /// </summary>
        /// <returns></returns>
        public static bool DeleteByPK(string id)
        {
            T model = Activator.CreateInstance<T>();
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            // Only the first name from GetPK(1) forms the condition, and id is its only parameter.
            var pklist = model.GetPK(1);
            string sql = string.Format("delete from {0} where {1}=?", tableA.TableName, pklist[0]);
            return DBHelper.dataaccess.RunQuery(sql, NH.getParam(id));
        }

        #endregion

        #region 添加
        public bool Add()
        {
            var trans = GetAddTransParam();
            return DBHelper.dataaccess.RunQuery(trans.sql, trans.l_dp);
        }

        public TransParams GetAddTransParam(string errmsg = null)
        {
            // Here GetPK is called without an argument. The check applies only when that list is
            // non-empty and requires each key column to be in updateProperties.
            var pklist = GetPK();
            EX.Error(pklist.Count > 0 && pklist.Exists(p => !updateProperties.Contains(p)), "主键字段必须填写！");

            // Columns, values and placeholders all come from updateProperties in list order, so
            // the insert writes exactly those fields, with values passed through convertValue.
            // Example: [ID, NAME] gives "insert into Tbl (ID,NAME) values" followed by a
            // placeholder string that NH.RepeatString builds for a count of 2.
            var l_us = NH.getParam(updateProperties.Select(p => ExtensionMethod.convertValue(this.GetValue(p))).ToArray());
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            string strsql = string.Format("insert into {0} ({1}) values ({2})", tableA.TableName
                                                   , string.Join(",", updateProperties)
                                                  , NH.RepeatString("?", updateProperties.Count, ","));

            if (errmsg != null)
            {
                return new TransParams(strsql, l_us, false, errmsg);
            }
            else return new TransParams(strsql, l_us, false, "");
        }
        #endregion

        public static int GetCount(string strWhere = null, List<dsParams> listParam = null)
        {
            TableAttribute tableA = (TableAttribute)typeof(T).GetCustomAttributes(typeof(TableAttribute), false).FirstOrDefault();
            if (!string.IsNullOrEmpty(strWhere) && !strWhere.Trim().StartsWith("where "))
            {
                strWhere = "where " + strWhere;
            }
            // strWhere is appended after the table part, so a null or empty filter counts every
            // row.
            string sql = string.Format("select count(1) from {0} " + strWhere, tableA.TableName);
            using (var reader = DBHelper.dataaccess.FillReader(sql, listParam))
            {
                if (reader.Read())
                {
                    // The first column of the single result row is the count. When no row comes
                    // back, the exception returned by EX.Error is thrown.
                    return Convert.ToInt32(reader[0]);
                }
                else
                {
                    throw EX.Error("参数异常！获取统计失败！");
                }
            }
        }
    }
}
