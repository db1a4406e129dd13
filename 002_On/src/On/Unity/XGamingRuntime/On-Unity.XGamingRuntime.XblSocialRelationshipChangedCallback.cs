/*
 * Lets callers detour the members of Unity.XGamingRuntime.XblSocialRelationshipChangedCallback,
 * whose members match those of a delegate type: an object-and-IntPtr constructor, Invoke,
 * BeginInvoke and EndInvoke. Each event resolves its target by reflection on name and exact
 * parameter types. It passes the subscribed handler to HookEndpointManager.Add, and to Remove on
 * unsubscribe. The lookups match those in the IL-namespace class of the same name, so a detour and
 * an IL edit of one member resolve the same method.
 */
namespace On.Unity.XGamingRuntime {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Security.Permissions;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.Win32;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;

    /// <summary>
    /// Contains helper methods to hook or detour methods with matching signature to the target method grouped by the declaring type.
    /// </summary>
    public static partial class XblSocialRelationshipChangedCallback {
        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {ctor}.
        /// </summary>
        public static event hook_ctor ctor {
            // Add hooks the constructor that receives an object and an IntPtr, in that order;
            // swapping the array order would not match it.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
            // Remove must receive the handler given to Add for the hook to be found and taken off.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {Invoke}.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Hooks Invoke, matched on its single XblSocialRelationshipChangeEventArgs parameter.
            add => HookEndpointManager.Add<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs) }, null),
                    value);
            // Undoes the Invoke hook with the same lookup.
            remove => HookEndpointManager.Remove<hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {BeginInvoke}.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke is matched on the event args followed by AsyncCallback and object, the
            // two trailing parameters of the asynchronous delegate pattern.
            add => HookEndpointManager.Add<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
            // Removes the BeginInvoke hook.
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                    value);
        }

        /// <summary>
        /// Constructs a single-cast delegate that points to the method to hook the {EndInvoke}.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke is matched on its one IAsyncResult parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
            // Removes the EndInvoke hook. The add and remove accessors must agree on the member
            // for unsubscription to work.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value);
        }

    }
}
