/*
 * Attaches and detaches IL manipulators on four members of
 * Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result through static events. Each add
 * accessor finds the target constructor or method by reflection, matching an exact parameter type
 * list across public and non-public instance members, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. No
 * state is kept here, so every subscription resolves the member again.
 */
namespace IL.Unity.XGamingRuntime;

using MonoMod.RuntimeDetour.HookGen;
using global::Unity.XGamingRuntime;
using System;
using System.Reflection;

/// <summary>
/// Manipulate the IL code of specific methods on <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result"/>.
/// </summary>
public static class XUserGetTokenAndSignatureUtf16Result
{
    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor takes no name, so only the parameter array picks the overload: object
        // then IntPtr, which nint stands for, in that order. The generic argument hook_ctor ties
        // this manipulator to the matching detour signature.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
        // Uses the same lookup as add, so Unmodify is given the same constructor that Modify
        // received. The manipulator passed here is the one to detach.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.Invoke(int, XUserGetTokenAndSignatureUtf16Data)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        // Invoke is matched by name plus an exact two-entry signature, an int followed by
        // XUserGetTokenAndSignatureUtf16Data. An overload with any other parameter list is not
        // selected.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data)
        }, (ParameterModifier[])null), (Delegate)value);
        // Mirrors the add lookup for Invoke. If the name or type list here drifted from add,
        // removal would no longer resolve to the member the manipulator was applied to.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.BeginInvoke(int, XUserGetTokenAndSignatureUtf16Data, AsyncCallback, object)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        // BeginInvoke takes the Invoke arguments followed by an AsyncCallback and an object, so
        // its type array has four entries in that order. Because Static is not in the flags, only
        // instance members are searched.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
        // Uses the same four-type lookup as add and passes it to Unmodify together with the
        // manipulator being removed.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        // EndInvoke is resolved by its single IAsyncResult parameter. The null Binder selects the
        // default binder, which needs the listed types to match the declared parameters.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
        // Resolves EndInvoke exactly as add does, then detaches the manipulator with Unmodify.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
    }

}
