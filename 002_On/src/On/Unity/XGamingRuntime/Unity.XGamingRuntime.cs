/*
 * Exposes hook points on three members of Unity.XGamingRuntime.EquatableHandle: the instance
 * constructor taking (IntPtr, bool, IntPtr), Equals(object) and the parameterless GetHashCode. The
 * On class registers wrapper handlers through HookEndpointManager.Add and Remove. Each handler is
 * given an orig delegate with the original signature, and it can call orig, change orig's
 * arguments, or return its own result. The IL class registers ILContext.Manipulator instances
 * through Modify and Unmodify for the same reflected members. The lookups run on every add and
 * remove and cover both public and non-public instance members.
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

public static class EquatableHandle
{
    public static event hook_ctor ctor
    {
        add
        {
            // The parameter types must stay in the order IntPtr, bool, IntPtr to match the
            // constructor. Reordering them would select a different overload or none, since
            // GetConstructor returns null when nothing matches.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(global::System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(global::System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// Arguments arrive in declaration order: invalidHandleValue, ownsHandle, handle. A hook may
    /// pass altered values to orig, for example orig(self, invalidHandleValue, false, handle) to
    /// construct with ownsHandle set to false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.EquatableHandle self, global::System.IntPtr invalidHandleValue, bool ownsHandle, global::System.IntPtr handle);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.EquatableHandle self, global::System.IntPtr invalidHandleValue, bool ownsHandle, global::System.IntPtr handle);
    public static event hook_Equals Equals
    {
        add
        {
            // The lookup asks for a single object parameter, so only Equals(object) is hooked and
            // no typed Equals overload is.
            HookEndpointManager.Add<hook_Equals>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::Unity.XGamingRuntime.EquatableHandle self, object obj);
    /// <summary>
    /// The bool a hook returns becomes the result that every caller of Equals on this type sees,
    /// including collections that compare handles.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::Unity.XGamingRuntime.EquatableHandle self, object obj);
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            // A hook that changes Equals should keep this hash consistent with it. Two handles
            // reported equal must produce the same hash, or dictionary and set lookups miss them.
            HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(global::Unity.XGamingRuntime.EquatableHandle self);
    /// <summary>
    /// Returning without calling orig replaces the original hash entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Unity.XGamingRuntime.EquatableHandle self);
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
/// IL variant of the same three targets. A manipulator rewrites the method's IL instead of wrapping
/// the call.
/// </summary>
public static class EquatableHandle
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Using the On hook_ctor type here keys the IL edit to the same constructor signature
            // the wrapper hook uses.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.EquatableHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(global::System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.EquatableHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IntPtr), typeof(bool), typeof(global::System.IntPtr) }, null), value);
        }
    }
    public static event ILContext.Manipulator Equals
    {
        add
        {
            // This must resolve the same Equals(object) as the On event. If the two lookups
            // differed, IL edits and wrapper hooks would land on different methods.
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.EquatableHandle.hook_Equals>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.EquatableHandle.hook_Equals>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
    }
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.XGamingRuntime.EquatableHandle.hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            // Removal needs the same manipulator instance that was passed to add.
            HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.EquatableHandle.hook_GetHashCode>(typeof(global::Unity.XGamingRuntime.EquatableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

}
