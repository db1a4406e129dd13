/*
 * Exposes four static events whose add and remove accessors attach or detach MonoMod IL
 * manipulators on members of the Unity.XGamingRuntime type with the same name. The targets are its
 * (object, IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods. Each accessor
 * finds its target by reflection at the time of the call and passes it, with the subscribed
 * manipulator, to HookEndpointManager.Modify or Unmodify. Nothing is cached here, so every
 * subscription repeats the lookup.
 */
using System;
using System.Reflection;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime;

/// <summary>
/// The global:: prefix on the target type is required. Inside this namespace, Unity.XGamingRuntime
/// resolves to IL.Unity.XGamingRuntime, so without the prefix typeof would name this static class
/// instead of the hooked type.
/// </summary>
public static class HCSocketCompletionResultFunction
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // These binding flags match instance constructors of any visibility and exclude static
            // ones. The type array must equal the constructor's parameter list exactly, or
            // GetConstructor returns null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        remove
        {
            // Unmodify should receive the same member and the same manipulator instance that were
            // given on add. The lookup here therefore copies the add accessor argument for
            // argument.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // The name together with the (HCWebsocketHandle, int, uint) parameter types selects a
            // single Invoke overload. Changing the name or the types on only one side moves the
            // hook to another member or to none.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("Invoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("Invoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // BeginInvoke takes Invoke's three parameters followed by AsyncCallback and object, so
            // this array must keep that order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(int), typeof(uint), typeof(AsyncCallback), typeof(object) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // EndInvoke is matched only on its single IAsyncResult parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCSocketCompletionResultFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
