#pragma warning disable 1591

namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    
    
    /// <summary>
    /// QueryTables.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.GuidAttribute("00024429-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("_Default")]
    public interface QueryTables : global::System.Collections.IEnumerable
    {
    
        /// <summary>
        /// Excel is called late-bound through IDispatch with ID 181. Connection is marshalled as a
        /// VARIANT and Destination as an interface pointer. Sql is optional, so a C# caller may
        /// leave it out and Type.Missing is passed in its place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Microsoft.Office.Interop.Excel.QueryTable Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Connection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::Microsoft.Office.Interop.Excel.Range Destination, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Sql);
    }
    
    /// <summary>
    /// XlCellInsertionMode.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlCellInsertionMode")]
    public enum XlCellInsertionMode
    {
        /// <summary>
        /// Values cross to Excel as plain integers, so they must stay 0, 1 and 2 to mean the same
        /// modes.
        /// </summary>
        xlOverwriteCells = 0,
        xlInsertDeleteCells = 1,
        xlInsertEntireRows = 2,
    }
}
#pragma warning restore 1591
