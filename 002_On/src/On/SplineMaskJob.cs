using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook point for SplineMaskJob.Execute(int), the only method hooked on this type. A handler is
	/// given orig and self by ref; leaving out the orig call skips the original work for that call,
	/// and fields written to self before orig are the ones orig reads.
	/// </summary>
	public static class SplineMaskJob
	{
		/// <summary>
		/// Hook for <see cref="global::SplineMaskJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// Matches on name, Public|NonPublic|Instance and a single int, so a private Execute is
			// found; a rename or parameter change makes GetMethod return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::SplineMaskJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Repeats the add lookup exactly; pass the same delegate instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::SplineMaskJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineMaskJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::SplineMaskJob self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineMaskJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::SplineMaskJob self, int index);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class SplineMaskJob
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineMaskJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Rewrites the instructions of Execute(int) instead of wrapping calls; argument 0
				// in the IL is the job and index is argument 1.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineMaskJob.hook_Execute>(typeof(global::SplineMaskJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineMaskJob.hook_Execute>(typeof(global::SplineMaskJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
