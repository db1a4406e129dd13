// Stand-in for the engine's UnityEngine.Shader: property ids (stable per name) and the global shader values set by the game, kept for reading back.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Shader : Object
	{
		private static readonly Dictionary<string, int> s_PropertyIds = new Dictionary<string, int>();
		private static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();

		public static int PropertyToID(string name)
		{
			lock (s_PropertyIds)
			{
				if (!s_PropertyIds.TryGetValue(name, out int id))
				{
					id = s_PropertyIds.Count + 1;
					s_PropertyIds.Add(name, id);
				}
				return id;
			}
		}

		/// <summary>
		/// Here any name gives a new Shader, even a name no shader has; Unity's Shader.Find returns
		/// null when it finds no shader of that name.
		/// </summary>
		public static Shader Find(string name) => new Shader { name = name };

		public static void SetGlobalTexture(string name, Texture value) => s_Globals[PropertyToID(name)] = value;
		public static void SetGlobalTexture(int nameID, Texture value) => s_Globals[nameID] = value;
		public static void SetGlobalVector(string name, Vector4 value) => s_Globals[PropertyToID(name)] = value;
		public static void SetGlobalVector(int nameID, Vector4 value) => s_Globals[nameID] = value;
		public static void SetGlobalFloat(string name, float value) => s_Globals[PropertyToID(name)] = value;
		public static void SetGlobalFloat(int nameID, float value) => s_Globals[nameID] = value;
		public static void SetGlobalInt(string name, int value) => s_Globals[PropertyToID(name)] = value;
		public static void SetGlobalInt(int nameID, int value) => s_Globals[nameID] = value;
		public static void SetGlobalColor(string name, Color value) => s_Globals[PropertyToID(name)] = value;
		public static void SetGlobalColor(int nameID, Color value) => s_Globals[nameID] = value;

	}
}
