/*
 * Lets code intercept the Execute(int) method of the global WorldNormalTextureGenerationJob type
 * through two events. On.Execute wraps the call with a handler that receives orig, self and index.
 * IL.Execute hands a manipulator the method's IL to rewrite. Reflection finds the method each time
 * a handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class WorldNormalTextureGenerationJob
	{
		public static event hook_Execute Execute
		{
			add
			{
				// The binding flags cover both public and non-public instance methods, so the hook
				// applies whatever access level Execute has.
				HookEndpointManager.Add<hook_Execute>(typeof(global::WorldNormalTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Execute>(typeof(global::WorldNormalTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WorldNormalTextureGenerationJob self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WorldNormalTextureGenerationJob self, int index);
	}
}
namespace IL
{
	public static class WorldNormalTextureGenerationJob
	{
		public static event MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Modify takes an ILContext.Manipulator, which edits the method's instructions
				// rather than wrapping the call.
				HookEndpointManager.Modify<On.WorldNormalTextureGenerationJob.hook_Execute>(typeof(global::WorldNormalTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WorldNormalTextureGenerationJob.hook_Execute>(typeof(global::WorldNormalTextureGenerationJob).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
