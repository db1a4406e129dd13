/*
 * Declares MonoMod hook and orig delegate pairs for UnityEngine.UIElements.Binding and its nested
 * UxmlSerializedData. Instance members take the Binding as self right after orig. The three
 * log-level methods are static, so their pairs carry only a panel, a level or both. The activation
 * and data-source context structs travel by reference, avoiding copies and letting the handler
 * forward the same reference to orig. In every pair, the handler decides whether the original
 * member runs by calling or skipping its orig argument.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
namespace On.UnityEngine.UIElements {
    public static class Binding {
        /// <summary>
        /// ClearDirty and MarkDirty share one shape, taking only self. A handler that skips orig
        /// leaves the binding's dirty state exactly as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDirty(orig_ClearDirty orig, global::UnityEngine.UIElements.Binding self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty(orig_MarkDirty orig, global::UnityEngine.UIElements.Binding self);

        /// <summary>
        /// OnActivated and OnDeactivated receive the same BindingActivationContext type by
        /// reference. A handler can pass that reference on to orig unchanged, or build a different
        /// context and pass that instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(orig_OnActivated orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingActivationContext context);

        /// <summary>
        /// The DataSourceContextChanged context also arrives by reference and must be forwarded
        /// with ref when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDataSourceChanged(orig_OnDataSourceChanged orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.DataSourceContextChanged context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(orig_OnDeactivated orig, global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingActivationContext context);

        /// <summary>
        /// Static: no Binding instance is involved, only the IPanel whose level the original method
        /// handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPanelLogLevel(orig_ResetPanelLogLevel orig, global::UnityEngine.UIElements.IPanel panel);

        /// <summary>
        /// Static setter for the global level. The handler gets the requested BindingLogLevel and
        /// may forward it, substitute another value or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalLogLevel(orig_SetGlobalLogLevel orig, global::UnityEngine.UIElements.BindingLogLevel logLevel);

        /// <summary>
        /// Per-panel counterpart of SetGlobalLogLevel; both panel and level must reach orig for the
        /// original setter to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPanelLogLevel(orig_SetPanelLogLevel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.BindingLogLevel logLevel);

        /// <summary>
        /// Hooks the parameterless Binding constructor; the constructor body runs only through
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Binding self);

        /// <summary>
        /// Each orig_ delegate below mirrors its hook_ delegate minus the first parameter, and
        /// these are the callables handlers receive. Their signatures must match the targets for
        /// binding to succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDirty(global::UnityEngine.UIElements.Binding self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty(global::UnityEngine.UIElements.Binding self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivated(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingActivationContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDataSourceChanged(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.DataSourceContextChanged context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivated(global::UnityEngine.UIElements.Binding self, [global::System.Runtime.InteropServices.InAttribute] ref global::UnityEngine.UIElements.BindingActivationContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPanelLogLevel(global::UnityEngine.UIElements.IPanel panel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalLogLevel(global::UnityEngine.UIElements.BindingLogLevel logLevel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPanelLogLevel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.UIElements.BindingLogLevel logLevel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Binding self);

        /// <summary>
        /// Hooks for Binding.UxmlSerializedData. This class declares Deserialize, Register and
        /// constructor pairs only.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Deserialize receives its target as plain object; the handler can inspect or adjust
            /// it before or after orig(self, obj).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.Binding.UxmlSerializedData self, object obj);

            /// <summary>
            /// Static Register: orig is invoked with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Binding.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Binding.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Binding.UxmlSerializedData self);
        }
    }
}
