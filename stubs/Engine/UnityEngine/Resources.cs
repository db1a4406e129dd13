// Stand-in for the engine's UnityEngine.Resources: loads assets that the start or the tests registered in code (EngineLoop.RegisterResource), else the project's own resource files under Application.dataPath/Resources; else null.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine.UIElements;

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
			return EngineLoop.ResourcesAt(path).FirstOrDefault(systemTypeInstance.IsInstanceOfType) ?? LoadFile(path, systemTypeInstance);
		}

		/// <summary>
		/// A file at path (any extension) under Application.dataPath's Resources folder that reads as the type
		/// asked for, read once and then kept as a registered resource.
		/// </summary>
		private static Object LoadFile(string path, Type type)
		{
			string file = Path.Combine(EngineLoop.DataPath, "Resources", path ?? "");
			string folder = Path.GetDirectoryName(file);
			if (!Directory.Exists(folder))
			{
				return null;
			}
			foreach (string candidate in Directory.GetFiles(folder, Path.GetFileName(file) + ".*"))
			{
				Object asset = ReadAsset(candidate, type);
				if (asset != null)
				{
					EngineLoop.RegisterResource(path, asset);
					return asset;
				}
			}
			return null;
		}

		/// <summary>
		/// A UXML layout (.uxml) or a ScriptableObject asset (.asset) of the type asked for: a JSON object whose
		/// members set the fields of that name, an asset field by the path of its file under Application.dataPath.
		/// </summary>
		private static Object ReadAsset(string file, Type type)
		{
			switch (Path.GetExtension(file))
			{
			case ".uxml":
				return type.IsAssignableFrom(typeof(VisualTreeAsset)) ? VisualTreeAsset.FromUxml(File.ReadAllText(file)) : null;
			case ".asset":
				if (!typeof(ScriptableObject).IsAssignableFrom(type) || type.IsAbstract)
				{
					return null;
				}
				ScriptableObject asset = ScriptableObject.CreateInstance(type);
				using (JsonDocument json = JsonDocument.Parse(File.ReadAllText(file)))
				{
					foreach (JsonProperty member in json.RootElement.EnumerateObject())
					{
						System.Reflection.FieldInfo field = type.GetField(member.Name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
						field?.SetValue(asset, typeof(Object).IsAssignableFrom(field.FieldType) ? ReadAsset(Path.Combine(EngineLoop.DataPath, member.Value.GetString()), field.FieldType) : member.Value.Deserialize(field.FieldType));
					}
				}
				asset.name = Path.GetFileNameWithoutExtension(file);
				return asset;
			default:
				return null;
			}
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
