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
    /// Contains various hook helpers for XUserHandle. (original "Unity.XGamingRuntime.XUserHandle")
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class XUserHandle {
        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::ReleaseHandle.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XUserHandle self);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::ReleaseHandle.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(global::On.Unity.XGamingRuntime.XUserHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XUserHandle self);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::WrapAndReturnHResult.
        /// </summary>
        /// <param name="hresult">-</param>
        /// <param name="interopHandle">-</param>
        /// <param name="handle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WrapAndReturnHResult(int hresult, nint interopHandle, out global::Unity.XGamingRuntime.XUserHandle handle);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::WrapAndReturnHResult.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="hresult">-</param>
        /// <param name="interopHandle">-</param>
        /// <param name="handle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WrapAndReturnHResult(global::On.Unity.XGamingRuntime.XUserHandle.orig_WrapAndReturnHResult orig, int hresult, nint interopHandle, out global::Unity.XGamingRuntime.XUserHandle handle);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::.ctor.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="interopHandle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::.ctor.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="interopHandle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(global::On.Unity.XGamingRuntime.XUserHandle.orig_ctor_IntPtr orig, global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::.ctor.
        /// </summary>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="interopHandle">-</param>
        /// <param name="ownsHandle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_bool(global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle, bool ownsHandle);

        /// <summary>
        /// Delegate type to hook or detour method Unity.XGamingRuntime.XUserHandle::.ctor.
        /// </summary>
        /// <param name="orig">The method that is being detoured.</param>
        /// <param name="self">The instance of the object invoking this method.</param>
        /// <param name="interopHandle">-</param>
        /// <param name="ownsHandle">-</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MonoMod.RuntimeDetour.HookGen", "26.2.2.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_bool(global::On.Unity.XGamingRuntime.XUserHandle.orig_ctor_IntPtr_bool orig, global::Unity.XGamingRuntime.XUserHandle self, nint interopHandle, bool ownsHandle);

        /// <summary>
        /// Add or remove a hook on constructor generated by HookGen.
        /// </summary>
        public static event hook_ctor_IntPtr ctor_IntPtr {
            // Hidden from IntelliSense by EditorBrowsable Never. Adding with += still works.
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // A Type array holding only nint picks the one-argument constructor. The
                // nint-plus-bool overload has its own event, ctor_IntPtr_bool, so hooking one
                // leaves the other untouched. The original body runs on self only if the hook
                // calls orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // Must repeat the nint-only lookup from add and pass the same delegate instance,
                // or the hook stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook on constructor generated by HookGen.
        /// </summary>
        public static event hook_ctor_IntPtr_bool ctor_IntPtr_bool {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // nint followed by bool selects the constructor that also takes ownsHandle. The
                // array must list the types in declaration order; reversing them matches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr_bool>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // Same two-parameter lookup as add, so removal reaches the overload that was
                // hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr_bool>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook on method WrapAndReturnHResult generated by HookGen.
        /// </summary>
        public static event hook_WrapAndReturnHResult WrapAndReturnHResult {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // WrapAndReturnHResult is static, so BindingFlags.Static is used and the hook
                // delegates carry no self. The out XUserHandle parameter only matches through
                // MakeByRefType; without it, GetMethod returns null. C# requires every hook to
                // assign handle on all paths, either through orig(hresult, interopHandle, out
                // handle) or directly. The int a hook returns becomes the caller's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrapAndReturnHResult>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(nint), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // The lookup must keep Static and MakeByRefType as in add, or removal targets
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrapAndReturnHResult>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(nint), typeof(global::Unity.XGamingRuntime.XUserHandle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a hook on method ReleaseHandle generated by HookGen.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            add
            {
                // ReleaseHandle takes no arguments and returns bool. A hook that skips orig(self)
                // leaves the original release code unrun. Its return value is handed back as the
                // release result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove
            {
                // Mirrors the add lookup. Pass the same delegate instance to remove it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XUserHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
