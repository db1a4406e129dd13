/*
 * Gives the game's BuildVersionText type the same pair of interception points as BootScreen:
 * events for its parameterless instance Start method and its parameterless instance constructor.
 * The On events wrap the target through HookEndpointManager.Add and Remove, and the IL events pass
 * IL manipulators to Modify and Unmodify. The delegate types below set the signature that each
 * hook and each orig call must have.
 */
namespace On {
	public static class BuildVersionText {
		public static event hook_Start Start {
			// Nothing is cached, so each += runs GetMethod again, and GetMethod returns null when
			// no instance Start with an empty parameter list exists. The MethodInfo it returns is
			// upcast to MethodBase, as GetConstructor's ConstructorInfo is below, so one Add call
			// shape serves both kinds of target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			// Unsubscribing with -= reaches this accessor, which repeats the lookup from add so
			// that Remove is given the same method the hook was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// stay public and can still be named in code that writes a hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BuildVersionText self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BuildVersionText self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BuildVersionText self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BuildVersionText self);
	}
}
namespace IL {
	/// <summary>
	/// Inside the On and IL namespaces, the bare name BuildVersionText resolves to the static hook
	/// class. That is why every reference to the game type carries the global:: prefix.
	/// </summary>
	public static class BuildVersionText {
		public static event global::MonoMod.Cil.ILContext.Manipulator Start {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BuildVersionText.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BuildVersionText.hook_Start>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BuildVersionText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BuildVersionText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::BuildVersionText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
	}
}
