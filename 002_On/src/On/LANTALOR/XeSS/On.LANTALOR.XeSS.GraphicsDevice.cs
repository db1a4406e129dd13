/*
 * Declares delegate pairs that mirror members of TND.XeSS.GraphicsDevice, so code can intercept
 * those members with correctly typed handlers. Each orig_ delegate has the member's own parameters
 * and return type. Each hook_ delegate takes that orig_ delegate first and then the same
 * parameters. A handler can call orig to run the original member, change the arguments it passes
 * or the value it returns, or skip orig entirely. Members with a self parameter are instance
 * members, while QualityModeToInitSetting and the XUP_ members take no instance. The class holds
 * only types and keeps no state.
 */
namespace On.LANTALOR.XeSS {
    public static class GraphicsDevice {
        /// <summary>
        /// Every delegate here is marked EditorBrowsable Never, which hides it from editor
        /// completion lists but does not affect compiling or using it. CreateXeSSContext returns an
        /// XeSSResult, so a handler that skips orig must produce its own result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult hook_CreateXeSSContext(GraphicsDevice.orig_CreateXeSSContext orig, global::TND.XeSS.GraphicsDevice self);

        /// <summary>
        /// The executeParam parameter is typed as System.ValueType, so a struct argument arrives
        /// boxed. Reading its fields needs a cast to the concrete struct type. Edits made to an
        /// unboxed copy do not change the boxed object that the handler passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteXeSS(GraphicsDevice.orig_ExecuteXeSS orig, global::TND.XeSS.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::System.ValueType executeParam);

        /// <summary>
        /// ForceCreateXeSSContext has its own delegate pair, separate from CreateXeSSContext, so
        /// intercepting one of the two leaves calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult hook_ForceCreateXeSSContext(GraphicsDevice.orig_ForceCreateXeSSContext orig, global::TND.XeSS.GraphicsDevice self);

        /// <summary>
        /// The version getters return an XeSSVersion, which a handler can take from orig or replace
        /// with another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion hook_GetIntelXeFXVersion(GraphicsDevice.orig_GetIntelXeFXVersion orig, global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion hook_GetXeSSVersion(GraphicsDevice.orig_GetXeSSVersion orig, global::TND.XeSS.GraphicsDevice self);

        /// <summary>
        /// InitXeSS takes the same boxed ValueType parameter as ExecuteXeSS, so a handler must cast
        /// it before reading any fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitXeSS(GraphicsDevice.orig_InitXeSS orig, global::TND.XeSS.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::System.ValueType initParam);

        /// <summary>
        /// QualityModeToInitSetting has no self, so its handler is not tied to a GraphicsDevice
        /// instance. Whatever int the handler returns for the given IntelQuality is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_QualityModeToInitSetting(GraphicsDevice.orig_QualityModeToInitSetting orig, global::TND.XeSS.IntelQuality quality);

        /// <summary>
        /// ReleaseResources is void, so a handler that never calls orig stops the original release
        /// code from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseResources(GraphicsDevice.orig_ReleaseResources orig, global::TND.XeSS.GraphicsDevice self);

        /// <summary>
        /// These two XUP_ delegates take no instance and no arguments, and they return nint, a
        /// native-sized integer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_XUP_GetExecuteEvent(GraphicsDevice.orig_XUP_GetExecuteEvent orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_XUP_GetInitEvent(GraphicsDevice.orig_XUP_GetInitEvent orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion hook_XUP_OnGetIntelXeFXVersion(GraphicsDevice.orig_XUP_OnGetIntelXeFXVersion orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion hook_XUP_OnGetXeSSVersion(GraphicsDevice.orig_XUP_OnGetXeSSVersion orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult hook_XUP_OnInitializeContext(GraphicsDevice.orig_XUP_OnInitializeContext orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_XUP_OnReleaseResources(GraphicsDevice.orig_XUP_OnReleaseResources orig);

        /// <summary>
        /// The two int arguments reach orig only as the handler forwards them, so a handler can
        /// rewrite either one before calling orig. The nint result is returned unchanged unless the
        /// handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_XUP_OnSetDx12onDx11SyncMethods(GraphicsDevice.orig_XUP_OnSetDx12onDx11SyncMethods orig, int textureSyncMethod, int copyBackSyncMethod);

        /// <summary>
        /// The ctor hook receives the instance being constructed. Code before the orig call runs
        /// before the constructor's own code has touched the object, and code after it sees the
        /// constructed state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(GraphicsDevice.orig_ctor orig, global::TND.XeSS.GraphicsDevice self);

        /// <summary>
        /// The orig_ delegates repeat each member's signature without the leading delegate
        /// parameter. A handler invokes the one it receives to continue into the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult orig_CreateXeSSContext(global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteXeSS(global::TND.XeSS.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::System.ValueType executeParam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult orig_ForceCreateXeSSContext(global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion orig_GetIntelXeFXVersion(global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion orig_GetXeSSVersion(global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitXeSS(global::TND.XeSS.GraphicsDevice self, global::UnityEngine.Rendering.CommandBuffer cmd, global::System.ValueType initParam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_QualityModeToInitSetting(global::TND.XeSS.IntelQuality quality);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseResources(global::TND.XeSS.GraphicsDevice self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_XUP_GetExecuteEvent();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_XUP_GetInitEvent();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion orig_XUP_OnGetIntelXeFXVersion();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSVersion orig_XUP_OnGetXeSSVersion();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TND.XeSS.XeSSResult orig_XUP_OnInitializeContext();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_XUP_OnReleaseResources();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_XUP_OnSetDx12onDx11SyncMethods(int textureSyncMethod, int copyBackSyncMethod);

        /// <summary>
        /// orig_ctor is what the ctor hook calls to run the constructor's own code on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TND.XeSS.GraphicsDevice self);
    }
}
