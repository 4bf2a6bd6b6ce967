using System;
using System.Windows.Input;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A command that runs the given action. Without a canExecute function it can always run.
	/// </summary>
	public class RelayCommand : ICommand
	{
		private readonly Action<object> _execute;
		private readonly Func<bool> _canExecute;

		public RelayCommand(Action<object> execute, Func<bool> canExecute = null)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
			_canExecute = canExecute;
		}

		/// <summary>
		/// Bound controls ask again whenever WPF requeries commands, or when RaiseCanExecuteChanged
		/// is called.
		/// </summary>
		public event EventHandler CanExecuteChanged
		{
			add
			{
				CommandManager.RequerySuggested += value;
				_canExecuteChanged += value;
			}
			remove
			{
				CommandManager.RequerySuggested -= value;
				_canExecuteChanged -= value;
			}
		}

		private event EventHandler _canExecuteChanged;

		public bool CanExecute(object parameter)
		{
			return _canExecute == null || _canExecute();
		}

		public void Execute(object parameter)
		{
			_execute(parameter);
		}

		public void RaiseCanExecuteChanged()
		{
			_canExecuteChanged?.Invoke(this, EventArgs.Empty);
		}
	}
}
