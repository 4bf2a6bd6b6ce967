/*
 * Builds CompanySelection with recording fakes for the native callback handler, the UI callback
 * handler and the add company step, and checks what it passes to the native side. Export sends the
 * list window handle, taken from the UI handler, with the same header and row lists; a declined
 * add gives an empty path; the hide list setting reaches the native handler and reads back.
 * NativeCallbacks and UICallbacks are internal so CompanyCreationModelTests can build its model
 * with them.
 */
using System;
using System.Collections.Generic;
using DalbeZa;
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Models;
using Xunit;

namespace Sage.Accounts.Startup.UI.Tests
{
    /// <summary>
    /// The company list's model as the native program joins it: what it hands to the native
    /// program and what it keeps when adding a company is declined.
    /// </summary>
    public sealed class CompanyListTests
    {
        /// <summary>
        /// A distinct handle returned only by GetCompanySelectionHWND, so finding it in the export
        /// shows the window came from there.
        /// </summary>
        private static readonly IntPtr ListWindow = new IntPtr(42);

        /// <summary>
        /// adderAdds sets the fake adder's answer; it is false by default, so adding a company is
        /// declined.
        /// </summary>
        private static CompanySelection Create(NativeCallbacks native, bool adderAdds = false)
        {
            return new CompanySelection(new SelectCompanyFactory(), new UICallbacks(), native, new Adder { Adds = adderAdds });
        }

        [Fact]
        public void Export_HandsTheHeadersAndRowsToTheNativeProgramWithTheListWindow()
        {
            var native = new NativeCallbacks();
            var headers = new List<string> { "Company name", "Data path" };
            var rows = new List<List<string>> { new List<string> { "Acme Ltd", @"C:\A" } };

            Create(native).Export(headers, rows);

            Assert.Equal(ListWindow, native.ExportWindow);
            // The same list instances, not copies: headers and rows are passed through unchanged.
            Assert.Same(headers, native.ExportHeaders);
            Assert.Same(rows, native.ExportRows);
        }

        [Fact]
        public void AddCompany_DeclinedByTheAdder_GivesNoPath()
        {
            Assert.Equal(string.Empty, Create(new NativeCallbacks()).AddCompany());
        }

        [Fact]
        public void HideListOnStart_IsKeptByTheNativeProgram()
        {
            var native = new NativeCallbacks();
            var model = Create(native);

            model.HideListOnStart = true;

            Assert.True(native.Hide);
            // The setter reached the native handler, and the model reports the same value back.
            Assert.True(model.HideListOnStart);
        }

        private sealed class SelectCompanyFactory : ISelectCompanyFactory
        {
            public ISelectCompany CreateSelectCompany(ICompanySelectionUICallbackHandler callbackHandler)
            {
                // Wraps a zero native pointer, so no native list object sits behind the model.
                return ISelectCompany.__CreateInstance(IntPtr.Zero);
            }
        }

        internal sealed class UICallbacks : ICompanySelectionUICallbackHandler
        {
            /// <summary>
            /// Zero for the creation window; only the list window handle matters to these tests.
            /// </summary>
            public IntPtr GetCompanyCreationHWND() => IntPtr.Zero;
            public IntPtr GetCompanySelectionHWND() => ListWindow;
            public void CloseSelectCompanyDialog(ISelectCompany.CompanySelectionResult returnValue) { }
            public void RefreshList(List<COMPANYFILLMAP> companies) { }
        }

        private sealed class Adder : IAddCompany
        {
            public bool Adds { get; set; }
            public bool AddCompany() => Adds;
            public bool ReplaceCompany(string dataPath, string companyName) => false;
        }

        internal sealed class NativeCallbacks : ISelectCompanyNativeCallbackHandler
        {
            /// <summary>
            /// Each recorded value starts unset and holds only the arguments of the latest call.
            /// </summary>
            public bool Hide { get; private set; }
            public IntPtr ExportWindow { get; private set; }
            public List<string> ExportHeaders { get; private set; }
            public List<List<string>> ExportRows { get; private set; }

            /// <summary>
            /// Info built over a zero pointer with a count of zero, so the model finds no
            /// additional company info.
            /// </summary>
            public AdditionalCompanyInfo GetAdditionalCompanyInfo() => AdditionalCompanyInfo.__CreateInstance(IntPtr.Zero);
            public ulong GetAdditionalCompanyInfoCount() => 0;
            public string GetCurrentDataPath() => string.Empty;
            public void SetHideCompanyList(bool hide) { Hide = hide; }
            public bool GetHideCompanyList() => Hide;

            public void ExportCompanyList(IntPtr hWnd, List<string> colHeaders, List<List<string>> companyList)
            {
                ExportWindow = hWnd;
                ExportHeaders = colHeaders;
                ExportRows = companyList;
            }

            public bool RemoveRemoteAccess(IntPtr hWnd, string dataPath, string companyName) => false;
            public string GetLastSelectedCompanyPath() => string.Empty;
            public bool Resolve(string dataPath) => false;
            public void ShowWaitWindow(string message, IntPtr hWnd) { }
            public void CloseWaitWindow() { }
        }
    }
}
