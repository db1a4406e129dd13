/*
 * Lets an IL manipulator be attached to or detached from the parameterless instance constructor of
 * Zorro.Core.CLI.ConsoleCommands through HookEndpointManager.Modify and Unmodify, tagged with the
 * hook_ctor type from On.Zorro.Core.CLI.ConsoleCommands.
 */
using System;
using MonoMod.Cil;

namespace IL.Zorro.Core.CLI {
	public static class ConsoleCommands {
		/// <summary>
		/// The constructor is looked up again on each add and remove, so remove the same
		/// manipulator that was added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Zorro.Core.CLI.ConsoleCommands.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Zorro.Core.CLI.ConsoleCommands).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Zorro.Core.CLI.ConsoleCommands.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Zorro.Core.CLI.ConsoleCommands).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
		}
	}
}
