using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook point for WG_Perlin_Job.Execute(int). A handler chooses whether to call orig, and self
	/// comes by ref, so the job fields it sets before orig are what orig uses.
	/// </summary>
	public static class WG_Perlin_Job
	{
		/// <summary>
		/// Hook for <see cref="global::WG_Perlin_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// Matches Execute with one int parameter at any access level; if the name or parameter
			// list changes, GetMethod returns null rather than a different method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Identical lookup to add; remove only the delegate instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::WG_Perlin_Job.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Perlin_Job self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::WG_Perlin_Job.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WG_Perlin_Job self, int index);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class WG_Perlin_Job
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::WG_Perlin_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Rewrites the body of Execute(int) rather than wrapping calls; in the IL the job
				// is argument 0 and index argument 1.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Perlin_Job.hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Perlin_Job.hook_Execute>(typeof(global::WG_Perlin_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
