/*
 * Static event hooks: each On method invokes its matching action when a listener is subscribed and
 * does nothing otherwise. OnPurchase is internal to its assembly, while the other two are public.
 */
using System;
using UnityEngine;

public static class UIEvents
{
    public static Action purchaseFailedAction;
    public static Action purchaseAction;
    public static Action unlockShardFailedAction;

    public static void OnPurchaseFailed()
    {
        purchaseFailedAction?.Invoke();
    }
    internal static void OnPurchase()
    {
        purchaseAction?.Invoke();
    }
    public static void OnUnlockShardFailed()
    {
        unlockShardFailedAction?.Invoke();
    }
}
