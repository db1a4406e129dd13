using UnityEngine;

namespace Zorro.Core;

/// <summary>
/// A ScriptableObject with one shared instance, loaded from Resources under the type's name the
/// first time it is asked for. When no such asset is shipped, an empty instance stands in, so its
/// readers see unset fields rather than a missing object.
/// </summary>
public abstract class SingletonAsset<T> : ScriptableObject where T : ScriptableObject
{
	private static T instance;

	public static T Instance
	{
		get
		{
			if (instance == null)
			{
				instance = Resources.Load<T>(typeof(T).Name);
				if (instance == null)
				{
					instance = ScriptableObject.CreateInstance<T>();
				}
			}
			return instance;
		}
	}
}
