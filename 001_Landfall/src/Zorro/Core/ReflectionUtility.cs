using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Zorro.Core
{
	public static class ReflectionUtility
	{
		/// <summary>
		/// Every class of the loaded assemblies that can be made and is baseType or derives from
		/// (or implements) it: not abstract, not an open generic.
		/// </summary>
		public static Type[] GetClassesThatDeriveFrom(Type baseType)
		{
			List<Type> result = new List<Type>();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types.Where((Type t) => t != null).ToArray();
				}
				result.AddRange(types.Where((Type t) => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && baseType.IsAssignableFrom(t)));
			}
			return result.ToArray();
		}
	}
}
