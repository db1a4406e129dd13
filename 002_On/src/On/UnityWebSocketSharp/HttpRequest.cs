/*
 * Provides detour hooks for the same five HttpRequest members that the IL manipulator events
 * cover, with identical reflection lookups. Adding a hook_* delegate registers it through
 * HookEndpointManager.Add, and removing it calls Remove. Both files resolve targets the same way,
 * so an On hook and an IL edit with the same event name apply to the same method.
 */
namespace On.UnityWebSocketSharp {
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using System.ComponentModel;

    public static partial class HttpRequest {
        /// <summary>
        /// ReadRequest is looked up as a static method with a (Stream, int) signature. The added
        /// handler then runs whenever ReadRequest is called.
        /// </summary>
        public static event hook_ReadRequest ReadRequest {
            add => HookEndpointManager.Add<hook_ReadRequest>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("ReadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadRequest>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("ReadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetCookies resolves only with the Instance flag and the CookieCollection parameter type
        /// from the Net namespace.
        /// </summary>
        public static event hook_SetCookies SetCookies {
            add => HookEndpointManager.Add<hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("SetCookies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("SetCookies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
        }
        /// <summary>
        /// Parse is matched among static methods by its single string[] parameter.
        /// </summary>
        public static event hook_Parse Parse {
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(string[])}, null), value);
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(string[])}, null), value);
        }
        /// <summary>
        /// GetResponse has the same parameter types as ReadRequest. The name and the Instance flag
        /// keep the two targets apart.
        /// </summary>
        public static event hook_GetResponse GetResponse {
            add => HookEndpointManager.Add<hook_GetResponse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("GetResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetResponse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("GetResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
        }
        /// <summary>
        /// Constructor hooks need GetConstructor. This event targets the instance constructor
        /// taking two strings.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string {
            add => HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.HttpRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.HttpRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
        }
    }
}
