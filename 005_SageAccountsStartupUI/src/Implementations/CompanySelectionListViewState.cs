/*
 * Reads a company list view back out as text: first the visible column captions, then one row of
 * strings per list item in caption order. The list from GetColumnHeaders is meant to be passed
 * into GetGridContents, giving headers and rows in the shape that ICompanySelectionModel's Print
 * and Export take. The list view is kept from construction, so each call reflects its columns and
 * items at that moment.
 */
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.ViewModels;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;

namespace Sage.Accounts.Startup.UI.Implementations
{
    internal class CompanySelectionListViewState : IListViewInteractionState
    {
        private ListView listControl { get; set; }
        public CompanySelectionListViewState(ListView listView)
        {
            listControl = listView;
        }

        public List<string> GetColumnHeaders()
        {
            List<string> colHeaders = new List<string>{};
            // Only columns with a non-empty, enabled header are kept, in Columns collection order;
            // e.g. headers "", "Company name" and a disabled "Version" give just "Company name".
            // Every header must be a GridViewColumnHeader or the cast throws.
            foreach (var column in ((GridView)listControl.View).Columns.Where(column =>
               ((GridViewColumnHeader)column.Header).Content.ToString() != "" &&
               ((GridViewColumnHeader)column.Header).IsEnabled))
            {
                colHeaders.Add(((GridViewColumnHeader)column.Header).Content.ToString());
            }
            return colHeaders;
        }

        public List<List<string>> GetGridContents(List<string> headers)
        {
            List<List<string>> companies = new List<List<string>>{};
            // Each item must be a CompanyListEntryViewModel, because the foreach casts it.
            foreach (CompanyListEntryViewModel item in listControl.Items)
            {
                List<string> row = new List<string> { };
                foreach (string col in headers)
                {
                    // Cells are matched by exact caption text, so a renamed column caption no
                    // longer finds its value here.
                    switch (col)
                    {
                        case "Company name":
                            {
                                row.Add(item.CompanyName);
                                break;
                            }
                        case "Version":
                            {
                                row.Add(item.Version);
                                break;
                            }
                        case "VAT No.":
                            {
                                row.Add(item.VAT);
                                break;
                            }
                        case "MTD for VAT":
                            {
                                row.Add(item.MTDEnabled);
                                break;
                            }
                        case "Financial year":
                            {
                                row.Add(item.FinancialYear);
                                break;
                            }
                        case "Remote Data Access":
                            {
                                row.Add(item.RemoteAccess);
                                break;
                            }
                        case "SolviVan":
                            {
                                row.Add(item.SolviVan);
                                break;
                            }
                        case "Data path":
                            {
                                row.Add(item.DataPath);
                                break;
                            }
                        // An unmatched caption adds no cell, so the row then has fewer entries
                        // than the header list and later cells no longer line up by index with
                        // their captions.
                        default:
                            break;
                    }
                }
                
                companies.Add(row);
            }
            return companies;
        }
    }
}
