/*
 * Declares orig_/hook_ delegate pairs for UnityEngine.UIElements.GeometryChangedEvent: the static
 * GetPooled factory, the instance Init method and the constructor. GetPooled has no self and
 * returns an event built from oldRect and newRect. A hook can adjust either rectangle before
 * calling orig, or return a different event.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::UnityEngine.Diagnostics;
using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
using global::UnityEngine.Pool;
using global::UnityEngine.TextCore.Text;
namespace On.UnityEngine.UIElements {
    public static class GeometryChangedEvent {
        /// <summary>
        /// Rect is a struct passed by value, so a hook that changes oldRect or newRect affects only
        /// the values handed to orig, not the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.GeometryChangedEvent orig_GetPooled(global::UnityEngine.Rect oldRect, global::UnityEngine.Rect newRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.GeometryChangedEvent hook_GetPooled(global::On.UnityEngine.UIElements.GeometryChangedEvent.orig_GetPooled orig, global::UnityEngine.Rect oldRect, global::UnityEngine.Rect newRect);

        /// <summary>
        /// Init takes only self. A hook can run before or after orig, for example to look at self
        /// once orig has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.UIElements.GeometryChangedEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.UnityEngine.UIElements.GeometryChangedEvent.orig_Init orig, global::UnityEngine.UIElements.GeometryChangedEvent self);

        /// <summary>
        /// Constructor pair for the event type. The wrapped body runs only if the hook invokes
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.GeometryChangedEvent self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.GeometryChangedEvent.orig_ctor orig, global::UnityEngine.UIElements.GeometryChangedEvent self);
    }
}
