/*
 * Exposes static events that attach and detach On-style detours on members of
 * UnityWebSocketSharp.Net.HttpListenerRequest, each a hook delegate wrapping the original member.
 * Subscribing hands the delegate to HookEndpointManager.Add for the member found by reflection,
 * and unsubscribing hands it to Remove; the lookup runs again on every add and remove. A hook
 * receives an orig delegate and the instance as object self, plus the original parameters, and
 * decides whether and when to call orig. The class is partial and keeps no state, because the hook
 * chain is held by HookEndpointManager.
 */
using System;

namespace On.UnityWebSocketSharp.Net {
    public static partial class HttpListenerRequest {

        /// <summary>
        /// Targets only the instance constructor whose single parameter is an HttpListenerContext.
        /// </summary>
        public static event hook_ctor ctor {
            // Fully qualified global:: names keep these lookups bound to the library types. Inside
            // this namespace, an unqualified UnityWebSocketSharp could resolve to this namespace's
            // own nested name instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext) }, null), value);
        }

        public static event hook_getContentEncoding getContentEncoding {
            // getContentEncoding is matched with no parameters and is searched among non-public
            // members too, so hooking does not depend on its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("getContentEncoding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("getContentEncoding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_AddHeader AddHeader {
            // AddHeader is matched by its single string parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("AddHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_FinishInitialization FinishInitialization {
            // The empty Type array means only the parameterless FinishInitialization is targeted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FinishInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FinishInitialization", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_FlushInput FlushInput {
            // FlushInput is likewise matched with no parameters, as an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FlushInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("FlushInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_IsUpgradeRequest IsUpgradeRequest {
            // IsUpgradeRequest, like SetRequestLine below, is found by one string parameter. An
            // overload with a different parameter list would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("IsUpgradeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("IsUpgradeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_SetRequestLine SetRequestLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("SetRequestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("SetRequestLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        public static event hook_BeginGetClientCertificate BeginGetClientCertificate {
            // The begin method is matched by an AsyncCallback followed by an object, in that
            // order, matching the usual Begin pattern parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("BeginGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("BeginGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// The cast value 1 is EditorBrowsableState.Never. It hides these delegate types from
        /// editor completion lists while leaving them public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.X509Certificates.X509Certificate2 orig_EndGetClientCertificate(object self, global::System.IAsyncResult asyncResult);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.X509Certificates.X509Certificate2 hook_EndGetClientCertificate(orig_EndGetClientCertificate orig, object self, global::System.IAsyncResult asyncResult);

        public static event hook_EndGetClientCertificate EndGetClientCertificate {
            // Matches the overload with one IAsyncResult parameter, which is the same value the
            // hook receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("EndGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("EndGetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.X509Certificates.X509Certificate2 orig_GetClientCertificate(object self);

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.X509Certificates.X509Certificate2 hook_GetClientCertificate(orig_GetClientCertificate orig, object self);

        /// <summary>
        /// Registers hooks of the delegate declared just above against the parameterless
        /// GetClientCertificate.
        /// </summary>
        public static event hook_GetClientCertificate GetClientCertificate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("GetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("GetClientCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event hook_ToString ToString {
            // The flags leave out DeclaredOnly, so GetMethod also considers inherited members. An
            // inherited ToString is therefore found if the request type declares none of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Net.HttpListenerRequest).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
