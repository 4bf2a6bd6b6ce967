// Stand-in for the Excel object model: only the members the add-in calls. Excel (here
// stubs/ExcelHost) implements them.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Worksheet ActiveSheet { get; }

        Range ActiveCell { get; }
    }

    public interface Worksheet
    {
        QueryTables QueryTables { get; }
    }

    public interface Range
    {
    }

    public interface QueryTables : System.Collections.IEnumerable
    {
        /// <summary>Sql is optional and is left out when the connection already defines the query.</summary>
        QueryTable Add(object Connection, Range Destination, object Sql);
    }

    public interface QueryTable
    {
        string Name { get; set; }
        string Connection { get; set; }
        bool AdjustColumnWidth { get; set; }
        bool WebDisableDateRecognition { get; set; }
        bool FillAdjacentFormulas { get; set; }
        bool RefreshOnFileOpen { get; set; }
        XlCellInsertionMode RefreshStyle { get; set; }
        bool RowNumbers { get; set; }
        bool SaveData { get; set; }
        bool EnableEditing { get; set; }
        bool BackgroundQuery { get; set; }
        bool EnableRefresh { get; set; }

        /// <summary>Runs the query and places its result at the table's destination.</summary>
        bool Refresh(object BackgroundQuery);
    }

    public enum XlCellInsertionMode
    {
        xlOverwriteCells = 0,
        xlInsertDeleteCells = 1,
        xlInsertEntireRows = 2,
    }
}
