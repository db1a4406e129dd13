using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;

#pragma warning disable

namespace On
{
	/// <summary>
	/// Hook point for WG_Constant_Job.Execute(int). The handler receives orig and self by ref:
	/// skipping orig replaces the original work for that call, and field changes made to self
	/// before orig are seen by it.
	/// </summary>
	public static class WG_Constant_Job
	{
		/// <summary>
		/// Hook for <see cref="global::WG_Constant_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event hook_Execute Execute
		{
			// Lookup by name, Public|NonPublic|Instance and a single int parameter, so access
			// level does not matter; a rename or parameter change makes GetMethod return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			// Mirrors the add lookup; detaching needs the same delegate instance that was
			// attached.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
		}

		/// <summary>
		/// Delegate type for the original <see cref="global::WG_Constant_Job.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Execute(ref global::WG_Constant_Job self, int index);
		/// <summary>
		/// Delegate type for hooks of <see cref="global::WG_Constant_Job.Execute(System.Int32)"/>.
		/// </summary>
		/// <param name="orig">A delegate which calls the original method.</param>
		/// <param name="self">The original self parameter.</param>
		/// <param name="index">The original index parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(orig_Execute orig, ref global::WG_Constant_Job self, int index);
	}
}
namespace IL
{
	/// <summary>
	/// Contains IL manipulators for otherwise unmodifiable events.
	/// </summary>
	public static class WG_Constant_Job
	{
		/// <summary>
		/// IL Manipulator for <see cref="global::WG_Constant_Job.Execute(System.Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Execute
		{
			add
			{
				// Edits the instructions of Execute(int) instead of wrapping it; argument 0 in the
				// IL is the job and index is argument 1.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WG_Constant_Job.hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WG_Constant_Job.hook_Execute>(typeof(global::WG_Constant_Job).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
			}
		}
	}
}
