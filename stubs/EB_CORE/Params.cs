// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System.Collections.Generic;
using System.Data;

namespace EB_CORE
{
    /// <summary>Implemented by the model base class.</summary>
    public interface IORMModel
    {
    }

    /// <summary>One value bound to a ? placeholder.</summary>
    public class dsParams
    {
        public object Value;

        public dsParams(object value)
        {
            Value = value;
        }
    }

    /// <summary>One statement of a transaction run by DataAccess.TransRunQuery.</summary>
    public class TransParams
    {
        public string sql;
        public List<dsParams> l_dp;
        /// <summary>The message of the error raised when this statement fails; empty keeps the original error.</summary>
        public string errmsg;
        public CommandType commandType;

        /// <param name="unused">Every caller passes false; it has no effect.</param>
        public TransParams(string sql, List<dsParams> l_dp, bool unused, string errmsg, CommandType commandType = CommandType.Text)
        {
            this.sql = sql;
            this.l_dp = l_dp;
            this.errmsg = errmsg;
            this.commandType = commandType;
        }
    }

    /// <summary>The operations CRMCommon.OperationSQLTrans builds statements for.</summary>
    public enum OperationEnum
    {
        Update,
        Replace,
        Delect,
        UpdateNull
    }
}
