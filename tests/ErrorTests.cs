using System.Collections.Generic;
using Xunit;
using A = CRM3_0.Model.EB_ADDRESS.PropertiesEnum;
using B = CRM3_0.Model.EB_BRAND.PropertiesEnum;
using C = CRM3_0.Model.EB_CHART_DYNAMIC_PARAM.PropertiesEnum;

namespace CRM3_0.Model.Tests
{
    [Collection("db")]
    public class ErrorTests
    {
        // A record without its key is refused by every builder that needs one.
        [Fact]
        public void MissingKeyIsRefused()
        {
            var b = new EB_BRAND { EB_NAME = "x" };
            var list = new List<EB_BRAND> { new EB_BRAND { EB_BRANDID = "B1", EB_NAME = "x" }, b };
            Db.Err("必须设置主键的值！", () => b.GetUpdateTransParam());
            Db.Err("主键字段必须填写！", () => b.GetDeleteTransParam());
            Db.Err("主键不能为空！", () => b.ExistByPK());
            Db.Err("主键字段必须填写！行：1", () => list.GetAddTransParams());
            Db.Err("主键字段必须填写！", () => list.GetDeleteTrans());
            Db.Err("主键字段必须填写！", () => list.GetDeleteTransParams());
            Db.Err("必须设置主键的值！", () => list.GetUpdateTransParams());
            Db.Err("必须设置主键的值！", () => list.OperationSQLTrans(EB_CORE.OperationEnum.Update));
        }

        // A composite key where one column is needed, and a model with no keys at all.
        [Fact]
        public void WrongKeyCountIsRefused()
        {
            Db.Err("多主键不能使用该方法", () => XF_TICKETVIPGRADE.GetByPK("T1"));
            Db.Err("多主键不能使用该方法", () => XF_TICKETVIPGRADE.DeleteByPK("T1"));
            var n = new EB_CUSTOMDATE { EB_DATE = "2020-01-01" };
            var list = new List<EB_CUSTOMDATE> { n };
            Db.Err("未能找到主键,无法使用该方法！", () => n.GetUpdateTransParam());
            Db.Err("未能找到主键,无法使用该方法！", () => n.Delete());
            Db.Err("未设置主键无法使用该方法！", () => list.GetDeleteTransParams());
            Db.Err("未设置主键无法使用该方法！", () => list.GetUpdateTransParams());
        }

        // Exist and GetRecordByField need at least one assigned column.
        [Fact]
        public void NothingAssignedIsRefused()
        {
            Db.Err("当前实例尚未赋值,无法进行判断！", () => new EB_BRAND().Exist());
            Db.Err("当前实例尚未赋值,无法进行判断！", () => new EB_BRAND().GetRecordByField());
        }

        // Enum arguments: another model's enum, key columns among the update fields, update fields without values.
        [Fact]
        public void WrongEnumArgumentsAreRefused()
        {
            var b = new EB_BRAND { EB_BRANDID = "B1", EB_NAME = "x" };
            var list = new List<EB_BRAND> { b };
            Db.Err("主键枚举类型错误！", () => b.ExistByPK(A.EB_ID));
            Db.Err("主键枚举类型错误！", () => list.GetDeleteTransParams(A.EB_ID));
            Db.Err("主键枚举类型错误！", () => list.GetUpdateTransParams(null, A.EB_ID));
            Db.Err("参数Fields提供的枚举类型错误！", () => list.GetUpdateTransParams(A.EB_TITLE));
            Db.Err("主键不可更新！", () => list.GetUpdateTransParams(B.EB_BRANDID | B.EB_NAME));
            Db.Err("部分更新字段未绑定值！", () => list.GetUpdateTransParams(B.EB_MALLID));
        }

        // Key maps: the key must be among the selected fields, and GetKeyRow refuses null keys.
        [Fact]
        public void KeyMapsRefuseMissingOrNullKeys()
        {
            Db.Seed();
            Db.Err("键或值不在查询的结果集中！", () => EB_CHART_DYNAMIC_PARAM.GetKeyList(C.EB_KEY, false, null, null, C.EB_DESC));
            Db.Err("键或值不在查询的结果集中！", () => EB_CHART_DYNAMIC_PARAM.GetKeyRow(C.EB_KEY, null, null, C.EB_DESC));
            Db.Err("该方法无法用于带有空值的结果集！", () => EB_CHART_DYNAMIC_PARAM.GetKeyRow(C.EB_DESC));
        }
    }
}
