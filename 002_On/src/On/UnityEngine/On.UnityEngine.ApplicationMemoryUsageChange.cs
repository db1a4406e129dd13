using MonoMod;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
namespace On.UnityEngine
{
    /// <summary>
    /// Hooks for the ApplicationMemoryUsageChange struct, which has only a constructor taking an
    /// ApplicationMemoryUsage.
    /// </summary>
    public static class ApplicationMemoryUsageChange 
    {
        /// <summary>
        /// A common delegate reference slot for the On.UnityEngine.ApplicationMemoryUsageChange.hook_ctor hook. The slot can be used to invoke the next link in the chain of hooks.
        /// </summary>
        /// <param name="orig">A reference to the next link in the chain, which is either the next hook, or the original method if there are no more hooks. </param>
        /// <param name="self">The ApplicationMemoryUsageChange instance that was hooked.</param>
        /// <param name="usage">The hook argument representing &apos;usage&apos;.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ApplicationMemoryUsageChange self, global::UnityEngine.ApplicationMemoryUsage usage);


        /// <summary>
        /// self is passed by ref because the type is a struct; without ref the constructor would
        /// fill in a copy, and the caller's value would stay unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ctor(ref global::UnityEngine.ApplicationMemoryUsageChange self, global::UnityEngine.ApplicationMemoryUsage usage);
    }
}
