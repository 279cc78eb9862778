// A replacement for the maker's EB_CORE library, which is not available, written from what src/ calls.
using System;

namespace EB_CORE
{
    /// <summary>Marks a model class with its table.</summary>
    public class TableAttribute : Attribute
    {
        public bool IsView { get; set; }
        public string TableName { get; set; }
        public string[] PKs { get; set; }
        public string Comment { get; set; }
        public SearchColumnWays SearchWays { get; set; }
    }

    /// <summary>Marks a model property with its column.</summary>
    public class ColumnAttribute : Attribute
    {
        public int Seq { get; set; }
        public string Comment { get; set; }
        public string Default { get; set; }
        public bool IsPK { get; set; }
        public bool NullAble { get; set; }
        public int Length { get; set; }
    }

    /// <summary>Marks a model property as a designated column.</summary>
    public class DesignatedColumnAttribute : Attribute
    {
    }
}
