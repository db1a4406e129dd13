/*
 * Provides hook points on Unity.XGamingRuntime.HCWebsocketHandle: two constructor overloads, the
 * static WrapAndReturnHResult, and the instance members Equals(object), GetHashCode and
 * ReleaseHandle. The On class hands wrapper handlers to HookEndpointManager.Add and Remove, keyed
 * by the member found through reflection. Each handler gets an orig delegate matching the original
 * member and decides whether to call it. The IL class hands ILContext.Manipulator instances to
 * Modify and Unmodify for the same members. It uses the On hook delegate types as type arguments,
 * so both kinds of hook agree on the target. Every subscription repeats its reflection lookup.
 */
namespace On.Unity.XGamingRuntime
{

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

/// <summary>
/// Constructor events carry a suffix built from their parameter types, because two events cannot
/// share a name. ctor_IntPtr and ctor_IntPtr_bool each target one overload.
/// </summary>
public static class HCWebsocketHandle
{
    public static event hook_ctor_IntPtr ctor_IntPtr
    {
        add
        {
            // A single IntPtr parameter selects only the one-argument constructor. The (IntPtr,
            // bool) overload is reached through ctor_IntPtr_bool.
            HookEndpointManager.Add<hook_ctor_IntPtr>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_IntPtr>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// self is the instance under construction. Calling orig(self, handle) runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr(global::Unity.XGamingRuntime.HCWebsocketHandle self, global::System.IntPtr handle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::Unity.XGamingRuntime.HCWebsocketHandle self, global::System.IntPtr handle);
    public static event hook_ctor_IntPtr_bool ctor_IntPtr_bool
    {
        add
        {
            // The Type array (IntPtr, bool) must match the overload exactly. GetConstructor does
            // no partial matching and returns null when nothing fits.
            HookEndpointManager.Add<hook_ctor_IntPtr_bool>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_IntPtr_bool>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_IntPtr_bool(global::Unity.XGamingRuntime.HCWebsocketHandle self, global::System.IntPtr handle, bool ownsHandle);
    /// <summary>
    /// A hook can substitute arguments before calling orig, such as passing a different ownsHandle
    /// value than the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::Unity.XGamingRuntime.HCWebsocketHandle self, global::System.IntPtr handle, bool ownsHandle);
    public static event hook_WrapAndReturnHResult WrapAndReturnHResult
    {
        add
        {
            // Unlike the other lookups, this one uses Static binding because WrapAndReturnHResult
            // has no instance. MakeByRefType is how reflection describes the out HCWebsocketHandle
            // parameter; without it, the signature would not match that parameter.
            HookEndpointManager.Add<hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
        }
    }

    /// <summary>
    /// There is no self parameter because the target is static. The argument order is hresult,
    /// interopHandle, handle, callbackHandle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_WrapAndReturnHResult(int hresult, global::System.IntPtr interopHandle, out global::Unity.XGamingRuntime.HCWebsocketHandle handle, global::System.Runtime.InteropServices.GCHandle callbackHandle);
    /// <summary>
    /// Because handle is out, C# requires every hook to assign it before returning, either by
    /// calling orig with out handle or by setting it directly. For example, return orig(hresult,
    /// interopHandle, out handle, callbackHandle); satisfies this. The int the hook returns is what
    /// callers of WrapAndReturnHResult receive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, int hresult, global::System.IntPtr interopHandle, out global::Unity.XGamingRuntime.HCWebsocketHandle handle, global::System.Runtime.InteropServices.GCHandle callbackHandle);
    public static event hook_Equals Equals
    {
        add
        {
            // Only the Equals(object) signature is hooked; typed Equals overloads are untouched.
            HookEndpointManager.Add<hook_Equals>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::Unity.XGamingRuntime.HCWebsocketHandle self, object obj);
    /// <summary>
    /// The bool a hook returns replaces the result of Equals for all callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::Unity.XGamingRuntime.HCWebsocketHandle self, object obj);
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            // Hash hooks must stay consistent with any Equals hook. Handles reported equal need
            // equal hashes, or hashed collections fail to find them.
            HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(global::Unity.XGamingRuntime.HCWebsocketHandle self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Unity.XGamingRuntime.HCWebsocketHandle self);
    public static event hook_ReleaseHandle ReleaseHandle
    {
        add
        {
            // The binding flags cover non-public members, so this lookup succeeds whether
            // ReleaseHandle is public, protected or private.
            HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.HCWebsocketHandle self);
    /// <summary>
    /// The bool a hook returns is passed back as the result of ReleaseHandle. A hook that skips
    /// orig means the original release code does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.HCWebsocketHandle self);
}

}

namespace IL.Unity.XGamingRuntime
{

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// IL counterparts. Each manipulator rewrites the target's instruction stream, and removal needs
/// the same manipulator instance that was added.
/// </summary>
public static class HCWebsocketHandle
{
    public static event ILContext.Manipulator ctor_IntPtr
    {
        add
        {
            // This is the same single-IntPtr lookup as the On event, so wrapper hooks and IL hooks
            // reach the same constructor.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ctor_IntPtr>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ctor_IntPtr>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
        }
    }
    public static event ILContext.Manipulator ctor_IntPtr_bool
    {
        add
        {
            // Keyed by hook_ctor_IntPtr_bool, so it matches only the two-argument overload.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ctor_IntPtr_bool>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ctor_IntPtr_bool>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool) }, null), value);
        }
    }
    public static event ILContext.Manipulator WrapAndReturnHResult
    {
        add
        {
            // This must repeat the Static flag and the by-ref Type from the On event. With
            // Instance binding, this static method would not be found.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_WrapAndReturnHResult>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("WrapAndReturnHResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::System.IntPtr), typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).MakeByRefType(), typeof(global::System.Runtime.InteropServices.GCHandle) }, null), value);
        }
    }
    public static event ILContext.Manipulator Equals
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_Equals>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_Equals>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
    }
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            // This mirrors the On GetHashCode lookup, with an empty parameter list selecting the
            // parameterless override.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator ReleaseHandle
    {
        add
        {
            // The ReleaseHandle lookup mirrors the On event's, so both kinds of hook operate on
            // one method.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Unmodify must receive the same manipulator instance that Modify was given.
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.HCWebsocketHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.HCWebsocketHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

}
