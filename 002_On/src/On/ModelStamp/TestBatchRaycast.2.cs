/*
 * Declares MonoMod delegate pairs for TestBatchRaycast's Go method and its constructor. Both take
 * only the instance, so a hook can only run code around orig or skip it.
 */
#pragma warning disable CS0108
using MonoMod;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.ModelStamp {
    public static class TestBatchRaycast {
        /// <summary>
        /// Go returns void, so a hook has no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::ModelStamp.TestBatchRaycast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::ModelStamp.TestBatchRaycast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ModelStamp.TestBatchRaycast self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ModelStamp.TestBatchRaycast self);
    }
}
#pragma warning restore CS0108
