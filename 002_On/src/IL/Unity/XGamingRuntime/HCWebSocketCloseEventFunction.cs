/*
 * Exposes four static events that route IL manipulators to members of the Unity.XGamingRuntime
 * type with the same name. The targets are its constructor, its Invoke taking a websocket handle
 * and an HCWebSocketCloseStatus, and BeginInvoke and EndInvoke. On add, each accessor finds the
 * member by reflection and calls HookEndpointManager.Modify. On remove, it repeats the lookup and
 * calls Unmodify. Nothing is stored between calls.
 */
using System;
using System.Reflection;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime;

/// <summary>
/// The global:: prefix is what makes typeof refer to the runtime type. Inside
/// IL.Unity.XGamingRuntime, the shorter name binds to this static class.
/// </summary>
public static class HCWebSocketCloseEventFunction
{
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public and non-public instance constructors are searched, and the one whose
            // parameters are exactly (object, IntPtr) is chosen.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Invoke
    {
        add
        {
            // The parameter array (HCWebsocketHandle, HCWebSocketCloseStatus) must match Invoke's
            // declared types exactly for GetMethod to return it rather than null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("Invoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus) }, null), value);
        }

        remove
        {
            // This mirrors the add lookup so that Unmodify receives the same MethodInfo, together
            // with the manipulator that was added.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public |
                    BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
    {
        add
        {
            // BeginInvoke extends Invoke's parameters with AsyncCallback and object. Reordering
            // them would make the lookup fail.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("BeginInvoke", BindingFlags.NonPublic |
                BindingFlags.Public | BindingFlags.Instance, null,
                new Type[] { typeof(global::Unity.XGamingRuntime.HCWebsocketHandle), typeof(HCWebSocketCloseStatus), typeof(AsyncCallback), typeof(object) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
    {
        add
        {
            // EndInvoke is identified only by its single IAsyncResult parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::Unity.XGamingRuntime.HCWebSocketCloseEventFunction).GetMethod("EndInvoke", BindingFlags.NonPublic |
                    BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
