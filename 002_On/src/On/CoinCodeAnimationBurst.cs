/*
 * Offers interception of two members of the game's CoinCodeAnimationBurst type, its parameterless
 * GetRegister method and its parameterless instance constructor. GetRegister returns a
 * CoinCodeAnimationHandler, the type whose Register and Unregister methods take a
 * CoinCodeAnimationBurst. These hooks and the handler hooks therefore cover both sides of that
 * pairing. On events attach wrapping hooks through HookEndpointManager, and IL events attach IL
 * manipulators.
 */
namespace On {
	public static class CoinCodeAnimationBurst {
		public static event hook_GetRegister GetRegister {
			// Only an instance GetRegister with no parameters is matched, whether it is public or
			// not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetMethod("GetRegister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetMethod("GetRegister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CoinCodeAnimationHandler hook_GetRegister(orig_GetRegister orig, global::CoinCodeAnimationBurst self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoinCodeAnimationBurst self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CoinCodeAnimationHandler orig_GetRegister(global::CoinCodeAnimationBurst self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoinCodeAnimationBurst self);
	}
}
namespace IL {
	/// <summary>
	/// Modify receives the On hook delegate type as its type argument even though the value is an
	/// ILContext.Manipulator. Unmodify has to be given the manipulator that was added in order to
	/// undo the edit.
	/// </summary>
	public static class CoinCodeAnimationBurst {
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRegister {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationBurst.hook_GetRegister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetMethod("GetRegister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationBurst.hook_GetRegister>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetMethod("GetRegister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinCodeAnimationBurst.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinCodeAnimationBurst.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::CoinCodeAnimationBurst).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
		}
	}
}
