/*
 * Declares a late-bound COM dispatch interface for record-based data access. It opens a file in a
 * given mode, moves or seeks between records by number, and reads, writes, locks and unlocks them.
 * It can also search by field value and count records. Each member is reached through its dispatch
 * ID, so these IDs must match the COM server's.
 */
using System;
using System.Runtime.InteropServices;
using ExcelIntegratedReporting.RepDes.Interfaces.SDO;

namespace ExcelIntegratedReporting.Interfaces.SDO
{

  /// <summary>
  /// With InterfaceIsIDispatch, calls go through IDispatch by DispId rather than through a vtable.
  /// </summary>
  [Guid("D530348F-C1A0-11D2-BC0E-00E029178D26"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  interface IAccessData
  {
    [DispId(65536)]
    object _Fields { get; set; }

    [DispId(65538)]
    ISDOFields Fields { get; set; }

    [DispId(65537)]
    FileType FileType { get; set; }

    // Dispid 65539
    // Read Function: Read - Boolean
    // [In] lRecNo - Integer
    [DispId(65539)]
    bool Read(int lRecNo);

    // Dispid 65540
    // Write Function: Write - Boolean
    // [In] lRecNo - Integer
    [DispId(65540)]
    bool Write(int lRecNo);

    // Dispid 65541
    // Seek Function: Seek - Boolean
    // [In] lRecNo - Integer
    [DispId(65541)]
    bool Seek(int lRecNo);


    [DispId(65542)]
    int Count();

    [DispId(65543)]
    bool Lock(int lRecNo);

    [DispId(65544)]
    bool Unlock(int lRecNo);

    [DispId(65545)]
    bool Open(OpenMode OpenMode);

    [DispId(65546)]
    void Close();

    [DispId(65547)]
    bool FindFirst(object varField, object varSearch);

    [DispId(65548)]
    bool FindNext(object varField, object varSearch);

    [DispId(65549)]
    bool MoveFirst();

    [DispId(65550)]
    bool MoveLast();

    [DispId(65551)]
    bool MoveNext();

    [DispId(65552)]
    bool MovePrev();

    [DispId(65553)]
    int RecordNumber();
  }
}
