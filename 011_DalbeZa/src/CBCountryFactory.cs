/*
 * Builds compiled delegates on first use. One turns a native pointer into a CBCountry through its
 * one-IntPtr __CreateInstance overload, and the other reads a wrapper's __Instance pointer back,
 * so reflection runs once rather than per call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class CBCountryFactory
	{
		private static Lazy<Func<IntPtr, CBCountry>> _creator;

		private static Lazy<Func<CBCountry, IntPtr>> _getter;

		private static Func<IntPtr, CBCountry> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			global::System.Reflection.MethodInfo method = typeof(CBCountry).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			// GetMethod returns null when no public overload taking exactly one IntPtr exists.
			// Inside Lazy, the thrown exception is cached and rethrown on every later Value read.
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			return Expression.Lambda<Func<IntPtr, CBCountry>>(Expression.Call(method, parameterExpression), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		public unsafe static CBCountry Create(global::CBCountry* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed to __CreateInstance unchecked.
			return _creator.Value(new global::System.IntPtr((void*)native));
		}

		private static Func<CBCountry, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBCountry), "managed");
			return Expression.Lambda<Func<CBCountry, IntPtr>>(Expression.PropertyOrField(parameterExpression, "__Instance"), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		static CBCountryFactory()
		{
			// Lazy defers reflection and compilation to the first Value read, and in its default
			// mode it runs each builder once even under concurrent access.
			_creator = new Lazy<Func<IntPtr, CBCountry>>(new Func<Func<IntPtr, CBCountry>>(Create));
			_getter = new Lazy<Func<CBCountry, IntPtr>>(new Func<Func<CBCountry, IntPtr>>(Get));
		}
	}
}
