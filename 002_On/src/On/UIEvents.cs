/*
 * Lets callers wrap three static, parameterless, void methods of UIEvents with hooks. Each orig_
 * delegate takes no arguments because the targets are static and have no self, and each hook_
 * delegate receives only that orig_. Event add and remove pass the hook to HookEndpointManager.Add
 * and Remove after a name lookup with static flags and an empty parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class UIEvents
{
    /// <summary>
    /// There is no self parameter, so a hook gets no instance to inspect, only orig to run or skip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUnlockShardFailed();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUnlockShardFailed(orig_OnUnlockShardFailed orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_OnUnlockShardFailed OnUnlockShardFailed
    {
        add
        {
            // Because of BindingFlags.Static, an instance method with this name would not be
            // found. The empty type array limits the match to the parameterless overload.
            HookEndpointManager.Add<hook_OnUnlockShardFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnUnlockShardFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnUnlockShardFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnUnlockShardFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPurchaseFailed();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPurchaseFailed(orig_OnPurchaseFailed orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_OnPurchaseFailed OnPurchaseFailed
    {
        add
        {
            HookEndpointManager.Add<hook_OnPurchaseFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchaseFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            // Remove repeats the add lookup exactly, so the hook comes off the same
            // OnPurchaseFailed method it went on.
            HookEndpointManager.Remove<hook_OnPurchaseFailed>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchaseFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPurchase();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPurchase(orig_OnPurchase orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_OnPurchase OnPurchase
    {
        add
        {
            HookEndpointManager.Add<hook_OnPurchase>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnPurchase>((MethodBase)typeof(global::UIEvents).GetMethod("OnPurchase", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }
}
