using System.Runtime.CompilerServices;

// The user management wizard's pages derive from SubViewModelBase and override its internal members.
[assembly: InternalsVisibleTo("Sage.Accounts.UserManagement.UI")]
[assembly: InternalsVisibleTo("005_SageAccountsStartupUI.Tests")]
