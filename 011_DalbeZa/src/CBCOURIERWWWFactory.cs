/*
 * Builds compiled delegates on first use. One turns a native pointer into a CBCOURIERWWW through
 * its one-IntPtr __CreateInstance overload, and the other reads a wrapper's __Instance pointer
 * back, so reflection runs once rather than per call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class CBCOURIERWWWFactory
	{
		private static Lazy<Func<IntPtr, CBCOURIERWWW>> _creator;

		private static Lazy<Func<CBCOURIERWWW, IntPtr>> _getter;

		private static Func<IntPtr, CBCOURIERWWW> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			global::System.Reflection.MethodInfo method = typeof(CBCOURIERWWW).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			// GetMethod returns null when no public overload taking exactly one IntPtr exists.
			// Inside Lazy, the thrown exception is cached and rethrown on every later Value read.
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			return Expression.Lambda<Func<IntPtr, CBCOURIERWWW>>(Expression.Call(method, parameterExpression), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		public unsafe static CBCOURIERWWW Create(global::CBCOURIERWWW* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed to __CreateInstance unchecked.
			return _creator.Value(new global::System.IntPtr((void*)native));
		}

		private static Func<CBCOURIERWWW, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBCOURIERWWW), "managed");
			return Expression.Lambda<Func<CBCOURIERWWW, IntPtr>>(Expression.PropertyOrField(parameterExpression, "__Instance"), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		static CBCOURIERWWWFactory()
		{
			// Lazy defers reflection and compilation to the first Value read, and in its default
			// mode it runs each builder once even under concurrent access.
			_creator = new Lazy<Func<IntPtr, CBCOURIERWWW>>(new Func<Func<IntPtr, CBCOURIERWWW>>(Create));
			_getter = new Lazy<Func<CBCOURIERWWW, IntPtr>>(new Func<Func<CBCOURIERWWW, IntPtr>>(Get));
		}
	}
}
