using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook point for SplineSampleJob.Execute(int). The handler decides whether orig runs at all,
	/// and self is by ref, so changes it makes to the job's fields before orig are what orig works
	/// with.
	/// </summary>
	public static class SplineSampleJob
	{
		/// <summary>
		/// Hook for <see cref="global::SplineSampleJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// The type array holds only int, selecting Execute(int); Public and NonPublic together
			// let a private method match, and GetMethod returns null if the name or parameters
			// change.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::SplineSampleJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Must match the add lookup exactly; only the same delegate instance that was added is
			// detached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::SplineSampleJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineSampleJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::SplineSampleJob self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineSampleJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::SplineSampleJob self, int index);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class SplineSampleJob
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineSampleJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Attaches a manipulator that edits the body of Execute(int) rather than wrapping
				// it; the job is argument 0 and index argument 1 in the IL.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineSampleJob.hook_Execute>(typeof(global::SplineSampleJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineSampleJob.hook_Execute>(typeof(global::SplineSampleJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
