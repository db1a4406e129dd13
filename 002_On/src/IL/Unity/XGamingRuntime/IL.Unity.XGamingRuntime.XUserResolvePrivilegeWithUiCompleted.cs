/*
 * Provides static events for attaching IL manipulators to four members of
 * Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted. Each accessor resolves its member by
 * reflection from a fixed name and parameter type list, with public and non-public instance
 * binding. Add passes the member and manipulator to HookEndpointManager.Modify, and remove passes
 * the same pair to Unmodify. The signatures mirror the issue-resolving result: a constructor on
 * object and IntPtr, and an Invoke on a single int.
 */
namespace IL.Unity.XGamingRuntime;

using MonoMod.RuntimeDetour.HookGen;
using global::Unity.XGamingRuntime;
using System;
using System.Reflection;

/// <summary>
/// Manipulate the IL code of specific methods on <see cref="global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted"/>.
/// </summary>
public static class XUserResolvePrivilegeWithUiCompleted
{
    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.ctor(object, nint)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is chosen only by its parameter list, object followed by IntPtr (nint).
        // The hook_ctor argument pairs this manipulator with the On detour delegate of the same
        // shape.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
        // Performs the identical constructor lookup so Unmodify receives the same target as Modify
        // did on add.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.Invoke(int)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        // Invoke must declare exactly one int parameter to be matched. Both public and non-public
        // instance declarations are considered.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
        // Keeps the add and remove lookups in step. A mismatch here would leave the manipulator
        // attached to the member found by add.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.BeginInvoke(int, AsyncCallback, object)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        // BeginInvoke is matched with int, AsyncCallback and object in that order. Reordering the
        // array would find no method, because GetMethod compares the types position by position.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
        // Removes the manipulator from the same three-parameter BeginInvoke that add resolved.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        // EndInvoke is identified by a single IAsyncResult parameter. The null ParameterModifier
        // array means no by-ref or other modifiers are considered during matching.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
        // Repeats the EndInvoke lookup from add before calling Unmodify with the manipulator being
        // removed.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
    }

}
