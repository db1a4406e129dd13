// Stand-in for the engine's UnityEngine.LayerMask: layer names to numbers and masks (the engine's built-in layers only).
namespace UnityEngine
{
	public struct LayerMask
	{
		private static readonly string[] s_Names = { "Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI" };

		public int value { get; set; }

		public static implicit operator int(LayerMask mask) => mask.value;
		public static implicit operator LayerMask(int intVal) => new LayerMask { value = intVal };

		/// <summary>-1 for a name no layer has.</summary>
		public static int NameToLayer(string layerName)
		{
			for (int i = 0; i < s_Names.Length; i++)
			{
				if (s_Names[i] == layerName)
				{
					return i;
				}
			}
			return -1;
		}

		public static int GetMask(params string[] layerNames)
		{
			int mask = 0;
			foreach (var name in layerNames)
			{
				int layer = NameToLayer(name);
				if (layer != -1)
				{
					mask |= 1 << layer;
				}
			}
			return mask;
		}
	}
}
