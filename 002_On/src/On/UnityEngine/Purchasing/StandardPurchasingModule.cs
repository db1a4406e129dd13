/*
 * Declares interception signatures for StandardPurchasingModule: its Configure step, two Instance
 * accessors, its constructor, and the constructors of the nested StoreInstance and
 * MicrosoftConfiguration types. The nested static classes mirror the nesting of the wrapped types,
 * so their delegates sit under the same path. Each hook_ delegate receives the orig_ delegate and
 * the original arguments, letting a handler forward, alter or bypass the call.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Extension;

namespace On.UnityEngine.Purchasing
{
    public static class StandardPurchasingModule
    {
        public static class StoreInstance
        {
            /// <summary>
            /// self is typed object here, so a handler reaches the store instance only as object,
            /// while the name string and IStore argument are strongly typed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string name, global::UnityEngine.Purchasing.Extension.IStore instance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string name, global::UnityEngine.Purchasing.Extension.IStore instance);
        }

        public static class MicrosoftConfiguration
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Purchasing.StandardPurchasingModule module);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Purchasing.StandardPurchasingModule module);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configure(global::UnityEngine.Purchasing.StandardPurchasingModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configure(orig_Configure orig, global::UnityEngine.Purchasing.StandardPurchasingModule self);

        /// <summary>
        /// The two Instance delegates have no receiver and return a StandardPurchasingModule. The
        /// _AppStore overload also takes the Android store choice, which a handler can substitute
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.StandardPurchasingModule orig_Instance();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.StandardPurchasingModule hook_Instance(orig_Instance orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.StandardPurchasingModule orig_Instance_AppStore(global::UnityEngine.Purchasing.AppStore androidStore);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.StandardPurchasingModule hook_Instance_AppStore(orig_Instance_AppStore orig, global::UnityEngine.Purchasing.AppStore androidStore);

        /// <summary>
        /// Several constructor parameters, including util, nativeStoreProvider and both telemetry
        /// wrappers, are typed object. A handler can pass them through to orig but needs casts or
        /// reflection to use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.StandardPurchasingModule self, object util, global::UnityEngine.ILogger logger, object nativeStoreProvider, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Purchasing.AppStore android, object telemetryDiagnosticsInstanceWrapper, object telemetryMetricsInstanceWrapper);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.StandardPurchasingModule self, object util, global::UnityEngine.ILogger logger, object nativeStoreProvider, global::UnityEngine.RuntimePlatform platform, global::UnityEngine.Purchasing.AppStore android, object telemetryDiagnosticsInstanceWrapper, object telemetryMetricsInstanceWrapper);
    }
}
