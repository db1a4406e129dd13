/*
 * Gives the global WjUvNoise type the same hook surface: an On event to wrap its Execute(int) and
 * an IL event to edit that method's IL. Each event finds the method through reflection whenever a
 * handler is added or removed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class WjUvNoise
	{
		public static event hook_Execute Execute
		{
			add
			{
				HookEndpointManager.Add<hook_Execute>(typeof(global::WjUvNoise).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same handler instance that was
				// added.
				HookEndpointManager.Remove<hook_Execute>(typeof(global::WjUvNoise).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion; hooks receive this delegate as orig and call it to run
		/// the unmodified body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WjUvNoise self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WjUvNoise self, int index);
	}
}
namespace IL
{
	public static class WjUvNoise
	{
		public static event MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				HookEndpointManager.Modify<On.WjUvNoise.hook_Execute>(typeof(global::WjUvNoise).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WjUvNoise.hook_Execute>(typeof(global::WjUvNoise).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
