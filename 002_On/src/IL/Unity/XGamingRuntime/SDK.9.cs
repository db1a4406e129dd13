/*
 * Exposes IL-manipulation hooks for static methods of Unity.XGamingRuntime.SDK, one event per
 * target method. Subscribing a manipulator with += finds the target by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify, which lets the manipulator rewrite that
 * method's IL. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in these accessors; HookEndpointManager holds the
 * registrations. Each add and remove looks the method up on its own, so both must list identical
 * parameter types or removal would aim at a different method than the one modified.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime;

public static partial class SDK
{
    /// <summary>
    /// Targets the overload taking a task queue handle, an IntPtr, a connection-state callback and
    /// the token by reference; MakeByRefType is what matches a ref or out parameter, and with a
    /// plain token type GetMethod finds no match and returns null.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingRegisterConnectionStateChanged
    {
        // Static | NonPublic | Public finds the static method whether or not it is public, while
        // leaving out Instance keeps instance methods out of the search; the null binder and null
        // modifiers use default binding, and the collection expression builds the Type[] that
        // picks the overload by exact parameter types in order.
        add =>HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingRegisterConnectionStateChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).MakeByRefType()], null), (Delegate)value);
        // Repeats the add lookup exactly and passes the same delegate value, so Unmodify can match
        // the registration that Modify made for this method.
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingRegisterConnectionStateChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedCallback), typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken).MakeByRefType()], null), (Delegate)value);

    }

    /// <summary>
    /// The unregister overload takes the token by value, not by reference as the register call
    /// does, followed by a bool.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingUnregisterConnectionStateChanged
    {
        // Both accessors sit on one line but follow the add/remove pattern used by every event
        // here.
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUnregisterConnectionStateChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken), typeof(bool)], null), (Delegate)value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUnregisterConnectionStateChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingConnectionStateChangedToken), typeof(bool)], null), (Delegate)value);
    }

    /// <summary>
    /// An empty type list selects the parameterless overload; passing null instead of an empty
    /// array would make GetMethod throw ArgumentNullException.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingHideTouchControls
    {
        // The [] here is an empty Type[], which is what marks the target as taking no arguments.
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingHideTouchControls", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), (Delegate)value); remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingHideTouchControls", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), (Delegate)value);
    }

    /// <summary>
    /// Differs from XGameStreamingHideTouchControls by name and by its single client id parameter;
    /// this GetMethod overload still needs the type list even when the name alone would be unique.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingHideTouchControlsOnClient
    {
        // Modify gets the method found for exactly one XGameStreamingClientId argument.
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingHideTouchControlsOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingHideTouchControlsOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)], null), (Delegate)value);
    }

    /// <summary>
    /// The string layout argument is passed by value, so typeof(string) is used as is, not
    /// MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingShowTouchControlLayout
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlLayout", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlLayout", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), (Delegate)value);
    }

    /// <summary>
    /// GetMethod compares parameters position by position, so the client id must come before the
    /// string; the reverse order (string, client id) would not match.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingShowTouchControlLayoutOnClient
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlLayoutOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlLayoutOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string)], null), (Delegate)value);
    }

    /// <summary>
    /// Five parameters: client id, task queue handle, IntPtr, properties-changed callback, and the
    /// registration token by reference in last position.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingRegisterClientPropertiesChanged
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingRegisterClientPropertiesChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback), typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingRegisterClientPropertiesChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XTaskQueueHandle), typeof(System.IntPtr), typeof(global::Unity.XGamingRuntime.XGameStreamingClientPropertiesChangedCallback), typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// Client id, the registration token by value, then a bool; any change to this list must also
    /// be made in remove.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingUnregisterClientPropertiesChanged
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUnregisterClientPropertiesChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken), typeof(bool)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUnregisterClientPropertiesChanged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingRegisterClientPropertiesChangedToken), typeof(bool)], null), (Delegate)value);
    }

    /// <summary>
    /// Two uint parameters, both by reference, after the client id; a plain typeof(uint) would not
    /// match ref or out uint parameters.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetStreamPhysicalDimensions
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetStreamPhysicalDimensions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetStreamPhysicalDimensions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// Same shape as XGameStreamingGetStreamPhysicalDimensions but with three by-reference uint
    /// parameters after the client id.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetStreamAddedLatency
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetStreamAddedLatency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetStreamAddedLatency", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// Parameterless, like XGameStreamingHideTouchControls, so the empty type list is needed to
    /// select it.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetServerLocationNameSize
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetServerLocationNameSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetServerLocationNameSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), (Delegate)value);
    }

    /// <summary>
    /// Takes a ulong then a string by reference; the by-ref string type is distinct from
    /// typeof(string), so MakeByRefType is needed for the lookup to succeed.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetServerLocationName
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetServerLocationName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(ulong), typeof(string).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetServerLocationName", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(ulong), typeof(string).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// Client id followed by a bool by reference.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingIsTouchInputEnabled
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingIsTouchInputEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingIsTouchInputEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(bool).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// The second parameter is the D3D12XBOX_FRAME_PIPELINE_TOKEN struct by reference, after the
    /// client id.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetLastFrameDisplayed
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetLastFrameDisplayed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetLastFrameDisplayed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// typeof(XGameStreamingTouchControlsStateOperation[]) is the array type itself, passed by
    /// value; no MakeByRefType is applied.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingUpdateTouchControlsState
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUpdateTouchControlsState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUpdateTouchControlsState", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
    }

    /// <summary>
    /// The same array parameter as XGameStreamingUpdateTouchControlsState, preceded by a client id.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingUpdateTouchControlsStateOnClient
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUpdateTouchControlsStateOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingUpdateTouchControlsStateOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
    }

    /// <summary>
    /// A string then the operations array, both by value.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingShowTouchControlsWithStateUpdate
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlsWithStateUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlsWithStateUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
    }

    /// <summary>
    /// Combines the parameters of the two overloads above: client id, string, then the operations
    /// array, in that order.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingShowTouchControlsWithStateUpdateOnClient
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlsWithStateUpdateOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingShowTouchControlsWithStateUpdateOnClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string), typeof(global::Unity.XGamingRuntime.XGameStreamingTouchControlsStateOperation[])], null), (Delegate)value);
    }

    /// <summary>
    /// Takes only a client id, the same parameter list as XGameStreamingHideTouchControlsOnClient;
    /// only the name tells them apart.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetTouchBundleVersionNameSize
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetTouchBundleVersionNameSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetTouchBundleVersionNameSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId)], null), (Delegate)value);
    }

    /// <summary>
    /// Four parameters: client id, XVersion by reference, a ulong by value, and a string by
    /// reference; mixing by-value and by-ref types means each position must match exactly.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetTouchBundleVersion
    {
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetTouchBundleVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XVersion).MakeByRefType(), typeof(ulong), typeof(string).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetTouchBundleVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(global::Unity.XGamingRuntime.XVersion).MakeByRefType(), typeof(ulong), typeof(string).MakeByRefType()], null), (Delegate)value);
    }

    /// <summary>
    /// Client id followed by a string by reference.
    /// </summary>
    public static event ILContext.Manipulator XGameStreamingGetClientIPAddress
    {
        // Modify receives the method resolved from these two parameter types; remove below repeats
        // the same lookup so Unmodify targets the same method.
        add => HookEndpointManager.Modify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClientIPAddress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string).MakeByRefType()], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameStreamingGetClientIPAddress", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Unity.XGamingRuntime.XGameStreamingClientId), typeof(string).MakeByRefType()], null), (Delegate)value);
    }
}
