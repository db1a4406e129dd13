using MonoMod;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
namespace On.UnityEngine
{
    /// <summary>
    /// Hooks for AreaEffector2D; only the parameterless instance constructor has a hook, with no
    /// arguments besides self.
    /// </summary>
    public static class AreaEffector2D 
    {
        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.AreaEffector2D.hook_ctor hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="self">The AreaEffector2D instance that was hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AreaEffector2D self);


        /// <summary>
        /// orig must be called with the same self, or the component's constructor body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ctor(global::UnityEngine.AreaEffector2D self);
    }
}
