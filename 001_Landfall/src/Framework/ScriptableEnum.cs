using UnityEngine;

namespace Framework
{
	/// <summary>
	/// An asset that stands for one value of an open set (compared by reference, like an enum
	/// member); subclasses add the data that value carries.
	/// </summary>
	public class ScriptableEnum : ScriptableObject
	{
	}
}
