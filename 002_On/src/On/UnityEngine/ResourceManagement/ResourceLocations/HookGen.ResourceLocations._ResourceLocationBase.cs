/*
 * Exposes hook points on four members of ResourceLocationBase: ComputeDependencyHash, Hash(Type),
 * ToString and the five-argument constructor. The On class gives each member an orig delegate that
 * mirrors it with the instance passed as self, plus a hook delegate that receives orig and the
 * same arguments. Each member also gets a static event whose accessors hand the hook to
 * HookEndpointManager.Add or Remove. The IL class offers the same four members as ILContext
 * manipulator events routed through Modify and Unmodify. Each accessor resolves its target afresh
 * by reflection, matching instance members of any visibility by exact parameter types.
 */
namespace On.UnityEngine.ResourceManagement.ResourceLocations {
    /// <summary>
    /// The class has no fields; registered hooks are held by HookEndpointManager, not by this
    /// class.
    /// </summary>
    public static class ResourceLocationBase {
        /// <summary>
        /// Mirrors the parameterless, void ComputeDependencyHash, so a hook sees only the instance
        /// and can act on it before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ComputeDependencyHash(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
        /// <summary>
        /// If the hook omits the call to orig, the original method body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ComputeDependencyHash(orig_ComputeDependencyHash orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
        /// <summary>
        /// An empty type array picks the overload with no parameters; add and remove repeat the
        /// identical lookup so they address the same method.
        /// </summary>
        public static event hook_ComputeDependencyHash ComputeDependencyHash { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeDependencyHash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ComputeDependencyHash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeDependencyHash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ComputeDependencyHash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

        /// <summary>
        /// Mirrors Hash(Type): takes the instance and a Type and returns an int, which is what the
        /// caller of Hash receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int orig_Hash(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, global::System.Type t);
        /// <summary>
        /// The hook's return value replaces the original result; returning orig(self, t) keeps it,
        /// while returning orig(self, t) ^ 1 turns an original 42 into 43, which any code comparing
        /// these hashes would then see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate int hook_Hash(orig_Hash orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, global::System.Type t);
        /// <summary>
        /// The single typeof(Type) entry restricts the match to the overload whose only parameter
        /// is System.Type.
        /// </summary>
        public static event hook_Hash Hash { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("Hash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Type)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("Hash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Type)}, null)), value); } }

        /// <summary>
        /// Mirrors the parameterless ToString on the instance, returning its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string orig_ToString(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
        /// <summary>
        /// A hook may return orig(self) unchanged, decorate it, or build a different string;
        /// whatever it returns is what ToString yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self);
        /// <summary>
        /// The event shares the method's name, ToString, and finds it with an empty type array, so
        /// only the no-argument ToString is hooked.
        /// </summary>
        public static event hook_ToString ToString { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

        /// <summary>
        /// Mirrors the constructor taking name, id, providerId, a Type and an IResourceLocation
        /// array of dependencies, in that order, with self as the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, string name, string id, string providerId, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[] dependencies);
        /// <summary>
        /// A hook can substitute any argument, such as a different dependencies array, before
        /// calling orig; not calling orig leaves self without the constructor body's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase self, string name, string id, string providerId, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[] dependencies);
        /// <summary>
        /// GetConstructor matches string, string, string, Type, IResourceLocation[] in exactly this
        /// order, so a constructor with any other parameter list is not the one hooked.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[])}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[])}, null)), value); } }

    }
}
namespace IL.UnityEngine.ResourceManagement.ResourceLocations {
    /// <summary>
    /// IL counterpart: its events let a Manipulator rewrite the body of each of the same four
    /// members instead of wrapping calls to them.
    /// </summary>
    public static class ResourceLocationBase {
        /// <summary>
        /// The generic argument to Modify and Unmodify is the On hook delegate for the same member,
        /// and the target comes from the same empty-type-array lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ComputeDependencyHash { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ComputeDependencyHash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ComputeDependencyHash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ComputeDependencyHash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ComputeDependencyHash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

        /// <summary>
        /// Resolves Hash through its single Type parameter, identical to the On.Hash event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hash { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_Hash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("Hash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Type)}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_Hash>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("Hash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.Type)}, null)), value); } }

        /// <summary>
        /// Manipulates the no-argument ToString found by the same empty type array lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ToString>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ToString>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetMethod("ToString", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {
                            }, null)), value); } }

        /// <summary>
        /// Edits the five-parameter constructor; this type list must stay in step with the On ctor
        /// event so both refer to one constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[])}, null)), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.ResourceLocations.ResourceLocationBase).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(global::System.Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation[])}, null)), value); } }

    }
}
