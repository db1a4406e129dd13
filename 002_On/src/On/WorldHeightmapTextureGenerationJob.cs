/*
 * Hooks the Execute(int) method of the global WorldHeightmapTextureGenerationJob type. Handlers on
 * the On event run in place of the method and may call orig. Handlers on the IL event change the
 * method's IL before it runs. Each add and remove looks the method up by name and int parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class WorldHeightmapTextureGenerationJob
	{
		public static event hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<hook_Execute>(typeof(global::WorldHeightmapTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Execute>(typeof(global::WorldHeightmapTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WorldHeightmapTextureGenerationJob self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WorldHeightmapTextureGenerationJob self, int index);
	}
}
namespace IL
{
	public static class WorldHeightmapTextureGenerationJob
	{
		public static event MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// The IL event uses the On delegate type hook_Execute as its type argument, which
				// ties both events to the same method signature.
				HookEndpointManager.Modify<On.WorldHeightmapTextureGenerationJob.hook_Execute>(typeof(global::WorldHeightmapTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WorldHeightmapTextureGenerationJob.hook_Execute>(typeof(global::WorldHeightmapTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
