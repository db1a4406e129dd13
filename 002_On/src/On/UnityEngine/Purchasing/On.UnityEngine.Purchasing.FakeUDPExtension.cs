/*
 * Declares orig_/hook_ delegate pairs for FakeUDPExtension: a debug-log switch, two string error
 * getters, a user-info getter, a deferred-purchase listener registration, and the constructor.
 * Each hook_ delegate takes the orig_ delegate first, then self and any arguments, and for getters
 * returns what the caller will see.
 */
using System;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class FakeUDPExtension
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableDebugLog(global::UnityEngine.Purchasing.FakeUDPExtension self, bool enable);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableDebugLog(orig_EnableDebugLog orig, global::UnityEngine.Purchasing.FakeUDPExtension self, bool enable);

        /// <summary>
        /// Both error getters take nothing but self and return a string. A hook can call orig and
        /// then alter or replace the text before returning it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLastInitializationError(global::UnityEngine.Purchasing.FakeUDPExtension self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLastInitializationError(orig_GetLastInitializationError orig, global::UnityEngine.Purchasing.FakeUDPExtension self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLastPurchaseError(global::UnityEngine.Purchasing.FakeUDPExtension self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLastPurchaseError(orig_GetLastPurchaseError orig, global::UnityEngine.Purchasing.FakeUDPExtension self);

        /// <summary>
        /// User info is typed object, so both orig's result and any hook substitute must be cast by
        /// the caller before use.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetUserInfo(global::UnityEngine.Purchasing.FakeUDPExtension self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetUserInfo(orig_GetUserInfo orig, global::UnityEngine.Purchasing.FakeUDPExtension self);

        /// <summary>
        /// Registration takes an Action&lt;Product&gt;. A hook can wrap it so that its own code
        /// runs on each deferred product before the caller's action.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterPurchaseDeferredListener(global::UnityEngine.Purchasing.FakeUDPExtension self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterPurchaseDeferredListener(orig_RegisterPurchaseDeferredListener orig, global::UnityEngine.Purchasing.FakeUDPExtension self, global::System.Action<global::UnityEngine.Purchasing.Product> action);

        /// <summary>
        /// Hooking the constructor lets code run around each construction, before or after orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.FakeUDPExtension self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.FakeUDPExtension self);
    }
}
