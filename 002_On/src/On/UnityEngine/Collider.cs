/*
 * Makes four members of UnityEngine.Collider hookable: ClosestPoint(Vector3); the Raycast overload
 * taking a Ray, a by-ref RaycastHit and a float; ClosestPointOnBounds(Vector3); and the
 * parameterless constructor. Each has an On event that wraps the member through
 * HookEndpointManager.Add and Remove, and an IL event that edits its body through Modify and
 * Unmodify. The IL events name the On delegate types, so each pair shares one reflected target.
 * Lookups run inside every accessor, so nothing is cached between subscriptions.
 */
namespace On.UnityEngine {
    public static partial class Collider {
        /// <summary>
        /// Only the instance ClosestPoint overload with exactly one Vector3 parameter is targeted;
        /// it is searched for among both public and non-public members.
        /// </summary>
        public static event hook_ClosestPoint ClosestPoint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The event name spells out the parameter list, which keeps this Raycast overload apart
        /// from any other. The name string passed to GetMethod is plain "Raycast".
        /// </summary>
        public static event hook_Raycast_Ray_refRaycastHit_float Raycast_Ray_refRaycastHit_float {
            // MakeByRefType is needed because the RaycastHit parameter is passed by reference; a
            // plain typeof(RaycastHit) would not match it, and GetMethod would return null.
            // Reflection uses the same by-ref type for ref and out parameters, so this also
            // matches an out RaycastHit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Ray_refRaycastHit_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Ray_refRaycastHit_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), value);
        }
        /// <summary>
        /// ClosestPointOnBounds is resolved the same way, by name and a single Vector3 parameter.
        /// It is a distinct method, so a hook here does not touch ClosestPoint above, and the
        /// reverse also holds.
        /// </summary>
        public static event hook_ClosestPointOnBounds ClosestPointOnBounds {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPointOnBounds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPointOnBounds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The empty Type array selects the parameterless constructor. The Instance flag excludes a
        /// static constructor, which would otherwise also take no parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// These are the IL-level counterparts. Each manipulator rewrites the target's IL instead of
    /// wrapping calls, and the remove accessor must receive the same delegate instance that was
    /// added.
    /// </summary>
    public static class Collider {
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosestPoint {
            // Modify receives hook_ClosestPoint as its type argument and the same reflected method
            // as the On event, so IL edits and On hooks land on the same ClosestPoint overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Collider.hook_ClosestPoint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Collider.hook_ClosestPoint>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast_Ray_refRaycastHit_float {
            // This lookup must stay identical to the one in the On Raycast event. If the parameter
            // types drifted apart, the IL and On hooks would target different methods, or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Collider.hook_Raycast_Ray_refRaycastHit_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Collider.hook_Raycast_Ray_refRaycastHit_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosestPointOnBounds {
            // The manipulator is cast to System.Delegate because that is the parameter type Modify
            // and Unmodify take.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Collider.hook_ClosestPointOnBounds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Collider.hook_ClosestPointOnBounds>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetMethod("ClosestPointOnBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Unmodify repeats the constructor lookup, so removal resolves the same target that
            // Modify was given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Collider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Collider.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Collider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
