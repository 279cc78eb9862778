using EB_CORE;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CRM3_0.Model
{
    /// <summary>
    /// 模型抽象类
    /// </summary>
    [Table(Comment = "表注释", SearchWays = SearchColumnWays.SmartSearch)]
    [DataContract(IsReference = true)]
    public abstract class SysbaseModel: IORMModel
    {
        /// <summary>
        /// 更新字段
        /// </summary>
        public List<string> updateProperties;
        public Enum UpdatePropertiesEnum;

        public List<string> notNullFiled;

        public SysbaseModelField Field;

        public Type EnumType;

        /// <summary>
        /// 获取主键
        /// </summary>
        public abstract List<string> GetPK();

        /// <summary>
        /// 获取字段的值
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public abstract Object GetValue(String field);

        /// <summary>
        /// 设置字段的值
        /// </summary>
        /// <param name="field"></param>
        /// <param name="value"></param>
        public abstract void SetValue(String field, Object value);

        /// <summary>
        /// 返回字段
        /// </summary>
        /// <returns></returns>
        public abstract List<string> GetFieldList();

        public SysbaseModel()
        {
            // Starts empty so a record with no tracked changes yields an empty list rather than
            // null from GetUpdateProperties.
            updateProperties = new List<string>();
        }

        // The data contract serializer skips constructors and field initializers, so the model's
        // own constructor is run on the new instance before its members are set.
        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            GetType().GetConstructor(Type.EmptyTypes).Invoke(this, null);
        }

        /// <summary>
        /// 获取更新的字段
        /// </summary>
        /// <returns></returns>
        public List<string> GetUpdateProperties()
        {
            // Returns the live list, not a copy, so changes made by a caller alter the tracked
            // update set.
            return updateProperties;
        }

        public Enum GetUpdatePropertiesEnum()
        {
            return UpdatePropertiesEnum;
        }

        /// <summary>
        /// 类型为List&lt;String&gt;
        /// </summary>
        /// <param name="x">相当于占位符，二义性</param>
        /// <returns></returns>
        public List<String> GetPK(int x)
        {
            // Fails when the subclass reports no key columns, so callers never receive an empty
            // list here.
            List<String> ls = GetPK();
            EX.Error(ls.Count == 0, "未能找到主键,无法使用该方法！");
            // Only x equal to 1 demands a single key; any other x accepts composite keys and
            // returns the whole list.
            EX.Error(x == 1 && (ls.Count > 1), "多主键不能使用该方法");
            return ls;
        }
    }
    public class SysbaseModelField { }
}
