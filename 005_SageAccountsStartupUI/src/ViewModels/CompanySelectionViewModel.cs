/*
 * Backs the company picker window. It rebuilds CompanyList from the model's company list, filtered
 * by Search, and keeps SelectedEntry pointing at a row in that list. The constructor creates the
 * command objects, and every row view model is given these same objects; they act on SelectedEntry
 * and check its flags in their CanExecute tests. The actions that change companies (add, replace,
 * delete, resolve, resume, remove access) call the model. When the model reports success they call
 * UpdateCompanyList, which rebuilds the rows and restores the selection by data path. The user's
 * outcome, including Cancel, is reported through Result.
 */
using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Helpers;
using Sage.WPF.Controls.ViewModel;
using DalbeZa;
using static DalbeZa.ISelectCompany;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;

namespace Sage.Accounts.Startup.UI.ViewModels
{
	public class CompanySelectionViewModel : ObservableObject
	{
		private ICompanySelectionModel Model { set; get; }
		private ICommonDialogServices CommonDialogServices { set; get; }
		private IMessageDisplay Messaging { set; get; }
		/// <summary>
		/// The constructor does not set this, so it must be assigned before Print or Export runs,
		/// because both read the grid through it.
		/// </summary>
		public IListViewInteractionState ListViewState { set; get; }
		private bool _hideListOnStart;
		private ObservableCollection<CompanyListEntryViewModel> _companyList;
		private CompanyListEntryViewModel _selectedEntry;
		/// <summary>
		/// Stays null until the user's outcome is known. Cancel fills it only when it is still
		/// empty.
		/// </summary>
		private CompanySelectionResult? _result;
		private string _search;
		private ListViewSort _appliedSort;

		public CompanySelectionViewModel(ICompanySelectionModel model, IMessageDisplay messaging, ICommonDialogServices commonDialogServices)
		{
			Model = model;
			Messaging = messaging;
			CommonDialogServices = commonDialogServices;
			CompanyList = new ObservableCollection<CompanyListEntryViewModel>();
			// Set through the property so the value is also written back to the model and
			// announced.
			HideListOnStart = model.HideListOnStart;

			// The commands must exist before UpdateCompanyList runs at the end of the constructor,
			// because each row copies these references. If they were built later, the rows would
			// hold null commands.
			AddCompanyCommand = new RelayCommand(param => AddCompany());
			PrintCommand = new RelayCommand(param => Print());
			ExportCommand = new RelayCommand(param => Export());
			// The guarded commands test SelectedEntry before running, so the methods behind them
			// read SelectedEntry.Model without a null check of their own.
			OpenCompanyCommand = new RelayCommand(param => OpenCompany(), () => SelectedEntry != null);
			CancelCommand = new RelayCommand(param => Cancel());
			HelpCommand = new RelayCommand(param => Help());
			LoadedCommand = new RelayCommand(param => Load());
			FolderLocationCommand = new RelayCommand(param => FolderLocation(), () => SelectedEntry != null);
			ResumeLiveSyncCommand = new RelayCommand(param => ResumeLiveSync(), () => SelectedEntry?.CanResumeLiveSync ?? false);
			RemoveRemoteAccessCommand = new RelayCommand(param => RemoveRemoteAccess(), () => SelectedEntry?.CanRemoveRemoteAccess ?? false);
			ReplaceCompanyCommand = new RelayCommand(param => ReplaceCompany(), () => SelectedEntry?.CanReplaceCompany ?? false);
			DeleteCompanyCommand = new RelayCommand(param => DeleteCompany(), () => SelectedEntry?.CanDeleteCompany ?? false);
			ResolveCompanyCommand = new RelayCommand(param => ResolveCompany(), () => SelectedEntry?.CanResolveCompany ?? false);
			UpdateCompanyList(false);
		}

		public bool CanEnableMTD => Model.CanEnableMTD;

		public bool CanDisplaySolviVan => Model.HasCompanyWithLordeRexSolviVan;

		public bool CanDisplayRemoteAccess => Model.HasCompanyWithLordeRex;

		public bool HideListOnStart
		{
			get
			{
				return _hideListOnStart;
			}
			set
			{
				_hideListOnStart = value;
				// Every assignment is written straight through to the model, even when the value
				// has not changed.
				Model.HideListOnStart = _hideListOnStart;
				RaisePropertyChangedEvent("HideListOnStart");
			}
		}

		public bool CanHideCompanyList => Model.CanHideCompanyList();

		public string CurrentVersion => Model.Version;

		/// <summary>
		/// The company list for the UI
		/// </summary>
		public ObservableCollection<CompanyListEntryViewModel> CompanyList
		{
			get { return _companyList; }
			private set
			{
				_companyList = value;
				RaisePropertyChangedEvent("CompanyList");
			}
		}

		/// <summary>
		/// The company that the user has selected in the UI
		/// </summary>
		public CompanyListEntryViewModel SelectedEntry
		{
			get { return _selectedEntry; }
			set
			{
				_selectedEntry = value;
				RaisePropertyChangedEvent("SelectedEntry");
			}
		}

		public ImageSource FolderLocationIcon { get; set; }

		public ImageSource ResumeLiveSyncIcon { set; get; }

		public ImageSource ReplaceCompanyIcon { set; get; }

		public ImageSource RemoveRemoteAccessIcon { set; get; }

		public ImageSource DeleteCompanyIcon { set; get; }

		/// <summary>
		/// The result of the selection process, as determined by the user.
		/// </summary>
		public CompanySelectionResult? Result
		{
			get { return _result; }
			set
			{
				_result = value;
				RaisePropertyChangedEvent("Result");
			}
		}

		/// <summary>
		/// The text that the UI will use to filter the list.
		/// </summary>
		public string Search
		{
			get { return _search; }
			set
			{
				// The field is stored before the rebuild because UpdateCompanyList reads Search to
				// filter. Passing true makes the first match the selection.
				_search = value;
				UpdateCompanyList(true);
				RaisePropertyChangedEvent("Search");
			}
		}

		public ListViewSort AppliedSort
		{
			get { return _appliedSort; }
			set
			{
				_appliedSort = value;
				RaisePropertyChangedEvent("AppliedSort");
			}
		}

		/// <summary>
		/// The ICommand that is used to add a new company in the UI.
		/// </summary>
		public ICommand AddCompanyCommand { set; get; }

		public void AddCompany()
		{
			// At the licence limit the user only sees the message, and no company is added.
			if (!Model.CanAddCompanies())
			{
				MessageWindowConfiguration configuration = new MessageWindowConfiguration
				{
					Caption = Properties.Resources.CompanyLimitReached,
					Content = Properties.Resources.UpgradeYourLicence,
					Icon = MessageWindowIcon.Type.Information,
					MessageWindowType = MessageWindowType.OK,
					OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Standard }
				};

				_ = Messaging.DisplayMessage(configuration);
				return;
			}

			string strNewCompanyPath = Model.AddCompany();
			// A null or empty path from the model means no company was added, so the list is left
			// as it is.
			if (!string.IsNullOrEmpty(strNewCompanyPath))
			{
				UpdateCompanyList(false);

				// The lookup compares paths exactly, in the model's whole list, so a search that
				// hides the new entry from the shown list does not stop it being opened.
				CompanyListEntry newCompany = Model.GetCompanyList().FirstOrDefault(c => c.DataPath == strNewCompanyPath);
				Model.OpenCompany(newCompany);
			}
		}

		/// <summary>
		/// The ICommand that is used to print the list in the UI.
		/// </summary>
		public ICommand PrintCommand { get; set; }

		public void Print()
		{
			// Headers are read first and passed to GetGridContents so the rows line up with the
			// same columns. Export follows the same order.
			var colHeaders = ListViewState.GetColumnHeaders();
			var contents = ListViewState.GetGridContents(colHeaders);
			Model.Print(colHeaders, contents);
		}

		/// <summary>
		/// The ICommand that is used to export the list in the UI.
		/// </summary>
		public ICommand ExportCommand { get; set; }

		public void Export()
		{
			var colHeaders = ListViewState.GetColumnHeaders();
			var contents = ListViewState.GetGridContents(colHeaders);
			Model.Export(colHeaders, contents);
		}

		/// <summary>
		/// The ICommand that is used to open the actively selecte company in the UI.
		/// </summary>
		public ICommand OpenCompanyCommand { set; get; }

		public void OpenCompany()
		{
			// Relies on the command's guard that SelectedEntry is not null.
			Model.OpenCompany(SelectedEntry.Model);
		}

		/// <summary>
		/// The ICommand that is used to cancel the operation on the UI.
		/// </summary>
		public ICommand CancelCommand { set; get; }

		public void Cancel()
		{
			// An outcome that is already set is kept, so Cancel never overwrites it.
			if (!Result.HasValue)
			{
				Result = CompanySelectionResult.userCloseDown;
			}
		}

		public ICommand FolderLocationCommand { get; private set; }

		public void FolderLocation()
		{
			if (!Model.FolderLocation(SelectedEntry.Model))
			{
				// The message shows the selected entry's data path when the model reports that the
				// folder could not be opened.
				string message = string.Format(Properties.Resources.FolderNotOpened, SelectedEntry.DataPath);
				MessageWindowConfiguration configuration = new MessageWindowConfiguration
				{
					Caption = Properties.Resources.Warning,
					Content = message,
					Icon = MessageWindowIcon.Type.Warning,
					MessageWindowType = MessageWindowType.OK,
					OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Standard }
				};

				_ = Messaging.DisplayMessage(configuration);
			}
		}

		public ICommand ResumeLiveSyncCommand { get; private set; }

		public void ResumeLiveSync()
		{
			// The button press is recorded before the attempt, and a second event is recorded only
			// when the model reports success.
			CommonDialogServices.RecordEvent("ResumeLiveSync", "Button press", string.Empty, 0);

			if (Model.ResumeLiveSync(SelectedEntry.Model))
			{
				CommonDialogServices.RecordEvent("ResumeLiveSync", "Resume succeeded", string.Empty, 0);
				UpdateCompanyList(false);
			}
		}

		public ICommand RemoveRemoteAccessCommand { get; private set; }

		public void RemoveRemoteAccess()
		{
			if (Model.RemoveRemoteAccess(SelectedEntry.Model))
			{
				UpdateCompanyList(false);
			}
		}

		/// <summary>
		/// Shows an error and returns false if anyone is logged in to the company across the
		/// network, or if its data mode is already CD_REPLACE. Returns true only when both checks
		/// pass.
		/// </summary>
		private bool PerformReplaceCompanyConcurrencyChecks(CompanyListEntry companyToReplace)
		{
			if (Model.IsAnyoneLoggedInAcrossNetwork(companyToReplace))
			{
				MessageWindowConfiguration messageWindowConfiguration = new MessageWindowConfiguration
				{
					Caption = Sage.Accounts.Startup.UI.Properties.Resources.ReplaceCompany,
					Content = Sage.Accounts.Startup.UI.Properties.Resources.UsersLoggedIn,
					Icon = MessageWindowIcon.Type.Error,
					MessageWindowType = MessageWindowType.OK,
					OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Standard }
				};

				_ = Messaging.DisplayMessage(messageWindowConfiguration);
				return false;
			}

			if (Model.GetDataMode(companyToReplace.DataPath) == COMPANYDATAMODE.CD_REPLACE)
			{
				MessageWindowConfiguration messageWindowConfiguration = new MessageWindowConfiguration
				{
					Caption = Sage.Accounts.Startup.UI.Properties.Resources.ReplaceCompany,
					Content = Sage.Accounts.Startup.UI.Properties.Resources.CurrentlyBeingReplaced,
					Icon = MessageWindowIcon.Type.Error,
					MessageWindowType = MessageWindowType.OK,
					OkButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Standard }
				};

				_ = Messaging.DisplayMessage(messageWindowConfiguration);
				return false;
			}

			return true;
		}

		private bool CanContinueToReplaceCompany(CompanyListEntry companyToReplace)
		{
			// If the data service is not running, the replace stops here and this method shows no
			// message.
			if (!Model.IsDataServiceRunning(companyToReplace))
			{
				return false;
			}

			if (!PerformReplaceCompanyConcurrencyChecks(companyToReplace))
			{
				return false;
			}

			// The No button, labelled Cancel, is the default, so any answer other than Yes stops
			// the replace.
			MessageWindowConfiguration configuration = new MessageWindowConfiguration
			{
				Caption = Properties.Resources.ReplaceCaption,
				Content = Properties.Resources.ReplaceMessage,
				Icon = MessageWindowIcon.Type.Warning,
				MessageWindowType = MessageWindowType.YesNo,
				YesButtonStyle = new ButtonStyle { Content = "OK", ButtonStyleType = ButtonStyleType.Standard },
				NoButtonStyle = new ButtonStyle { Content = "Cancel", IsDefault = true }
			};

			if (Messaging.DisplayMessage(configuration) != MessageResult.Yes)
			{
				return false;
			}

			// The checks run again after the dialog because the user may leave it open for a
			// while. A login or another replace started in the meantime still blocks this one.
			if (!PerformReplaceCompanyConcurrencyChecks(companyToReplace))
			{
				return false;
			}

			return true;
		}

		public ICommand ReplaceCompanyCommand { get; private set; }

		public void ReplaceCompany()
		{
			CompanyListEntry companyToReplace = SelectedEntry.Model;
			// The temporary name is taken before the checks and passed to both ReplaceCompany and
			// CompleteReplaceCompany, so both steps use the same name.
			string strTempName = Model.GetTempNameForCompanyToReplace(companyToReplace);
			if (!CanContinueToReplaceCompany(companyToReplace))
			{
				return;
			}

			if (Model.ReplaceCompany(companyToReplace, strTempName))
			{
				UpdateCompanyList(false);
				// The rows have just been rebuilt, so the company is looked up again by data path
				// among the new row view models. It is opened before CompleteReplaceCompany is
				// called.
				CompanyListEntryViewModel companyListEntryViewModel = CompanyList.FirstOrDefault(c => c.DataPath == companyToReplace.DataPath);
				Model.OpenCompany(companyListEntryViewModel.Model);
				Model.CompleteReplaceCompany(companyToReplace.DataPath, strTempName);
			}
		}

		public ICommand DeleteCompanyCommand { get; private set; }

		public void DeleteCompany()
		{
			MessageWindowConfiguration deleteCompanyMessage = new MessageWindowConfiguration
			{
				Caption = Properties.Resources.Attention,
				Content = Properties.Resources.DeleteMessage,
				Icon = MessageWindowIcon.Type.Error,
				MessageWindowType = MessageWindowType.YesNo,
				YesButtonStyle = new ButtonStyle { Content = "Yes", ButtonStyleType = ButtonStyleType.Tertiary },
				NoButtonStyle = new ButtonStyle { Content = "No", IsDefault = true }
			};

			// No is the default button, so only an explicit Yes deletes the company.
			if (Messaging.DisplayMessage(deleteCompanyMessage) == MessageResult.Yes)
			{
				if (Model.DeleteCompany(SelectedEntry.Model))
				{
					UpdateCompanyList(false);
					// CanHideCompanyList is computed and has no setter, so its change is announced
					// here so that the view reads it again after the list changes.
					RaisePropertyChangedEvent("CanHideCompanyList");
				}
			}
		}

		public ICommand HelpCommand { get; set; }

		public void Help()
		{
			CommonDialogServices.InvokeHelp();
		}

		public void RefreshList()
		{
			// The model's list is refreshed first, because UpdateCompanyList only copies what the
			// model currently holds.
			Model.RefreshList(true);
			UpdateCompanyList(false);
		}

		public ICommand LoadedCommand { get; set; }

		public void Load()
		{
			CompanyListEntry lastSelectedCompany = Model.GetLastSelectedCompany();
			// The last selected company is matched by data path, ignoring case, so a stored path
			// 'ACCDATA' matches a row path 'accdata'.
			CompanyListEntryViewModel selectedEntry = CompanyList.FirstOrDefault(c => c.DataPath.ToLower() == lastSelectedCompany?.DataPath.ToLower());
			selectedEntry ??= CompanyList.FirstOrDefault(c => c.Model.IsUserCompany);
			// Falls back to a user company, then to the first entry. An empty list selects nothing.
			selectedEntry ??= CompanyList.FirstOrDefault();

			if (selectedEntry != null)
			{
				SelectedEntry = selectedEntry;
				// IsSelected is set on the row as well as on SelectedEntry, so the row and the
				// view model's selection agree.
				SelectedEntry.IsSelected = true;
			}
		}

		public ICommand ResolveCompanyCommand { get; private set; }

		public void ResolveCompany()
		{
			if (Model.Resolve(SelectedEntry.Model))
			{
				UpdateCompanyList(false);
			}
		}

		/// <summary>
		/// Rebuilds every row from the model on each call. New row view models replace the old
		/// ones, so the previous selection is found again by DataPath rather than by reference.
		/// </summary>
		private void UpdateCompanyList(bool searching)
		{
			var companyList = Model.GetCompanyList();
			IList<CompanyListEntry> displayCompanyList;

			// Matching is a case-insensitive substring test on CompanyName, so 'acc' matches 'Main
			// Accounts'. A null, empty or whitespace-only search shows every company.
			if (!string.IsNullOrWhiteSpace(Search))
			{
				var results = companyList.Where(c => c.CompanyName.ToLower().Contains(Search.ToLower())).ToList();
				displayCompanyList = results;
			}
			else
			{
				displayCompanyList = companyList;
			}

			// Captured before Clear, so the path can still be matched against the new rows after
			// the old ones are gone.
			var currentSelection = SelectedEntry?.DataPath ?? string.Empty;

			CompanyList.Clear();

			foreach (var entry in displayCompanyList)
			{
				// Each row receives the same command instances, so a row's buttons act on
				// SelectedEntry, which is not necessarily that row.
				CompanyList.Add(new CompanyListEntryViewModel(entry)
				{
					FolderLocationCommand = FolderLocationCommand,
					ResumeLiveSyncCommand = ResumeLiveSyncCommand,
					RemoveRemoteAccessCommand = RemoveRemoteAccessCommand,
					ReplaceCompanyCommand = ReplaceCompanyCommand,
					DeleteCompanyCommand = DeleteCompanyCommand,
					ResolveCompanyCommand = ResolveCompanyCommand,
					OpenCompanyCommand = OpenCompanyCommand
				});
			}

			// While searching, the first match becomes the selection: if typing narrows five rows
			// to two, the first of the two is selected. Otherwise the previous selection is
			// restored if its path is still shown.
			if (CompanyList.Count >= 1 && searching == true)
			{
				SelectedEntry = CompanyList[0];
				SelectedEntry.IsSelected = true;
			}
			else
			{
				var oldSelection = CompanyList.FirstOrDefault(c => c.DataPath == currentSelection);
				if (oldSelection != null)
				{
					SelectedEntry = oldSelection;
					SelectedEntry.IsSelected = true;
				}
			}
		}
	}
}
