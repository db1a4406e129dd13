/*
 * Exposes static events that attach and detach MonoMod hooks on instance methods of Unity's
 * CameraProperties and ScriptableCullingParameters rendering structs. Subscribing to an event in
 * the On namespace calls HookEndpointManager.Add with a reflected MethodInfo and the supplied hook
 * delegate, so the hook runs in place of the target and receives an orig delegate that calls
 * through to the original; unsubscribing calls Remove. Events in the IL namespace instead pass an
 * ILContext.Manipulator to Modify and Unmodify, which rewrites the target method's IL body. Each
 * accessor looks its target up by name, binding flags and an exact parameter-type list, so
 * overloads such as the two Equals methods resolve to distinct methods. The hook and orig delegate
 * types declared for ScriptableCullingParameters fix the signatures that both the On and IL sides
 * share.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Holds IL-manipulation events for CameraProperties; each event pairs a target method, found
    /// by reflection, with the On hook delegate type of the same name, which is passed as the type
    /// argument to Modify and Unmodify.
    /// </summary>
    public static class CameraProperties {
        /// <summary>
        /// The Type[] {int} argument selects the GetShadowCullingPlane overload taking exactly one
        /// int; because the flags include Instance but not Static, a static method of that name
        /// would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetShadowCullingPlane {
            // Subscribing hands the manipulator to Modify, which applies it to the method's IL;
            // the MethodInfo is looked up again on every add and remove rather than cached.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_GetShadowCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Pass the same manipulator delegate that was added; a separately written lambda with
            // the same body is a different delegate and does not undo the earlier modification.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_GetShadowCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetShadowCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The parameter list {int, Plane} must match the target exactly, which is what keeps this
        /// setter apart from the getter above that shares its culling-plane naming.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetShadowCullingPlane {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_SetShadowCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_SetShadowCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetShadowCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
        }
        /// <summary>
        /// Camera culling planes follow the same get/set pattern as the shadow pair above,
        /// differing only in the method name given to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCameraCullingPlane {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_GetCameraCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_GetCameraCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetCameraCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SetCameraCullingPlane {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_SetCameraCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_SetCameraCullingPlane>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("SetCameraCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
        }
        /// <summary>
        /// Equals has two overloads; the suffix in the event name and the Type[] {CameraProperties}
        /// list pick the strongly typed one, while Equals_object below picks Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_CameraProperties {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_Equals_CameraProperties>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CameraProperties)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_Equals_CameraProperties>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CameraProperties)}, null), value);
        }
        /// <summary>
        /// Matches Equals(object) only, so manipulating it leaves callers that bind to the typed
        /// Equals overload unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_Equals_object>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_Equals_object>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// An empty Type[] selects the parameterless GetHashCode overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.CameraProperties.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CameraProperties.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.CameraProperties).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
namespace On.UnityEngine.Rendering {
    /// <summary>
    /// On-side hooks for ScriptableCullingParameters: a subscriber supplies a hook_* delegate that
    /// replaces the target method and receives the matching orig_* delegate, which it may call zero
    /// or more times to run the original.
    /// </summary>
    public static class ScriptableCullingParameters {
        /// <summary>
        /// Example: a hook can call orig(ref self, layerIndex) and scale the result, so if orig
        /// returns 100f for layer 3 and the hook multiplies by 0.5f, every caller of
        /// GetLayerCullingDistance(3) sees 50f.
        /// </summary>
        public static event hook_GetLayerCullingDistance GetLayerCullingDistance {
            // Add registers the hook delegate against the reflected method; the {int} list picks
            // the overload taking one int.
            add => HookEndpointManager.Add<hook_GetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Remove must receive the delegate instance that was passed to add; the lookup here
            // repeats the one in add so both name the same method.
            remove => HookEndpointManager.Remove<hook_GetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The target takes (int, float); the hook receives these as layerIndex and distance and
        /// may change them before forwarding them to orig.
        /// </summary>
        public static event hook_SetLayerCullingDistance SetLayerCullingDistance {
            // Registering with the {int, float} list; if a future target changed parameter types,
            // this exact-match lookup would stop finding it.
            add => HookEndpointManager.Add<hook_SetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// GetCullingPlane is matched by a single int index; the hook decides the Plane returned to
        /// the caller.
        /// </summary>
        public static event hook_GetCullingPlane GetCullingPlane {
            add => HookEndpointManager.Add<hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// SetCullingPlane is matched by (int, Plane), the same shape as the camera-plane setters
        /// in CameraProperties.
        /// </summary>
        public static event hook_SetCullingPlane SetCullingPlane {
            add => HookEndpointManager.Add<hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
        }
        /// <summary>
        /// The typed Equals overload is picked by passing ScriptableCullingParameters itself as the
        /// only parameter type.
        /// </summary>
        public static event hook_Equals_ScriptableCullingParameters Equals_ScriptableCullingParameters {
            add => HookEndpointManager.Add<hook_Equals_ScriptableCullingParameters>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.ScriptableCullingParameters)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_ScriptableCullingParameters>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.ScriptableCullingParameters)}, null), value);
        }
        /// <summary>
        /// Hooks only Equals(object); comparisons made through the typed overload above go through
        /// Equals_ScriptableCullingParameters instead.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// The empty parameter list picks the no-argument GetHashCode declared on the struct.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hook delegates put orig first, then self by ref, then the target's own parameters;
        /// EditorBrowsable(Never) hides these types from editor completion lists without affecting
        /// their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ScriptableCullingParameters(orig_Equals_ScriptableCullingParameters orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, global::UnityEngine.Rendering.ScriptableCullingParameters other);
        /// <summary>
        /// self is passed by ref so the hook works on the caller's struct rather than a copy;
        /// assigning to it changes what the caller holds after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, object obj);
        /// <summary>
        /// Whatever Plane the hook returns is what the caller of GetCullingPlane receives, whether
        /// or not the hook called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane hook_GetCullingPlane(orig_GetCullingPlane orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index);
        /// <summary>
        /// The returned int becomes the hash code seen by callers, so a hook that changes it should
        /// keep it consistent with the Equals hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self);
        /// <summary>
        /// layerIndex is forwarded unchanged unless the hook rewrites it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLayerCullingDistance(orig_GetLayerCullingDistance orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex);
        /// <summary>
        /// In this void setter hook, skipping the orig call means the original method does not run
        /// and does not store the plane at that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCullingPlane(orig_SetCullingPlane orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index, global::UnityEngine.Plane plane);
        /// <summary>
        /// A hook can clamp distance before calling orig; for instance passing 200f through
        /// Math.Min with 150f stores 150f for that layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCullingDistance(orig_SetLayerCullingDistance orig, ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex, float distance);
        /// <summary>
        /// The orig_* delegates mirror the target signature with self by ref and no orig parameter;
        /// a hook forwards its ref self to them so changes the original makes to the struct reach
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ScriptableCullingParameters(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, global::UnityEngine.Rendering.ScriptableCullingParameters other);
        /// <summary>
        /// Matches the Equals(object) target; obj is passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, object obj);
        /// <summary>
        /// Calling this with the hook's index yields the Plane the original method would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Plane orig_GetCullingPlane(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index);
        /// <summary>
        /// Takes only ref self, matching the parameterless GetHashCode target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.ScriptableCullingParameters self);
        /// <summary>
        /// The float returned here is the original distance before any change the hook applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLayerCullingDistance(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex);
        /// <summary>
        /// Calling this runs the original plane setter against the struct referenced by self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCullingPlane(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int index, global::UnityEngine.Plane plane);
        /// <summary>
        /// Calling this runs the original layer-distance setter with whatever layerIndex and
        /// distance the hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayerCullingDistance(ref global::UnityEngine.Rendering.ScriptableCullingParameters self, int layerIndex, float distance);
    }
}
namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// IL-side counterpart of the On class above for the same seven methods; the events share names
    /// with their On versions and use the On hook delegate types as the type argument.
    /// </summary>
    public static class ScriptableCullingParameters {
        /// <summary>
        /// A manipulator added here edits the body of GetLayerCullingDistance itself, so the change
        /// applies to every caller without a wrapping hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLayerCullingDistance {
            // Same {int} lookup as the On event, so both sides refer to one method.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Unmodify must be given the manipulator instance used on add.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Matched by (int, float), mirroring SetLayerCullingDistance in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayerCullingDistance {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_SetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_SetLayerCullingDistance>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetLayerCullingDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        }
        /// <summary>
        /// Matched by a single int, mirroring GetCullingPlane in the On class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCullingPlane {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// Matched by (int, Plane); the Plane type is the global UnityEngine one, named with
        /// global:: so the IL and On namespaces do not shadow it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCullingPlane {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_SetCullingPlane>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("SetCullingPlane", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(global::UnityEngine.Plane)}, null), value);
        }
        /// <summary>
        /// The typed Equals overload is selected by its single ScriptableCullingParameters
        /// parameter, distinct from Equals_object below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_ScriptableCullingParameters {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_Equals_ScriptableCullingParameters>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.ScriptableCullingParameters)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_Equals_ScriptableCullingParameters>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.ScriptableCullingParameters)}, null), value);
        }
        /// <summary>
        /// Selects only Equals(object).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_Equals_object>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// The empty Type[] again selects the parameterless GetHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Modify is keyed to hook_GetHashCode from the On class, tying this manipulator to the
            // same target as that hook.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal repeats the lookup from add so the manipulator is detached from the same
            // method it was applied to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ScriptableCullingParameters.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
