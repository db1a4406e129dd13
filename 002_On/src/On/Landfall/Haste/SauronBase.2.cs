/*
 * Declares delegate pairs for wrapping SauronBase's constructor, a coroutine-style Go method,
 * three trigger callbacks and the Start and Update callbacks. Each orig_ delegate mirrors an
 * original method with the instance first, and each hook_ delegate prepends that orig_. This lets
 * a handler run code before or after the original, or instead of it. The Collider type comes from
 * UnityEngine, and IEnumerator from System.Collections.
 */
using ComponentModel = System.ComponentModel;
using System.Collections;
using Landfall.Haste;
using UnityEngine;


namespace On.Landfall.Haste {
    public static class SauronBase {
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.SauronBase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SauronBase self);

        /// <summary>
        /// Go returns an IEnumerator. A handler receives whatever orig returns and can pass it
        /// through, wrap it in its own enumerator, or return another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Go(global::Landfall.Haste.SauronBase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Go(orig_Go orig, global::Landfall.Haste.SauronBase self);

        /// <summary>
        /// Enter, exit and stay each receive the other Collider. A handler can inspect it and
        /// forward the call to orig only for the colliders it wants the original to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Landfall.Haste.SauronBase self, Collider other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Landfall.Haste.SauronBase self, Collider other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::Landfall.Haste.SauronBase self, Collider other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Landfall.Haste.SauronBase self, Collider other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.SauronBase self, Collider other);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.SauronBase self, Collider other);

        /// <summary>
        /// Start and Update take no arguments beyond the instance. Skipping orig in an Update
        /// handler skips the original body for that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.SauronBase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.SauronBase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.SauronBase self);

        [global::System.ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.SauronBase self);
    }
}
