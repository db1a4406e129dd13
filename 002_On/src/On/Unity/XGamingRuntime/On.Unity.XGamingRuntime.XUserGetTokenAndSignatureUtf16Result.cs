namespace On.Unity.XGamingRuntime;

using MonoMod.RuntimeDetour.HookGen;
using global::Unity.XGamingRuntime;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;

/// <summary>
/// Manipulate the on detour events of specific methods on <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result"/>.
/// </summary>
public static class XUserGetTokenAndSignatureUtf16Result
{
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, object @object, nint method);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, object @object, nint method);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.ctor(object, nint)"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add wraps the original constructor so the hook receives orig_ctor and decides whether
        // and when to call it. If the hook never calls orig, the base initialisation with the
        // target object and method pointer is skipped.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
        // Remove finds the hook by delegate identity; a lambda written out again is a new instance
        // and will not match the one added earlier.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(object),
            typeof(IntPtr)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.Invoke(int, XUserGetTokenAndSignatureUtf16Data)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, int hresult, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data tokenAndSignature);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.Invoke(int, XUserGetTokenAndSignatureUtf16Data)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, int hresult, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data tokenAndSignature);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.Invoke(int, XUserGetTokenAndSignatureUtf16Data)"/>.
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // Invoke takes the hresult and the token data struct, in that order, and the Type array
        // must keep that order; swapping it makes GetMethod return null.
        add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data)
        }, (ParameterModifier[])null), (Delegate)value);
        // This lookup must be kept in step with the add accessor above, or removal targets a
        // different overload or none.
        remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.BeginInvoke(int, XUserGetTokenAndSignatureUtf16Data, AsyncCallback, object)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, int hresult, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data tokenAndSignature, AsyncCallback callback, object @object);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.BeginInvoke(int, XUserGetTokenAndSignatureUtf16Data, AsyncCallback, object)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, int hresult, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data tokenAndSignature, AsyncCallback callback, object @object);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.BeginInvoke(int, XUserGetTokenAndSignatureUtf16Data, AsyncCallback, object)"/>.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // Four parameters: hresult, token data, AsyncCallback and the state object.
        // hook_BeginInvoke must return the IAsyncResult, normally the one from orig, because
        // EndInvoke is later called with it.
        add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
        // The parameter order has to match the add accessor exactly, or the hook cannot be
        // removed.
        remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(int),
            typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data),
            typeof(AsyncCallback),
            typeof(object)
        }, (ParameterModifier[])null), (Delegate)value);
    }
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, IAsyncResult result);
    /// <summary>
    /// Represents the method to that will run instead of <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result self, IAsyncResult result);

    /// <summary>
    /// Add or remove a hook that modifies or replaces the method <see cref="global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result.EndInvoke(IAsyncResult)"/>.
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // A hook on EndInvoke gets the same IAsyncResult BeginInvoke returned; passing a different
        // one to orig breaks the pairing.
        add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
        // Removal is by delegate identity against the method found by the same lookup as add.
        remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new Type[] {
            typeof(IAsyncResult)
        }, (ParameterModifier[])null), (Delegate)value);
    }

}
