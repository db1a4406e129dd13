/*
 * Exposes the constructor of UnityEngine.Rendering.BatchCullingContext as a static event whose
 * subscribers are IL manipulators rather than ordinary hooks. Subscribing with += passes the
 * ILContext.Manipulator and the constructor, found by reflection, to MonoMod's
 * HookEndpointManager.Modify, which applies the manipulator to that constructor's IL.
 * Unsubscribing with -= repeats the lookup and passes both to Unmodify. The class keeps no state
 * of its own between calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using On.UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Used for Batch Graphics culling IL-based event.
    /// </summary>
    public static class BatchCullingContext {

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=. Modify is typed by the On-side hook_ctor delegate and targets the
            // constructor resolved below.
            add {
                // The type list must match the constructor's fourteen parameters in exactly this
                // order. If no instance constructor takes these types, GetConstructor returns
                // null.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchCullingContext.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchCullingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Plane>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit>), typeof(global::UnityEngine.Rendering.LODParameters), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Rendering.BatchCullingViewType), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType), typeof(global::UnityEngine.Rendering.BatchCullingFlags), typeof(global::System.UInt64), typeof(global::System.UInt32), typeof(global::System.UInt64), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Runs on -=. It resolves the constructor again with the same flags and types, so the
            // removal targets the constructor the manipulator was added to.
            remove {
                // Pass a delegate equal to the one that was added, such as the same stored
                // instance or method group. A second lambda with the same body is a different
                // method and does not compare equal.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchCullingContext.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchCullingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Plane>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit>), typeof(global::UnityEngine.Rendering.LODParameters), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Rendering.BatchCullingViewType), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType), typeof(global::UnityEngine.Rendering.BatchCullingFlags), typeof(global::System.UInt64), typeof(global::System.UInt32), typeof(global::System.UInt64), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }
    }
}
