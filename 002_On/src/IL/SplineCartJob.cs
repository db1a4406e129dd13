using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Jobs;

namespace IL {
    /// <summary>
    /// Contains methods to manipulate the IL code of methods in SplineCartJob.
    /// </summary>
    public static class SplineCartJob {
        /// <summary>
        /// Manipulate the IL code of SplineCartJob's Execute method.<br />
        /// Original Signature: <code>public System.Void Execute(int index, UnityEngine.Jobs.TransformAccess transform)</code>
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                // The signature (int, TransformAccess) must match exactly. The On delegate type
                // keys this manipulator to the same endpoint as the On hooks.
                HookEndpointManager.Modify<On.SplineCartJob.hook_Execute>(typeof(global::SplineCartJob).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineCartJob.hook_Execute>(typeof(global::SplineCartJob).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
        }
    }
}
