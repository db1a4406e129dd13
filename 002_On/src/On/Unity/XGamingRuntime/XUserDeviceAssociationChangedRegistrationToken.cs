using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using Microsoft.Win32.SafeHandles;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.TextCore;

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Contains various hook helpers for XUserDeviceAssociationChangedRegistrationToken. (original "Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken")
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class XUserDeviceAssociationChangedRegistrationToken {
        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::Dispose.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::Dispose.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken.orig_Dispose orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::Unregister.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="wait">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, bool wait);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::Unregister.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="wait">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken.orig_Unregister orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, bool wait);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::.ctor.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="callback">-</param>
        /// <param name="context">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken::.ctor.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="callback">-</param>
        /// <param name="context">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken.orig_ctor orig, global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken self, global::System.MulticastDelegate callback, nint context);

        /// <summary>
        /// Add or remove a hook on constructor generated by HookGen.
        /// </summary>
        public static event hook_ctor ctor {
            // EditorBrowsable Never hides the accessor from IntelliSense only. Hooks are still
            // added with +=.
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // Public and NonPublic together find the constructor whatever its access level.
                // The lookup names the concrete XUserDeviceAssociationChangedCallback type, while
                // hook_ctor receives that argument typed as MulticastDelegate. A hook can forward
                // it to orig unchanged. The original constructor body runs only if the hook calls
                // orig(self, callback, context).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChangedCallback), typeof(nint) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // Remove only undoes a hook it can match. Pass the same delegate instance given to
                // add. This reflection call must stay identical to the one in add; otherwise a
                // different target, or null, is looked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XUserDeviceAssociationChangedCallback), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook on method Unregister generated by HookGen.
        /// </summary>
        public static event hook_Unregister Unregister {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // A hook_Unregister runs in place of Unregister and receives orig. The original
                // runs only when the hook calls orig(self, wait). Whatever bool the hook returns
                // is what the caller of Unregister sees.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // Same Unregister(bool) lookup as add. Pass the delegate instance that was
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetMethod("Unregister", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook on method Dispose generated by HookGen.
        /// </summary>
        public static event hook_Dispose Dispose {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // The empty Type array targets only the parameterless instance Dispose. A hook
                // that never calls orig(self) stops the original disposal code from running at
                // all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // The lookup must match add exactly so that the registered Dispose hook is the one
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
