using System;
using System.Collections.ObjectModel;
using System.Linq;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.UserManagement.UI.ViewModels
{
    /// <summary>
    /// One module or option in the level of access tree. Ticking it gives it and every option below
    /// it that the logged-in user may edit Full access, clearing it None; a node with options takes
    /// its level from them: Full when all are Full, None when all are None, otherwise Partial.
    /// </summary>
    public class LevelOfAccessChildViewModel : ObservableObject
    {
        private readonly ILevelOfAccessNodeModel _model;
        private readonly Action _onSelectionUpdate;
        private bool _levelOfAccessEnabled = true;
        private bool _isExpanded;

        public LevelOfAccessChildViewModel(ILevelOfAccessNodeModel model, Action onSelectionUpdate)
        {
            _model = model;
            _onSelectionUpdate = onSelectionUpdate;
            Children = new ObservableCollection<LevelOfAccessChildViewModel>(
                model.ChildLevels.Select(child => new LevelOfAccessChildViewModel(child, OnChildSelectionUpdate)));
        }

        public ObservableCollection<LevelOfAccessChildViewModel> Children { get; }

        public string Name => _model.Name;

        public AccessLevel Level => _model.Level;

        public bool TopLevelModule { get; set; }

        /// <summary>
        /// False while the whole tree is read-only; the node can be changed only when it is also
        /// available to the logged-in user.
        /// </summary>
        public bool LevelOfAccessEnabled
        {
            get { return _levelOfAccessEnabled; }
            set
            {
                _levelOfAccessEnabled = value;
                foreach (var child in Children)
                {
                    child.LevelOfAccessEnabled = value;
                }
                RaisePropertyChangedEvent(nameof(LevelOfAccessEnabled));
                RaisePropertyChangedEvent(nameof(IsEnabled));
            }
        }

        public bool IsEnabled => _levelOfAccessEnabled && _model.Available;

        /// <summary>
        /// True for Full, false for None, null for Partial. Setting null changes nothing.
        /// </summary>
        public bool? Selected
        {
            get
            {
                switch (_model.Level)
                {
                    case AccessLevel.Full:
                        return true;
                    case AccessLevel.None:
                        return false;
                    default:
                        return null;
                }
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                SetLevel(value.Value ? AccessLevel.Full : AccessLevel.None);
                _onSelectionUpdate?.Invoke();
            }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;
                RaisePropertyChangedEvent(nameof(IsExpanded));
            }
        }

        public void Refresh()
        {
            foreach (var child in Children)
            {
                child.Refresh();
            }
            RaisePropertyChangedEvent(nameof(Level));
            RaisePropertyChangedEvent(nameof(Selected));
        }

        public void ExpandAll()
        {
            IsExpanded = true;
            foreach (var child in Children)
            {
                child.ExpandAll();
            }
        }

        public void CollapseAll()
        {
            IsExpanded = false;
            foreach (var child in Children)
            {
                child.CollapseAll();
            }
        }

        private void SetLevel(AccessLevel level)
        {
            if (!_model.Available)
            {
                return;
            }
            if (Children.Count == 0)
            {
                _model.Level = level;
                return;
            }
            foreach (var child in Children)
            {
                child.SetLevel(level);
            }
            UpdateLevelFromChildren();
        }

        private void OnChildSelectionUpdate()
        {
            UpdateLevelFromChildren();
            _onSelectionUpdate?.Invoke();
        }

        private void UpdateLevelFromChildren()
        {
            _model.Level = Children.All(c => c.Level == AccessLevel.Full) ? AccessLevel.Full
                : Children.All(c => c.Level == AccessLevel.None) ? AccessLevel.None
                : AccessLevel.Partial;
        }
    }
}
