/*
 * Exposes members of RendererListParams as static events whose subscribers are IL manipulators.
 * The members are its three-argument constructor, Dispose, Validate, both Equals overloads and
 * GetHashCode. Adding a handler finds the target constructor or method by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Removing one repeats the same lookup
 * and calls Unmodify. The class holds no fields, so what is applied is tracked by
 * HookEndpointManager. Each generic argument names the matching hook delegate type from the On
 * namespace, which ties both views of a member to one signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108 // hides inherited member

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Static class named after the target type, so a subscriber writes
    /// IL.UnityEngine.Rendering.RendererListParams.Validate += manipulator. The GetHashCode event
    /// hides the member inherited from object, which is why the CS0108 warning is turned off around
    /// this file.
    /// </summary>
    public static class RendererListParams {
        /// <summary>
        /// The manipulator receives an ILContext for the constructor and can rewrite its IL
        /// instructions, not just wrap the call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is matched by its exact parameter list (CullingResults,
            // DrawingSettings, FilteringSettings), and Public | NonPublic | Instance lets the
            // lookup find it whatever its visibility.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererListParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings), typeof(global::UnityEngine.Rendering.FilteringSettings) }, null), value);
            // Removal mirrors adding: the same lookup resolves the same constructor, and the
            // manipulator passed in is handed to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_ctor>(typeof(global::UnityEngine.Rendering.RendererListParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.CullingResults), typeof(global::UnityEngine.Rendering.DrawingSettings), typeof(global::UnityEngine.Rendering.FilteringSettings) }, null), value);
        }

        /// <summary>
        /// Manipulator event for the instance Dispose method.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // The empty Type array limits GetMethod to a parameterless Dispose, so an overload
            // that takes arguments would not be chosen.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_Dispose>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undoes the Modify call made for this manipulator on Dispose.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_Dispose>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulator event for the instance Validate method.
        /// </summary>
        public static event ILContext.Manipulator Validate {
            // Found the same way as Dispose. The hook_Validate type argument names the On delegate
            // whose signature matches Validate.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_Validate>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undoes the Modify call made for this manipulator on Validate.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_Validate>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Validate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// There are two Equals overloads, so each gets its own event, told apart by the suffix in
        /// the event name.
        /// </summary>
        public static event ILContext.Manipulator Equals_RendererListParams {
            // The Type array holding RendererListParams picks the strongly typed Equals rather
            // than the object override.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_Equals_RendererListParams>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RendererListParams) }, null), value);
            // Same lookup as add, so removal targets the strongly typed overload.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_Equals_RendererListParams>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RendererListParams) }, null), value);
        }

        /// <summary>
        /// Manipulator event for the Equals(object) overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            // typeof(object) in the Type array selects the override taking object.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            // Removal from the Equals(object) overload, resolved exactly as in add.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_Equals_object>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Manipulator event for the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // The empty Type array selects the parameterless GetHashCode on this type.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.RendererListParams.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Undoes the Modify call made for this manipulator on GetHashCode.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.RendererListParams.hook_GetHashCode>(typeof(global::UnityEngine.Rendering.RendererListParams).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
