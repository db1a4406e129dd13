/*
 * Provides the hook and orig delegates for GetRaycastDataJob.Execute. self arrives by ref along
 * with an int index, and a hook must pass it on by ref so orig works on the caller's variable.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.ModelStamp {
    public static class GetRaycastDataJob {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::ModelStamp.GetRaycastDataJob self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::ModelStamp.GetRaycastDataJob self, int index);
    }
}
#pragma warning restore CS0108
