// Stand-in for the framework's entity attributes, which no package registry serves. It holds
// only the two attributes that the data classes carry; callers read them with reflection.
using System;

namespace CreatechFramework.EntityBase
{
    /// <summary>
    /// Ties a class to a table (kind "ENTITY", source the database name) or to a query
    /// (kind "CUSTOM_ENTITY", source the SQL text with its @parameters).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CreaEntityAttribute : Attribute
    {
        public CreaEntityAttribute(string name, string kind, string source, int number = 0)
        {
            Name = name;
            Kind = kind;
            Source = source;
            Number = number;
        }

        public string Name { get; }

        public string Kind { get; }

        public string Source { get; }

        public int Number { get; }
    }

    /// <summary>
    /// Maps a property to a column. A reference column (isRef) is taken from refName of the
    /// tableName row whose pkId equals the local refId.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CreaColumnAttribute : Attribute
    {
        public CreaColumnAttribute(string columnName, string dataType, bool isNullable, int size, int sira, bool isRef = false, string tableName = null, string refName = null, string refId = null, string pkId = null)
        {
            ColumnName = columnName;
            DataType = dataType;
            IsNullable = isNullable;
            Size = size;
            Sira = sira;
            IsRef = isRef;
            TableName = tableName;
            RefName = refName;
            RefId = refId;
            PkId = pkId;
        }

        public string ColumnName { get; }

        public string DataType { get; }

        public bool IsNullable { get; }

        public int Size { get; }

        public int Sira { get; }

        public bool IsRef { get; }

        public string TableName { get; }

        public string RefName { get; }

        public string RefId { get; }

        public string PkId { get; }
    }
}
