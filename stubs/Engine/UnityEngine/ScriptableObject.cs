// Stand-in for the engine's UnityEngine.ScriptableObject: a data object outside the scene; CreateInstance sends Awake and OnEnable.
using System;

namespace UnityEngine
{
	public class ScriptableObject : Object
	{
		public ScriptableObject()
		{
			EngineLoop.RegisterAsset(this);
		}

		public static ScriptableObject CreateInstance(Type type)
		{
			if (type == null || !typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract)
			{
				Debug.LogError("Instance of " + type + " couldn't be created because it is not a ScriptableObject type.");
				return null;
			}
			ScriptableObject instance = (ScriptableObject)Activator.CreateInstance(type, true);
			EngineLoop.SendAssetMessage(instance, "Awake");
			EngineLoop.SendAssetMessage(instance, "OnEnable");
			return instance;
		}

		public static ScriptableObject CreateInstance(string className)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				foreach (Type type in assembly.GetTypes())
				{
					if ((type.Name == className || type.FullName == className) && typeof(ScriptableObject).IsAssignableFrom(type))
					{
						return CreateInstance(type);
					}
				}
			}
			Debug.LogError("Instance of " + className + " couldn't be created because there is no script with that name.");
			return null;
		}

		public static T CreateInstance<T>() where T : ScriptableObject
		{
			return (T)CreateInstance(typeof(T));
		}
	}
}
