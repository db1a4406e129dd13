/*
 * Exposes the fourteen-parameter constructor of UnityEngine.Rendering.BatchCullingContext as a
 * static event for delegate-based hooks. It is the counterpart of the IL.UnityEngine.Rendering
 * event of the same name, which edits IL instead. += registers a hook_ctor with
 * HookEndpointManager.Add against the constructor found by reflection. -= calls Remove with the
 * same lookup. The class is partial and keeps no state of its own.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Used for Batch Graphics culling hook/delegate based event.
    /// </summary>
    public static partial class BatchCullingContext {

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. The constructor is looked up anew on each subscription.
            add {
                // Add installs the hook as a detour on the constructor. It uses the same fourteen
                // types, in the same order, as the IL-side event, so both events reach one
                // constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchCullingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Plane>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit>), typeof(global::UnityEngine.Rendering.LODParameters), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Rendering.BatchCullingViewType), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType), typeof(global::UnityEngine.Rendering.BatchCullingFlags), typeof(global::System.UInt64), typeof(global::System.UInt32), typeof(global::System.UInt64), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.IntPtr) }, null),
                    value
                );
            }
            // Runs on -=. It repeats the identical lookup, so the removal reaches the constructor
            // the hook was added to.
            remove {
                // Remove needs a delegate equal to the one added. A new lambda with the same body
                // does not match.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchCullingContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Plane>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.CullingSplit>), typeof(global::UnityEngine.Rendering.LODParameters), typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Rendering.BatchCullingViewType), typeof(global::UnityEngine.Rendering.BatchCullingProjectionType), typeof(global::UnityEngine.Rendering.BatchCullingFlags), typeof(global::System.UInt64), typeof(global::System.UInt32), typeof(global::System.UInt64), typeof(global::System.Byte), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.IntPtr) }, null),
                    value
                );
            }
        }

        #region Delegates
        #endregion
        #region Origs

        #endregion

    }
}
