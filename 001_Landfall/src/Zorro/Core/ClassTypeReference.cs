using System;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A class picked in the inspector, serialized as its assembly-qualified name and resolved to
	/// the Type on first read (null when no such class is loaded).
	/// </summary>
	[Serializable]
	public class ClassTypeReference
	{
		[SerializeField]
		private string _classRef;

		private Type _type;

		public Type Type
		{
			get
			{
				if (_type == null && !string.IsNullOrEmpty(_classRef))
				{
					_type = Type.GetType(_classRef);
				}
				return _type;
			}
			set
			{
				_type = value;
				_classRef = GetClassRef(value);
			}
		}

		public static string GetClassRef(Type type)
		{
			return type != null ? type.FullName + ", " + type.Assembly.GetName().Name : string.Empty;
		}
	}
}
