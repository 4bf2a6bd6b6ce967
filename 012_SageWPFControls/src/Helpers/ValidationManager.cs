using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.WPF.Controls.Helpers
{
	/// <summary>
	/// Validates a view model's fields, each with its own rule, for IDataErrorInfo. A rule returns
	/// the error text, or null or empty when the field is valid. Each field keeps its last result;
	/// its error is only handed out while its validation output is enabled, so a form can stay
	/// quiet until the user has touched a field.
	/// </summary>
	public class ValidationManager
	{
		public ValidationManager(IDictionary<string, Func<string>> validators)
		{
			FieldsInfo = validators.ToDictionary(v => v.Key, v => new FieldInfo(v.Value));
		}

		public Dictionary<string, FieldInfo> FieldsInfo { get; }

		/// <summary>
		/// True when no field failed its last validation, whether or not its output is enabled.
		/// </summary>
		public bool Valid
		{
			get { return FieldsInfo.Values.All(info => info.IsValid); }
		}

		public void ValidateAll()
		{
			foreach (var field in FieldsInfo.Values)
			{
				field.Validate();
			}
		}

		public void SetAllValidationOutputEnabled(bool enabled)
		{
			foreach (var field in FieldsInfo.Values)
			{
				field.ValidationOutputEnabled = enabled;
			}
		}

		public class FieldInfo
		{
			private readonly Func<string> _validator;
			private string _error;

			public FieldInfo(Func<string> validator)
			{
				_validator = validator;
				ValidationOutputEnabled = true;
			}

			public bool ValidationOutputEnabled { get; set; }

			public bool IsValid
			{
				get { return string.IsNullOrEmpty(_error); }
			}

			/// <summary>
			/// Runs the rule and keeps its result. Returns the error while output is enabled,
			/// otherwise null.
			/// </summary>
			public string Validate()
			{
				_error = _validator();
				return ValidationOutputEnabled && !IsValid ? _error : null;
			}
		}
	}
}
