/*
 * Lets other code intercept two members of the game's BootScreen type, its parameterless instance
 * Start method and its parameterless instance constructor, by subscribing to static events. A
 * handler added to an event in the On class goes to MonoMod's HookEndpointManager.Add. It then
 * runs in place of the target and receives an orig delegate that calls the original body. The
 * matching IL event instead hands an ILContext.Manipulator to Modify, which edits the target's IL.
 * Every accessor finds its target by reflection when it runs, and each remove accessor repeats its
 * add accessor's lookup, so both reach the same method.
 */
namespace On {
	public static class BootScreen {
		/// <summary>
		/// The lookup matches the name Start with the Public, NonPublic and Instance flags, so a
		/// private Start is found but a static one is not. The empty Type array selects the
		/// overload that takes no arguments.
		/// </summary>
		public static event hook_Start Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// GetConstructor with Instance flags and no parameter types picks the parameterless
		/// instance constructor; a static constructor is not matched by these flags.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BootScreen self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BootScreen self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BootScreen self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BootScreen self);
	}
}
namespace IL {
	/// <summary>
	/// The IL side repeats the same two lookups, but it passes the On hook delegate type as the
	/// type argument to Modify and Unmodify while the value handed over is a Manipulator.
	/// </summary>
	public static class BootScreen {
		public static event global::MonoMod.Cil.ILContext.Manipulator Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BootScreen.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BootScreen.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BootScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BootScreen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BootScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
	}
}
