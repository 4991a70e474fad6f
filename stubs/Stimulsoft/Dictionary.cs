// Stands in for Stimulsoft Reports (written from the callers): the report's dictionary (data
// sources over the registered DataSet's tables, relations, variables), the sum services and the
// event arguments the generated handlers take.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Stimulsoft.Report.Events
{
    public class StiValueEventArgs : EventArgs
    {
        public object Value { get; set; }
    }

    public class StiGetValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        /// <summary>Keep the printed copy so that a later SetText can give it its final text.</summary>
        public bool StoreToPrinted { get; set; }
    }

    public class StiGetExcelValueEventArgs : EventArgs
    {
        public string Value { get; set; }
        public bool StoreToPrinted { get; set; }
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);
    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);
}

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>Column metadata; values are read from the registered table by column name.</summary>
    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
        {
        }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
    }

    /// <summary>A named source whose current row the engine sets while it prints.</summary>
    public abstract class StiDataSource
    {
        internal string Name, NameInSource;
        internal DataTable Table;
        internal DataRow Row;
        // Relations in which this source is the child.
        internal readonly List<StiDataRelation> ParentRelations = new List<StiDataRelation>();

        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();

        /// <summary>The current row's value of the column; null where there is no row or column.</summary>
        public object this[string name] => StiDataRow.Value(Row, name);

        /// <summary>The parent row by the relation's name in source (or its name).</summary>
        public StiDataRow GetParentData(string relation) => StiDataRow.Parent(this, Row, relation);

        /// <summary>The table's rows in its DefaultView order.</summary>
        internal List<DataRow> AllRows() =>
            Table == null ? new List<DataRow>() : Table.DefaultView.Cast<DataRowView>().Select(v => v.Row).ToList();
    }

    public abstract class StiDataStoreSource : StiDataSource
    {
    }

    /// <summary>A source over the table registered as nameInSource ("DsReport.Table").</summary>
    public class StiDataTableSource : StiDataStoreSource
    {
        public StiDataTableSource(string nameInSource, string name)
        {
            NameInSource = nameInSource;
            Name = name;
        }
    }

    public class StiDataRow
    {
        private readonly StiDataSource source;
        private readonly DataRow row;

        internal StiDataRow(StiDataSource source, DataRow row)
        {
            this.source = source;
            this.row = row;
        }

        public StiDataRow(StiDataRow row)
        {
            source = row.source;
            this.row = row.row;
        }

        public object this[string name] => Value(row, name);

        public StiDataRow GetParentData(string relation) => Parent(source, row, relation);

        internal static object Value(DataRow row, string column) =>
            row != null && row.RowState != DataRowState.Deleted && row.Table.Columns.Contains(column) ? row[column] : null;

        internal static StiDataRow Parent(StiDataSource child, DataRow row, string relation)
        {
            if (child == null) return new StiDataRow(null, null);
            StiDataRelation r = child.ParentRelations.FirstOrDefault(x => x.NameInSource == relation)
                ?? child.ParentRelations.FirstOrDefault(x => x.Name == relation);
            DataRow parent = r == null || row == null ? null
                : r.ParentSource.AllRows().FirstOrDefault(p => r.Matches(p, row));
            return new StiDataRow(r?.ParentSource, parent);
        }
    }

    /// <summary>Child rows belong to the parent row whose parentColumns equal their childColumns.</summary>
    public class StiDataRelation
    {
        internal readonly string NameInSource, Name;
        internal readonly StiDataSource ParentSource;
        private readonly string[] parentColumns, childColumns;

        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource;
            Name = name;
            ParentSource = parentSource;
            this.parentColumns = parentColumns;
            this.childColumns = childColumns;
            childSource?.ParentRelations.Add(this);
        }

        internal bool Matches(DataRow parent, DataRow child)
        {
            for (int i = 0; i < parentColumns.Length; i++)
            {
                if (!Equals(StiDataRow.Value(parent, parentColumns[i]), StiDataRow.Value(child, childColumns[i]))) return false;
            }
            return true;
        }
    }

    /// <summary>The report's public field of the same name holds the value.</summary>
    public class StiVariable
    {
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly, bool requestFromUser, bool allowUseAsSqlParameter)
        {
        }
    }

    public class StiVariablesCollection : List<StiVariable>
    {
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
    }

    public class StiDataRelationsCollection : List<StiDataRelation>
    {
    }

    public class StiDictionary
    {
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
        public StiDataSourcesCollection DataSources { get; } = new StiDataSourcesCollection();
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
    }

    /// <summary>A running total: Init at a group's start, CalcItem per row, GetValue at its end.</summary>
    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);

        internal static bool IsNull(object value) => value == null || value is DBNull;
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;

        public override void Init() => sum = 0m;

        public override void CalcItem(object value)
        {
            if (!IsNull(value)) sum += Convert.ToDecimal(value);
        }

        public object GetValue() => sum;
    }

    /// <summary>Sums each distinct value once.</summary>
    public class StiSumDistinctDecimalFunctionService : StiAggregateFunctionService
    {
        private readonly HashSet<decimal> values = new HashSet<decimal>();

        public override void Init() => values.Clear();

        public override void CalcItem(object value)
        {
            if (!IsNull(value)) values.Add(Convert.ToDecimal(value));
        }

        public object GetValue() => values.Sum();
    }

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Switch(condition1, value1, condition2, value2, ...): the value of the first true condition, else null.</summary>
        public static object Switch(params object[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] is bool b && b) return args[i + 1];
            }
            return null;
        }
    }
}
