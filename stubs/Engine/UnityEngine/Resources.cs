// Stand-in for the engine's UnityEngine.Resources: loads assets that the start or the tests registered in code (EngineLoop.RegisterResource); else null.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Resources
	{
		public static Object Load(string path)
		{
			return Load(path, typeof(Object));
		}

		public static T Load<T>(string path) where T : Object
		{
			return (T)Load(path, typeof(T));
		}

		public static Object Load(string path, Type systemTypeInstance)
		{
			return EngineLoop.ResourcesAt(path).FirstOrDefault(systemTypeInstance.IsInstanceOfType);
		}

		public static Object[] LoadAll(string path)
		{
			return LoadAll(path, typeof(Object));
		}

		public static Object[] LoadAll(string path, Type systemTypeInstance)
		{
			return EngineLoop.ResourcesUnder(path).Where(systemTypeInstance.IsInstanceOfType).ToArray();
		}

		public static T[] LoadAll<T>(string path) where T : Object
		{
			return EngineLoop.ResourcesUnder(path).OfType<T>().ToArray();
		}

		public static ResourceRequest LoadAsync(string path)
		{
			return LoadAsync(path, typeof(Object));
		}

		public static ResourceRequest LoadAsync<T>(string path) where T : Object
		{
			return LoadAsync(path, typeof(T));
		}

		public static ResourceRequest LoadAsync(string path, Type type)
		{
			ResourceRequest request = new ResourceRequest
			{
				m_Asset = Load(path, type)
			};
			EngineLoop.CompleteNextFrame(request);
			return request;
		}

		public static Object[] FindObjectsOfTypeAll(Type type)
		{
			return EngineLoop.AllObjects(true).Where(type.IsInstanceOfType).ToArray();
		}

		public static T[] FindObjectsOfTypeAll<T>() where T : Object
		{
			return EngineLoop.AllObjects(true).OfType<T>().ToArray();
		}

		public static void UnloadAsset(Object assetToUnload)
		{
		}

		public static AsyncOperation UnloadUnusedAssets()
		{
			AsyncOperation operation = new AsyncOperation();
			operation.Complete();
			return operation;
		}
	}
}
