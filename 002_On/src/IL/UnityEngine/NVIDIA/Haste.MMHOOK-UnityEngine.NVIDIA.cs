/*
 * Lets callers attach and detach patches on members of the DLSSContext and GraphicsDeviceDebugView
 * types by subscribing to static events. Classes under the IL namespace take ILContext.Manipulator
 * delegates, which rewrite a method's instruction body through HookEndpointManager.Modify and
 * Unmodify. The class under the On namespace takes hook_ctor delegates, which wrap the
 * GraphicsDeviceDebugView constructor through HookEndpointManager.Add and Remove. Every accessor
 * finds its target again by reflection with the same binding flags and parameter list, so the add
 * and remove calls for one event always name the same member.
 */
namespace IL.UnityEngine.NVIDIA { // UnityEngine.NVIDIA.NVIDIA.dll
	/// <summary>
	/// The hook classes share names with the types they patch, so every reference to the real Unity
	/// type is written with the global:: prefix to avoid resolving to the hook class itself.
	/// </summary>
	public static class DLSSContext {
		/// <summary>
		/// Subscribing a manipulator edits the IL of the parameterless DLSSContext constructor;
		/// unsubscribing the same delegate instance reverses it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array makes GetConstructor match only a constructor with no
            // parameters, and the Instance flag excludes any static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.DLSSContext.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal must pass the same delegate instance that was added, because the endpoint
            // manager matches on the delegate together with the reflected method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.DLSSContext.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
		/// <summary>
		/// The parameter list picks the Init overload that takes a DLSSCommandInitializationData
		/// followed by a uint, in that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init {
            // The generic argument is the On-side hook delegate type for Init, which ties this IL
            // edit to the same endpoint that On-style hooks for Init use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.DLSSContext.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.NVIDIA.DLSSCommandInitializationData), typeof(uint) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.DLSSContext.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.NVIDIA.DLSSCommandInitializationData), typeof(uint) }, null), value);
        }
		/// <summary>
		/// Targets the parameterless instance Reset method; Public and NonPublic are both set so
		/// the lookup succeeds whatever its access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.DLSSContext.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.DLSSContext.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
		/// <summary>
		/// Targets the parameterless GetInitCmdPtr instance method, matched by exact name and an
		/// empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetInitCmdPtr {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.DLSSContext.hook_GetInitCmdPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.DLSSContext.hook_GetInitCmdPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("GetInitCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
		/// <summary>
		/// Targets GetExecuteCmdPtr the same way as GetInitCmdPtr: exact name, instance binding and
		/// no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetExecuteCmdPtr {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.DLSSContext.hook_GetExecuteCmdPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.DLSSContext.hook_GetExecuteCmdPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.DLSSContext).GetMethod("GetExecuteCmdPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
	}
}
namespace On.UnityEngine.NVIDIA {
	/// <summary>
	/// Holds the detour event for the GraphicsDeviceDebugView constructor together with the two
	/// delegate types that describe its call shape.
	/// </summary>
	public static class GraphicsDeviceDebugView {
	    /// <summary>
	    /// Adding a hook_ctor makes it run in place of the constructor taking a single uint; the
	    /// hook decides whether to call the original through orig.
	    /// </summary>
	    public static event GraphicsDeviceDebugView.hook_ctor ctor {
	        add {
	            // Inside this class, GraphicsDeviceDebugView.hook_ctor resolves to the nested
	            // delegate below, not to the Unity type.
	            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GraphicsDeviceDebugView.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
	        }
	        remove {
	            // Detaches a previously added hook; the constructor lookup repeats the one in add
	            // so both resolve to the same member.
	            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GraphicsDeviceDebugView.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
	        }
	    }

		/// <summary>
		/// Calls the original constructor body for self, passing viewId unchanged or altered by the
		/// hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView self, uint viewId);
	    /// <summary>
	    /// A hook receives orig first, then the instance under construction and the uint argument,
	    /// matching the orig_ctor parameters after orig.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.NVIDIA.GraphicsDeviceDebugView self, uint viewId);
	}
}
namespace IL.UnityEngine.NVIDIA {
	/// <summary>
	/// Gives IL-level access to the same constructor that the On-side GraphicsDeviceDebugView class
	/// wraps.
	/// </summary>
	public static class GraphicsDeviceDebugView {
		/// <summary>
		/// Manipulators added here rewrite the instructions of the uint constructor instead of
		/// wrapping it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Keyed by the On-side hook_ctor type and the constructor taking one uint, matching
            // the endpoint used by the On event above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NVIDIA.GraphicsDeviceDebugView.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            // Unmodify takes the manipulator instance that was given to add, so a different
            // delegate instance leaves the edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NVIDIA.GraphicsDeviceDebugView.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NVIDIA.GraphicsDeviceDebugView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
        }
	}
}
