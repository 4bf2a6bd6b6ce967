/*
 * Builds compiled delegates on first use. One turns a native pointer into a CBControl through its
 * one-IntPtr __CreateInstance overload, and the other reads a wrapper's __Instance pointer back,
 * so reflection runs once rather than per call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class CBControlFactory
	{
		private static Lazy<Func<IntPtr, CBControl>> _creator;

		private static Lazy<Func<CBControl, IntPtr>> _getter;

		private static Func<IntPtr, CBControl> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			global::System.Reflection.MethodInfo method = typeof(CBControl).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			// GetMethod returns null when no public overload taking exactly one IntPtr exists.
			// Inside Lazy, the thrown exception is cached and rethrown on every later Value read.
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			return Expression.Lambda<Func<IntPtr, CBControl>>(Expression.Call(method, parameterExpression), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		public unsafe static CBControl Create(global::CBControl* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed to __CreateInstance unchecked.
			return _creator.Value(new global::System.IntPtr((void*)native));
		}

		private static Func<CBControl, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBControl), "managed");
			return Expression.Lambda<Func<CBControl, IntPtr>>(Expression.PropertyOrField(parameterExpression, "__Instance"), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		static CBControlFactory()
		{
			// Lazy defers reflection and compilation to the first Value read, and in its default
			// mode it runs each builder once even under concurrent access.
			_creator = new Lazy<Func<IntPtr, CBControl>>(new Func<Func<IntPtr, CBControl>>(Create));
			_getter = new Lazy<Func<CBControl, IntPtr>>(new Func<Func<CBControl, IntPtr>>(Get));
		}
	}
}
