/*
 * Exposes four static events that let IL manipulators be attached to or detached from the
 * Unity.XGamingRuntime type with the same name. The targets are its constructor, its Invoke taking
 * a websocket handle and a byte array, and the matching BeginInvoke and EndInvoke. Every accessor
 * resolves its member by reflection and forwards it with the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. No state is kept in this class.
 */
using System;
using System.Reflection;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime;

/// <summary>
/// global:: keeps typeof pointing at the hooked type. An unqualified Unity.XGamingRuntime here
/// would resolve to this IL namespace and name this class.
/// </summary>
public static class HCWebSocketBinaryMessageFunction
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The constructor is found by its exact (object, IntPtr) signature across public and
            // non-public instance members. A mismatch makes GetConstructor return null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // Invoke is looked up with (HCWebsocketHandle, byte[]). The array parameter has to be
            // given as typeof(byte[]), because typeof(byte) would match a different signature.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("Invoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) }, null), value);
        }

        remove
        {
            // Removal repeats the add lookup exactly, so that Unmodify works on the same member
            // Modify changed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // The BeginInvoke signature is Invoke's two parameters plus AsyncCallback and object,
            // in that order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }

        remove
        {
            // If this array drifts from the one in the add accessor, Unmodify targets a different
            // member than Modify did.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketBinaryMessageFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
