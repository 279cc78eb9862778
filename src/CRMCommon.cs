/*
 * Turns one model object or a sequence of them into a typed list and builds the parameterized SQL
 * statements for a transaction from it. The object overload casts each element to T. The list
 * overload then picks the matching builder in ExtensionMethod from the operation type. Update,
 * UpdateNull and Delect build statements keyed on GetPK(2), and Replace builds insert statements.
 */
using EB_CORE;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CRM3_0.Model
{
    public static class CRMCommon
    {
        //本处函数把传入的参数转换为表对象构造的类型集合，方便调用OperationSQLTrans这个函数
        public static List<TransParams> OperationSQLTrans<T>(this object obj, OperationEnum OperationType, params string[] updatefields) where T : SysbaseModel
        {
            List<T> objects = new List<T>();
            try
            {
                #region
                // Any IEnumerable is unpacked element by element, and each element must cast to T.
                // Anything else is treated as a single record.
                if (obj as System.Collections.IEnumerable != null)
                {
                    foreach (T o in obj as System.Collections.IEnumerable)
                    {
                        objects.Add(o);
                    }
                }
                else
                {
                    objects.Add((T)obj);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The new exception carries only the original message, so the original exception
                // type and stack trace are not kept.
                throw new Exception(ex.Message);
            }
            return OperationSQLTrans<T>(objects, OperationType, updatefields);
        }
        /// <typeparam name="T">表对象构造的类型</typeparam>
        /// <param name="list">表对象构造的类型</param>
        /// <param name="OperationType">增删改的操作</param>
        /// <param name="updatefields">修改的字段</param>
        public static List<TransParams> OperationSQLTrans<T>(this IList<T> list, OperationEnum OperationType, params string[] updatefields) where T : SysbaseModel
        {
            Enum updatefield = null;
            if (updatefields != null && updatefields.Length > 0)
            {
                // The comma-joined names are parsed as one combined flag value of the first
                // record's EnumType. A name that is not a member throws, and an empty list with
                // fields given fails on list[0].
                updatefield = (Enum)Enum.Parse(list[0].EnumType, string.Join(",", updatefields));
            }
            List<string> dslist = updatefields==null?null:updatefields.ToList();
            switch (OperationType)
            {
                // Update passes ignoreNull true, so null values are left out of SET. UpdateNull
                // passes false, so null values are written as NULL.
                case OperationEnum.Update: return list.GetUpdateTrans(dslist,true);
                case OperationEnum.Replace: return list.GetAddTransParams();
                case OperationEnum.Delect: return list.GetDeleteTrans();
                case OperationEnum.UpdateNull: return list.GetUpdateTrans(dslist, false);
            }
            // Operation values with no case here return null, not an empty list.
            return null;
        }
    }
}
