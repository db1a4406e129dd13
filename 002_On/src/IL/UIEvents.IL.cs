/*
 * Exposes IL manipulator events for three static, parameterless methods of UIEvents. Each add
 * accessor resolves its method by name, using static public and non-public flags and an empty
 * parameter list, then hands it to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class UIEvents
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator OnUnlockShardFailed
    {
        add
        {
            // BindingFlags.Static sets these events apart from the TutorialAnimation ones: an
            // instance method named OnUnlockShardFailed would not be found. The empty type array
            // limits the match to the parameterless overload.
            HookEndpointManager.Modify<global::On.UIEvents.hook_OnUnlockShardFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnUnlockShardFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UIEvents.hook_OnUnlockShardFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnUnlockShardFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator OnPurchaseFailed
    {
        add
        {
            HookEndpointManager.Modify<global::On.UIEvents.hook_OnPurchaseFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchaseFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            // Unmodify receives the lookup rebuilt from the same name and flags, so detaching
            // targets the method that Modify received.
            HookEndpointManager.Unmodify<global::On.UIEvents.hook_OnPurchaseFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchaseFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator OnPurchase
    {
        add
        {
            HookEndpointManager.Modify<global::On.UIEvents.hook_OnPurchase>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.UIEvents.hook_OnPurchase>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }
}
