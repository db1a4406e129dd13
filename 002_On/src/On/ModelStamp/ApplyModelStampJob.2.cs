/*
 * Declares MonoMod delegates for ApplyModelStampJob.Execute, which takes self by ref plus an int
 * index. A hook that forwards self to orig by ref therefore shares the caller's variable rather
 * than a copy.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.ModelStamp {
    public static class ApplyModelStampJob {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::ModelStamp.ApplyModelStampJob self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::ModelStamp.ApplyModelStampJob self, int index);
    }
}
#pragma warning restore CS0108
