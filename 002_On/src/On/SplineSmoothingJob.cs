using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook point for SplineSmoothingJob.Execute(int). A handler runs in place of the method and
	/// gets orig plus self by ref; not calling orig drops the original body for that call, and
	/// writes to self before orig reach it.
	/// </summary>
	public static class SplineSmoothingJob
	{
		/// <summary>
		/// Hook for <see cref="global::SplineSmoothingJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// Name, Public|NonPublic|Instance and one int parameter pin the target exactly; if
			// Execute's name or parameters change, GetMethod yields null instead of another
			// overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::SplineSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Same lookup as add, so the same method is targeted; the handler must be the instance
			// that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::SplineSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::SplineSmoothingJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::SplineSmoothingJob self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::SplineSmoothingJob.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::SplineSmoothingJob self, int index);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class SplineSmoothingJob
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::SplineSmoothingJob.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Rewrites Execute(int) at the instruction level; in the IL, argument 0 is the job
				// and argument 1 is index. The generic argument ties it to the On hook_Execute
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplineSmoothingJob.hook_Execute>(typeof(global::SplineSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplineSmoothingJob.hook_Execute>(typeof(global::SplineSmoothingJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
