// Stand-in for Ludiq, the visual-scripting runtime whose invokers and accessors the stubs close over.
// A small working replacement written from the stubs' calls: each keeps the member it is given, Invoke
// calls that method by reflection on the target with the arguments and returns its result, and
// GetValue and SetValue read and write the property or field. Each generic invoker has its typed
// Invoke and the target-only form, which takes any further arguments untyped; ReflectionInvoker has
// the untyped form and the target-only one.
using System.Reflection;

namespace Ludiq
{
	public class ReflectionInvoker
	{
		private readonly MethodInfo method;
		public ReflectionInvoker(MethodInfo method) { this.method = method; }
		public object Invoke(object target) => method.Invoke(target, null);
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticActionInvoker
	{
		private readonly MethodInfo method;
		public StaticActionInvoker(MethodInfo method) { this.method = method; }
		public void Invoke(object target) => method.Invoke(target, null);
	}

	public class StaticActionInvoker<T1>
	{
		private readonly MethodInfo method;
		public StaticActionInvoker(MethodInfo method) { this.method = method; }
		public void Invoke(object target, T1 arg1) => method.Invoke(target, new object[] { arg1 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticActionInvoker<T1, T2>
	{
		private readonly MethodInfo method;
		public StaticActionInvoker(MethodInfo method) { this.method = method; }
		public void Invoke(object target, T1 arg1, T2 arg2) => method.Invoke(target, new object[] { arg1, arg2 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticFunctionInvoker<TResult>
	{
		private readonly MethodInfo method;
		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(object target) => (TResult)method.Invoke(target, null);
	}

	public class StaticFunctionInvoker<T1, TResult>
	{
		private readonly MethodInfo method;
		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(object target, T1 arg1) => (TResult)method.Invoke(target, new object[] { arg1 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticFunctionInvoker<T1, T2, TResult>
	{
		private readonly MethodInfo method;
		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(object target, T1 arg1, T2 arg2) => (TResult)method.Invoke(target, new object[] { arg1, arg2 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticFunctionInvoker<T1, T2, T3, TResult>
	{
		private readonly MethodInfo method;
		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3) => (TResult)method.Invoke(target, new object[] { arg1, arg2, arg3 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticFunctionInvoker<T1, T2, T3, T4, TResult>
	{
		private readonly MethodInfo method;
		public StaticFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => (TResult)method.Invoke(target, new object[] { arg1, arg2, arg3, arg4 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class InstanceActionInvoker<TTarget>
	{
		private readonly MethodInfo method;
		public InstanceActionInvoker(MethodInfo method) { this.method = method; }
		public void Invoke(TTarget target) => method.Invoke(target, null);
	}

	public class InstanceActionInvoker<TTarget, T1>
	{
		private readonly MethodInfo method;
		public InstanceActionInvoker(MethodInfo method) { this.method = method; }
		public void Invoke(TTarget target, T1 arg1) => method.Invoke(target, new object[] { arg1 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class InstanceFunctionInvoker<TTarget, TResult>
	{
		private readonly MethodInfo method;
		public InstanceFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(TTarget target) => (TResult)method.Invoke(target, null);
	}

	public class InstanceFunctionInvoker<TTarget, T1, TResult>
	{
		private readonly MethodInfo method;
		public InstanceFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(TTarget target, T1 arg1) => (TResult)method.Invoke(target, new object[] { arg1 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class InstanceFunctionInvoker<TTarget, T1, T2, TResult>
	{
		private readonly MethodInfo method;
		public InstanceFunctionInvoker(MethodInfo method) { this.method = method; }
		public TResult Invoke(TTarget target, T1 arg1, T2 arg2) => (TResult)method.Invoke(target, new object[] { arg1, arg2 });
		public object Invoke(object target, params object[] args) => method.Invoke(target, args);
	}

	public class StaticPropertyAccessor<T>
	{
		private readonly PropertyInfo property;
		public StaticPropertyAccessor(PropertyInfo property) { this.property = property; }
		public T GetValue(object target) => (T)property.GetValue(target);
		public void SetValue(object target, T value) => property.SetValue(target, value);
	}

	public class InstancePropertyAccessor<TTarget, T>
	{
		private readonly PropertyInfo property;
		public InstancePropertyAccessor(PropertyInfo property) { this.property = property; }
		public T GetValue(object target) => (T)property.GetValue(target);
		public void SetValue(object target, T value) => property.SetValue(target, value);
	}

	public class InstanceFieldAccessor<TTarget, T>
	{
		private readonly FieldInfo field;
		public InstanceFieldAccessor(FieldInfo field) { this.field = field; }
		public T GetValue(object target) => (T)field.GetValue(target);
		public void SetValue(object target, T value) => field.SetValue(target, value);
	}

	public class ReflectionPropertyAccessor
	{
		private readonly PropertyInfo property;
		public ReflectionPropertyAccessor(PropertyInfo property) { this.property = property; }
		public object GetValue(object target) => property.GetValue(target);
		public void SetValue(object target, object value) => property.SetValue(target, value);
	}

	public class ReflectionFieldAccessor
	{
		private readonly FieldInfo field;
		public ReflectionFieldAccessor(FieldInfo field) { this.field = field; }
		public object GetValue(object target) => field.GetValue(target);
		public void SetValue(object target, object value) => field.SetValue(target, value);
	}
}

// Ludiq.OdinSerializer appears only in a using line of src/; it holds one type so that it exists.
namespace Ludiq.OdinSerializer { internal static class NamespaceMarker { } }
