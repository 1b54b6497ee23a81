// Stand-in for the runtime's class loader: makes an object of a named class from a named
// assembly and runs a method of it by name, passing back what by-reference parameters return.
using System;
using System.Reflection;

namespace GeneXus.Metadata
{
	public class ClassLoader
	{
		public static object GetInstance(string assemblyName, string typeName, object[] args)
		{
			Type t = FindType(assemblyName, typeName);
			return Activator.CreateInstance(t, args);
		}

		public static Type FindType(string assemblyName, string typeName)
		{
			Type t = Type.GetType(typeName);
			if (t == null)
				t = Assembly.Load(assemblyName).GetType(typeName, true, true);
			return t;
		}

		// Makes the object from its constructor's arguments and runs the method on it.
		public static void Execute(string assemblyName, string typeName, object[] constructorArgs, string method, object[] args)
		{
			ExecuteRef(GetInstance(assemblyName, typeName, constructorArgs), method, args);
		}

		public static void Execute(object o, string method, object[] args)
		{
			ExecuteRef(o, method, args);
		}

		public static object ExecuteRef(object o, string method, object[] args)
		{
			args = args ?? new object[0];
			foreach (MethodInfo m in o.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				if (m.Name != method || m.GetParameters().Length != args.Length)
					continue;
				ParameterInfo[] ps = m.GetParameters();
				for (int i = 0; i < ps.Length; i++)
				{
					Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
					if (args[i] != null && !pt.IsInstanceOfType(args[i]))
						args[i] = Convert.ChangeType(args[i], pt, System.Globalization.CultureInfo.InvariantCulture);
				}
				try
				{
					return m.Invoke(o, args);
				}
				catch (TargetInvocationException e)
				{
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					throw;
				}
			}
			// A launcher hands fewer arguments than its main object's execute takes (e.g. none to
			// udaltezo's user, password and module; three to utelrolor's eight): the first take the
			// arguments in order, the rest start at their types' defaults.
			foreach (MethodInfo m in o.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
			{
				if (m.Name != method || args.Length >= m.GetParameters().Length)
					continue;
				ParameterInfo[] ps = m.GetParameters();
				object[] all = new object[ps.Length];
				for (int i = 0; i < ps.Length; i++)
				{
					Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
					all[i] = i < args.Length ? args[i] : pt == typeof(string) ? "" : (pt.IsValueType ? Activator.CreateInstance(pt) : null);
				}
				return ExecuteRef(o, method, all);
			}
			throw new MissingMethodException(o.GetType().FullName, method);
		}
	}
}
