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
    /// Provides access to UnityEngine.Purchasing.UDP's events and fields.
    /// </summary>
    public static partial class UDP {
        /// <summary>
        /// Add your hook to be applied to the .ctor in type UnityEngine.Purchasing.UDP
        /// </summary>
        /// <param name="value">The hook to add to the method.</param>
        /// <example>
        /// Adding a simple prefix/postfix hook
        /// <code>
        /// On.UnityEngine.Purchasing.UDP.ctor += (orig, self) => {
        ///     // code here would be run right before the method is executed
        ///     orig(self); // calls the original method
        ///     // code here would be run after the method has executed
        /// };
        /// </code>
        /// </example>
        public static event hook_ctor ctor
        {
            // Each add looks up the parameterless constructor, including a non-public one, and
            // registers the hook on it.
            add
            {
                HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.UDP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Pass the delegate that was added. A new lambda with the same body is a different
                // delegate and is not the one registered.
                HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Purchasing.UDP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
