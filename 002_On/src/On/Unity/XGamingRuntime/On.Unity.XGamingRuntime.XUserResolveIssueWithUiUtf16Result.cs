namespace On.Unity.XGamingRuntime;

using MonoMod.RuntimeDetour.HookGen;
using global::Unity.XGamingRuntime;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

/// <summary>
/// Manipulate the on detour events of specific methods on <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result"/>.
/// </summary>
public static class XUserResolveIssueWithUiUtf16Result
{
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, object @object, nint method);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, object @object, nint method);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor lookup lists (object, IntPtr), which matches nint. A hook that skips
        // orig leaves the callback without its target and method pointer.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
        // Removal matches on delegate identity, so keep the instance that was added.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.Invoke(int)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, int hresult);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.Invoke(int)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, int hresult);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.Invoke(int)"/>.
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // This callback's Invoke takes only the int hresult, unlike the token result's, so its
        // Type array holds just int.
        add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
        // Must mirror the add lookup exactly, or the hook stays attached.
        remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.BeginInvoke(int, AsyncCallback, object)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, int hresult, AsyncCallback callback, object @object);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.BeginInvoke(int, AsyncCallback, object)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, int hresult, AsyncCallback callback, object @object);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.BeginInvoke(int, AsyncCallback, object)"/>.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // BeginInvoke here has three parameters: hresult, AsyncCallback and state. The hook should
        // return the IAsyncResult so EndInvoke can complete it.
        add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
        // The parameter order is kept identical to the add accessor so both find the same method.
        remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, IAsyncResult result);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result self, IAsyncResult result);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // The IAsyncResult passed in is the one BeginInvoke produced; orig should receive that
        // same object.
        add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
        // Removal uses the same method lookup and delegate instance as add.
        remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
    }

}
