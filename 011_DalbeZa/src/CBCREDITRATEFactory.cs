/*
 * Builds compiled delegates on first use. One turns a native pointer into a CBCREDITRATE through
 * its one-IntPtr __CreateInstance overload, and the other reads a wrapper's __Instance pointer
 * back, so reflection runs once rather than per call.
 */
using System;
using System.Linq.Expressions;

namespace DalbeZa
{
	public static class CBCREDITRATEFactory
	{
		private static Lazy<Func<IntPtr, CBCREDITRATE>> _creator;

		private static Lazy<Func<CBCREDITRATE, IntPtr>> _getter;

		private static Func<IntPtr, CBCREDITRATE> Create()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(IntPtr), "native");
			global::System.Reflection.MethodInfo method = typeof(CBCREDITRATE).GetMethod("__CreateInstance", new Type[1] { typeof(IntPtr) });
			// GetMethod returns null when no public overload taking exactly one IntPtr exists.
			// Inside Lazy, the thrown exception is cached and rethrown on every later Value read.
			if (method == null)
			{
				throw new InvalidOperationException("No __CreateInstance method");
			}
			return Expression.Lambda<Func<IntPtr, CBCREDITRATE>>(Expression.Call(method, parameterExpression), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		public unsafe static CBCREDITRATE Create(global::CBCREDITRATE* native)
		{
			// A null pointer becomes IntPtr.Zero and is passed to __CreateInstance unchecked.
			return _creator.Value(new global::System.IntPtr((void*)native));
		}

		private static Func<CBCREDITRATE, IntPtr> Get()
		{
			ParameterExpression parameterExpression = Expression.Parameter(typeof(CBCREDITRATE), "managed");
			return Expression.Lambda<Func<CBCREDITRATE, IntPtr>>(Expression.PropertyOrField(parameterExpression, "__Instance"), new ParameterExpression[1] { parameterExpression }).Compile();
		}

		static CBCREDITRATEFactory()
		{
			// Lazy defers reflection and compilation to the first Value read, and in its default
			// mode it runs each builder once even under concurrent access.
			_creator = new Lazy<Func<IntPtr, CBCREDITRATE>>(new Func<Func<IntPtr, CBCREDITRATE>>(Create));
			_getter = new Lazy<Func<CBCREDITRATE, IntPtr>>(new Func<Func<CBCREDITRATE, IntPtr>>(Get));
		}
	}
}
