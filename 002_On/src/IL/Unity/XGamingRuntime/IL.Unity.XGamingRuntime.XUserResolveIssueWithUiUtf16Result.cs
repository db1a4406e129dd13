/*
 * Exposes static events that add or remove IL manipulators on the constructor, Invoke, BeginInvoke
 * and EndInvoke of Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result. Subscribing looks up
 * the member by reflection and calls HookEndpointManager.Modify, and unsubscribing looks it up the
 * same way and calls Unmodify. Unlike the token-and-signature result, Invoke here takes a single
 * int, so the type arrays are shorter.
 */
namespace IL.Unity.XGamingRuntime;

using MonoMod.RuntimeDetour.HookGen;
using global::Unity.XGamingRuntime;
using System;
using System.Reflection;

/// <summary>
/// Manipulate the IL code of specific methods on <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result"/>.
/// </summary>
public static class XUserResolveIssueWithUiUtf16Result
{
    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Finds the instance constructor whose parameters are exactly object and IntPtr. NonPublic
        // is included so a non-public constructor with that shape is still found.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
        // Repeats the constructor lookup from add so that Unmodify targets the same MethodBase as
        // the earlier Modify.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.Invoke(int)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        // Invoke is looked up with a one-element array holding only int. Passing a longer list,
        // such as the one used for the token-and-signature result, would match nothing on this
        // type.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
        // The type array must stay identical to the one in add. Otherwise Unmodify is handed a
        // different lookup result than the one the manipulator was attached to.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.BeginInvoke(int, AsyncCallback, object)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        // BeginInvoke adds an AsyncCallback and an object after the int, giving three parameter
        // types in that order. The hook_BeginInvoke type argument matches this shape.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
        // Resolves the same three-parameter BeginInvoke as add before removing the manipulator.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// IL manipulator for <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        // EndInvoke is found by its one IAsyncResult parameter among instance members only.
        add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
        // Uses the same IAsyncResult lookup as add so the detach reaches the modified EndInvoke.
        remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
    }

}
