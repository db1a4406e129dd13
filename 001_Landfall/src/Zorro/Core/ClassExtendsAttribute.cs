using System;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Limits the classes a ClassTypeReference field can be set to: those deriving from BaseType.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ClassExtendsAttribute : PropertyAttribute
	{
		public ClassExtendsAttribute(Type baseType)
		{
			BaseType = baseType;
		}

		public Type BaseType { get; private set; }
	}
}
