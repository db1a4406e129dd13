#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing {
    /// <summary>
    /// Provides access to UnityEngine.Purchasing.AppleAppStore's events and fields.
    /// </summary>
    public static class AppleAppStore {
        /// <summary>
        /// A manually-defined public delegate type to be used with AppleAppStore.ctor.add_ctor and AppleAppStore.ctor.remove_ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance (this)</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.AppleAppStore self);
        /// <summary>
        /// A hook gets this as orig. orig(self) runs the original constructor; leaving it out skips
        /// that body for self entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.AppleAppStore self);
        /// <summary>
        /// Add your hook to be applied to the .ctor in type UnityEngine.Purchasing.AppleAppStore
        /// </summary>
        /// <param name="value">The hook to add to the method.</param>
        /// <example>
        /// Adding a simple prefix/postfix hook
        /// <code>
        /// On.UnityEngine.Purchasing.AppleAppStore.ctor += (orig, self) => {
        ///     // code here would be run right before the method is executed
        ///     orig(self); // calls the original method
        ///     // code here would be run after the method has executed
        /// };
        /// </code>
        /// </example>
        public static event hook_ctor ctor
        {
            // Each add repeats the reflection lookup for the parameterless instance constructor,
            // public or non-public.
            add
            {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleAppStore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added; an equivalent new
                // lambda is a different delegate.
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.AppleAppStore).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
