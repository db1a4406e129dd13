/*
 * Exposes IL-edit events for the members of
 * Unity.XGamingRuntime.XblSocialRelationshipChangedCallback: a constructor taking an object and an
 * IntPtr, plus Invoke, BeginInvoke and EndInvoke. These are the members the runtime gives a
 * delegate type. Each event resolves its target with reflection by name and exact parameter types.
 * It passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. The generic argument on each call is the hook delegate type of the same name
 * in the On namespace, which pairs each IL event with its detour counterpart.
 */
namespace IL.Unity.XGamingRuntime {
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
    public static class XblSocialRelationshipChangedCallback {
        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipChangedCallback.ctor}.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor is found by its two parameter types, object then IntPtr. Their order
            // matters, since GetConstructor matches the array position by position.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                value);
            // Removal repeats the lookup and must be given the same manipulator instance that was
            // subscribed for it to be matched.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_ctor>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipChangedCallback.Invoke}.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            // Invoke is located by name together with its one XblSocialRelationshipChangeEventArgs
            // parameter, so a manipulator here edits the direct call of the callback.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs) }, null),
                value);
            // Takes the Invoke manipulator back off, using the same name and parameter list as the
            // add.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_Invoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs) }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipChangedCallback.BeginInvoke}.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            // BeginInvoke takes the event args plus the AsyncCallback and state object that the
            // asynchronous delegate pattern appends. All three types must be listed for GetMethod
            // to find it.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                value);
            // Mirrors the BeginInvoke add accessor, using Unmodify.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_BeginInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs), typeof(AsyncCallback), typeof(object) }, null),
                value);
        }

        /// <summary>
        /// Manipulates the IL code of method {XblSocialRelationshipChangedCallback.EndInvoke}.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            // EndInvoke is matched on its single IAsyncResult parameter, the token that
            // BeginInvoke returns.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                value);
            // Removes the EndInvoke manipulator. Both accessors must resolve the same method for
            // the add and remove to balance.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialRelationshipChangedCallback.hook_EndInvoke>(
                typeof(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                value);
        }
    }
}
