/*
 * Builds a compiled delegate that calls CBDISPUTEREASON.__CreateInstance(IntPtr), once and on
 * first use, and uses it to wrap raw native pointers. A second lazy delegate reads __Instance to
 * go the other way. The static constructor only creates the Lazy holders, and compilation waits
 * until Value is first read.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class DisputeReasonFactory
	{
		private static Lazy<Func<IntPtr, CBDISPUTEREASON>> _creator;

		private static Lazy<Func<CBDISPUTEREASON, IntPtr>> _getter;

		private static Func<IntPtr, CBDISPUTEREASON> Create()
		{
			ParameterExpression parameterExpression;
			var parameters = new[]
			{
				parameterExpression = Expression.Parameter(typeof(IntPtr), "native")
			};

			// Passing a single IntPtr parameter type selects the one-argument overload. If that
			// overload is missing, the exception is thrown inside the Lazy factory on first use,
			// and Lazy caches it for later reads.
			var body = Expression.Call(typeof(CBDISPUTEREASON).GetMethod("__CreateInstance", new[]
			{
				typeof(IntPtr)
			}) ?? throw new InvalidOperationException("No __CreateInstance method"), parameterExpression);
			var lambda = Expression.Lambda<Func<IntPtr, CBDISPUTEREASON>>(body, parameters);

			return lambda.Compile();
		}

		public static unsafe CBDISPUTEREASON Create(global::CBDISPUTEREASON* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed on without a check.
			var value2 = new IntPtr(native);
			return _creator.Value(value2);
		}

		private static Func<CBDISPUTEREASON, IntPtr> Get()
		{
			ParameterExpression parameterExpression;
			var parameters = new[]
			{
				parameterExpression = Expression.Parameter(typeof(CBDISPUTEREASON), "managed")
			};

			// PropertyOrField resolves __Instance on the wrapper type when Get runs and throws if
			// no such member exists.
			var body = Expression.PropertyOrField(parameterExpression, "__Instance");
			var lambda = Expression.Lambda<Func<CBDISPUTEREASON, IntPtr>>(body, parameters);

			return lambda.Compile();
		}

		static DisputeReasonFactory()
		{
			_creator = new Lazy<Func<IntPtr, CBDISPUTEREASON>>(Create);
			_getter = new Lazy<Func<CBDISPUTEREASON, IntPtr>>(Get);
		}
	}
}
