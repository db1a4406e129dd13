/*
 * Exposes IL-editing entry points for five members of UnityWebSocketSharp.HttpRequest. Subscribing
 * an ILContext.Manipulator to one of these events passes it to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL body. Unsubscribing passes the
 * delegate to Unmodify to undo the edit. Each accessor finds its target through reflection, using
 * the name, the binding flags and an exact parameter type list, so overloads are told apart by
 * signature. The generic argument names the matching On-side hook delegate type, which ties each
 * IL edit to the detour event of the same name.
 */
namespace IL.UnityWebSocketSharp {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    public static class HttpRequest {
        /// <summary>
        /// Targets the static ReadRequest(Stream, int). BindingFlags.Static is needed because a
        /// lookup with only the Instance flag would not return a static method.
        /// </summary>
        public static event ILContext.Manipulator ReadRequest {
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.HttpRequest.hook_ReadRequest>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("ReadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.HttpRequest.hook_ReadRequest>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("ReadRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
        }
        /// <summary>
        /// SetCookies is looked up as an instance method taking a CookieCollection. Add and remove
        /// build the same lookup, so Unmodify resolves the same method that Modify edited.
        /// </summary>
        public static event ILContext.Manipulator SetCookies {
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.HttpRequest.hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("SetCookies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.HttpRequest.hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("SetCookies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
        }
        /// <summary>
        /// Parse takes a single string[] parameter, so typeof(string[]) is the whole signature used
        /// to pick the overload.
        /// </summary>
        public static event ILContext.Manipulator Parse {
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.HttpRequest.hook_Parse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(string[])}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.HttpRequest.hook_Parse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(string[])}, null), value);
        }
        /// <summary>
        /// GetResponse has the same (Stream, int) parameter list as ReadRequest. Apart from the
        /// name, only the Instance flag separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator GetResponse {
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.HttpRequest.hook_GetResponse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("GetResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.HttpRequest.hook_GetResponse>(typeof(global::UnityWebSocketSharp.HttpRequest).GetMethod("GetResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, because constructors are not found by a
        /// method-name lookup. The target is the instance constructor taking two strings, a
        /// signature the event name spells out.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string {
            add => HookEndpointManager.Modify<On.UnityWebSocketSharp.HttpRequest.hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.HttpRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.HttpRequest.hook_ctor_string_string>(typeof(global::UnityWebSocketSharp.HttpRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
        }
    }
}
