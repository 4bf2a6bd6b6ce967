/*
 * Builds a compiled delegate that calls CBDocLinkContactHistory.__CreateInstance(IntPtr), once and
 * on first use, and uses it to wrap raw native pointers. A second lazy delegate reads __Instance
 * to go the other way. The static constructor only creates the Lazy holders, and compilation waits
 * until Value is first read.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class DocLinkContactHistoryFactory
	{
		private static Lazy<Func<IntPtr, CBDocLinkContactHistory>> _creator;

		private static Lazy<Func<CBDocLinkContactHistory, IntPtr>> _getter;

		private static Func<IntPtr, CBDocLinkContactHistory> Create()
		{
			ParameterExpression parameterExpression;
			var parameters = new[]
			{
				parameterExpression = Expression.Parameter(typeof(IntPtr), "native")
			};

			// Passing a single IntPtr parameter type selects the one-argument overload. If that
			// overload is missing, the exception is thrown inside the Lazy factory on first use,
			// and Lazy caches it for later reads.
			var body = Expression.Call(typeof(CBDocLinkContactHistory).GetMethod("__CreateInstance", new[]
			{
				typeof(IntPtr)
			}) ?? throw new InvalidOperationException("No __CreateInstance method"), parameterExpression);
			var lambda = Expression.Lambda<Func<IntPtr, CBDocLinkContactHistory>>(body, parameters);

			return lambda.Compile();
		}

		public static unsafe CBDocLinkContactHistory Create(global::CBDocLinkContactHistory* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed on without a check.
			var value2 = new IntPtr(native);
			return _creator.Value(value2);
		}

		private static Func<CBDocLinkContactHistory, IntPtr> Get()
		{
			ParameterExpression parameterExpression;
			var parameters = new[]
			{
				parameterExpression = Expression.Parameter(typeof(CBDocLinkContactHistory), "managed")
			};

			// PropertyOrField resolves __Instance on the wrapper type when Get runs and throws if
			// no such member exists.
			var body = Expression.PropertyOrField(parameterExpression, "__Instance");
			var lambda = Expression.Lambda<Func<CBDocLinkContactHistory, IntPtr>>(body, parameters);

			return lambda.Compile();
		}

		static DocLinkContactHistoryFactory()
		{
			_creator = new Lazy<Func<IntPtr, CBDocLinkContactHistory>>(Create);
			_getter = new Lazy<Func<CBDocLinkContactHistory, IntPtr>>(Get);
		}
	}
}
