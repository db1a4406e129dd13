/*
 * Declares the delegate pair for the render pipeline recreate attribute's parameterless
 * constructor. The hook receives that constructor as orig and the attribute instance as self.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.Rendering {
    public static class RecreatePipelineOnChangeAttribute {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RecreatePipelineOnChangeAttribute self);
    }
}

#pragma warning restore CS0067
#pragma warning restore CS1591
