using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Jobs;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains methods and delegates to hook methods in SplineCartJob.
    /// </summary>
    public static class SplineCartJob {
        /// <summary>
        /// Adds a hook to SplineCartJob's Execute method.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // The job is passed by ref. A hook must forward that same ref to orig so that
                // changes to the job's fields made by either side are kept. Execute is called once
                // per index.
                HookEndpointManager.Add<hook_Execute>(typeof(global::SplineCartJob).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in add.
                HookEndpointManager.Remove<hook_Execute>(typeof(global::SplineCartJob).GetMethod("Execute", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            }
        }

        /// <summary>
        /// Delegate of SplineCartJob's Execute hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::SplineCartJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
        /// <summary>
        /// Delegate of SplineCartJob's orig_Execute method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::SplineCartJob self, int index, global::UnityEngine.Jobs.TransformAccess transform);
    }
}
