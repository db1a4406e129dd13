using System;

namespace On.UnityWebSocketSharp.Net {
    public static partial class HttpListenerRequest {
        /// <summary>
        /// Each orig_ delegate stands for the next implementation in the chain, which ends at the
        /// game's method. The self parameter and parameters of game types are typed object, so a
        /// hook casts them to reach their members. EditorBrowsable Never only hides these delegates
        /// from IntelliSense listings; they stay usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHeader(object self, string headerField);

        /// <summary>
        /// A hook_ delegate receives orig first. The game's method runs only if the hook invokes
        /// orig, and the caller sees only what the hook does and returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHeader(orig_AddHeader orig, object self, string headerField);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginGetClientCertificate(object self, global::System.AsyncCallback requestCallback, object state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginGetClientCertificate(orig_BeginGetClientCertificate orig, object self, global::System.AsyncCallback requestCallback, object state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishInitialization(object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishInitialization(orig_FinishInitialization orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FlushInput(object self);

        /// <summary>
        /// The bool the hook returns replaces the original's result for the caller. A hook that
        /// skips orig must still produce a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FlushInput(orig_FlushInput orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUpgradeRequest(object self, string protocol);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUpgradeRequest(orig_IsUpgradeRequest orig, object self, string protocol);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRequestLine(object self, string requestLine);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRequestLine(orig_SetRequestLine orig, object self, string requestLine);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A static constructor has no instance, so this hook and its orig take no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object context);

        /// <summary>
        /// Before orig runs, self has not been through the constructor body, so its fields still
        /// hold default values. Read them only after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.Encoding orig_getContentEncoding(object self);

        /// <summary>
        /// The Encoding the hook returns is what the caller receives in place of the original's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Text.Encoding hook_getContentEncoding(orig_getContentEncoding orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// Adding installs a hook through HookEndpointManager.Add, and removing calls Remove on the
        /// member found by the same query. The two lookups must stay identical. The constructor is
        /// matched by its HttpListenerContext parameter, which reaches the hook as the object
        /// context argument.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value);
        }

        /// <summary>
        /// Without IgnoreCase, GetMethod matches names case-sensitively. The lower-case first
        /// letter must stay as the game's method spells it, or no method is found.
        /// </summary>
        public static event hook_getContentEncoding getContentEncoding {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("getContentEncoding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("getContentEncoding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_AddHeader AddHeader {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_FinishInitialization FinishInitialization {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FinishInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FinishInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_FlushInput FlushInput {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FlushInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FlushInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_IsUpgradeRequest IsUpgradeRequest {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("IsUpgradeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("IsUpgradeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_SetRequestLine SetRequestLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("SetRequestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("SetRequestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The type array must list the game method's parameter types in order.
        /// hook_BeginGetClientCertificate takes the same parameters in the same order after orig
        /// and self, and the hook's IAsyncResult is what the caller gets back.
        /// </summary>
        public static event hook_BeginGetClientCertificate BeginGetClientCertificate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("BeginGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("BeginGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        public static event hook_EndGetClientCertificate EndGetClientCertificate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("EndGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("EndGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        public static event hook_GetClientCertificate GetClientCertificate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("GetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("GetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
