/*
 * Shows the access levels for a user as a tree and lets them be selected, expanded and collapsed,
 * either across the whole tree or node by node. The constructor searches the model's levels
 * recursively. If any unavailable node already holds Full or Partial access, the page stays
 * read-only and Children and both global commands remain null. Otherwise each top-level node is
 * wrapped in a child view model, the global select and expand commands are wired up, and editing
 * is enabled or disabled. Children call back into OnSelectionUpdate so that every top-level node
 * can re-read its state.
 */
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.WPF.Controls;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    public class LevelOfAccessViewModel : SubViewModelBase
    {
        private ILevelOfAccessModel _model;
        /// <summary>
        /// Set true in the constructor and never changed here, so Valid always reports true.
        /// </summary>
        private bool _valid;
        private bool _hasGreaterLevelOfAccess;
        private bool _levelOfAccessEnabled;

        public ObservableCollection<LevelOfAccessChildViewModel> Children { get; set; }

        public override bool Valid
        {
            get
            {
                return _valid;
            }
        }

        public ICommand GlobalSelectCommand { get; private set; }

        public ICommand GlobalExpandCommand { get; private set; }

        public bool EditingUserWithHigherPermissions
        {
            get => _hasGreaterLevelOfAccess; 
            private set
            {
                _hasGreaterLevelOfAccess = value;
                RaisePropertyChangedEvent(nameof(EditingUserWithHigherPermissions));
            }
        }

        public bool LevelOfAccessEnabled
        {
            get => _levelOfAccessEnabled;
            // Every child receives the value before it is stored. Children must already exist,
            // which is why this setter is only called inside the constructor branch that builds
            // them.
            private set
            {
                foreach (var child in Children)
                {
                    child.LevelOfAccessEnabled = value;
                }
                _levelOfAccessEnabled = value;
                RaisePropertyChangedEvent(nameof(LevelOfAccessEnabled));
            }
        }

        public LevelOfAccessViewModel(ILevelOfAccessModel model)
        {
            _model = model;
            _valid = true;
            // Assigned to the field rather than through the private setter. The change event is
            // raised once, at the end of the constructor, whichever branch runs.
            _hasGreaterLevelOfAccess = DetermineIfGreaterLevelOfAccess(_model.Levels);

            if (!EditingUserWithHigherPermissions)
            {
                // Only top-level nodes are wrapped here and flagged as TopLevelModule. Each child
                // gets OnSelectionUpdate as its callback.
                Children = new ObservableCollection<LevelOfAccessChildViewModel>((from x in model.Levels select new LevelOfAccessChildViewModel(x, OnSelectionUpdate) { TopLevelModule = true }).ToList());
                GlobalSelectCommand = new RelayCommand(OnSelect);
                GlobalExpandCommand = new RelayCommand(OnExpand);
                // An accountant editing their own user sees the tree but cannot change it.
                LevelOfAccessEnabled = !_model.AccountantEditingSelf;
            }
            RaisePropertyChangedEvent(nameof(EditingUserWithHigherPermissions));
        }

        private void OnSelectionUpdate()
        {
            foreach (var child in Children)
            {
                child.Refresh();
            }
        }

        /// <summary>
        /// Depth-first search that returns true at the first node, at any depth, that is not
        /// Available but has Full or Partial level. For example, an available top node whose child
        /// is unavailable at Partial makes the recursive call return true. A null list, such as a
        /// leaf's children, yields false.
        /// </summary>
        private static bool DetermineIfGreaterLevelOfAccess(System.Collections.Generic.IReadOnlyList<ILevelOfAccessNodeModel> levels)
        {
            if (levels == null)
            {
                return false;
            }

            foreach (ILevelOfAccessNodeModel model in levels)
            {
                if ((!model.Available && (model.Level == AccessLevel.Full || model.Level == AccessLevel.Partial))
                    || DetermineIfGreaterLevelOfAccess(model.ChildLevels))
                {
                    return true;
                }
            }
            return false;
        }

        private void OnExpand(object obj)
        {
            // The parameter's string form must be "True" or "False" in any letter case, or
            // Boolean.Parse throws. A null parameter throws before parsing.
            bool value = Boolean.Parse(obj.ToString());
            foreach (LevelOfAccessChildViewModel child in Children)
            {
                if (value)
                {
                    child.ExpandAll();
                }
                else
                {
                    child.CollapseAll();
                }
            }
        }

        private void OnSelect(object obj)
        {
            // Sets Selected on each top-level child only; any effect on deeper nodes is left to
            // the child view models.
            bool value = Boolean.Parse(obj.ToString());
            foreach (LevelOfAccessChildViewModel child in Children)
            {
                child.Selected = value;
            }
        }
    }
}
