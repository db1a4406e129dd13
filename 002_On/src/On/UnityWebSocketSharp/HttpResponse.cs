using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.UnityWebSocketSharp{
    /// <summary>
    /// Hook points for the web-socket library's HttpResponse. Each event resolves its target
    /// constructor or method by reflection and hands the delegate to HookEndpointManager. Nothing
    /// is cached, so every add or remove repeats the lookup.
    /// </summary>
    public static partial class HttpResponse {

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.ctor_int(int)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_int += (orig, self, code) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_int -= (orig, self, code) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // Public | NonPublic lets the lookup find a constructor whatever its visibility. The
            // Type[] must list the exact parameter types in order, because it alone picks this
            // overload out of the four constructors.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            // Removal repeats the same lookup and passes value through unchanged. It therefore
            // needs the same delegate instance that was added. A newly written lambda with the
            // same body is a different instance.
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode(global::UnityWebSocketSharp.Net.HttpStatusCode)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode += (orig, self, code) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode -= (orig, self, code) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ctor_HttpStatusCode ctor_HttpStatusCode {
            // This lookup differs from ctor_int only in its Type[]. The two events have the same
            // delegate shape but hook different constructors, so a hook must be added to the one
            // matching the overload the library actually calls.
            add => HookEndpointManager.Add<hook_ctor_HttpStatusCode>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_HttpStatusCode>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.ctor_int_string(int, string)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_int_string += (orig, self, code, reason) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_int_string -= (orig, self, code, reason) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ctor_int_string ctor_int_string {
            // The two-parameter overload is matched only when both int and string appear in this
            // order. A hook sees reason exactly as the caller passed it.
            add => HookEndpointManager.Add<hook_ctor_int_string>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_string>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(string)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode_string(global::UnityWebSocketSharp.Net.HttpStatusCode, string)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode_string += (orig, self, code, reason) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ctor_HttpStatusCode_string -= (orig, self, code, reason) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ctor_HttpStatusCode_string ctor_HttpStatusCode_string {
            // This is the enum-plus-reason overload. As with ctor_HttpStatusCode, the code reaches
            // the hook as int.
            add => HookEndpointManager.Add<hook_ctor_HttpStatusCode_string>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_HttpStatusCode_string>(typeof(global::UnityWebSocketSharp.HttpResponse).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode), typeof(string)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.CreateCloseResponse(global::UnityWebSocketSharp.Net.HttpStatusCode)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateCloseResponse += (orig, code) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateCloseResponse -= (orig, code) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_CreateCloseResponse CreateCloseResponse {
            // Static is used here instead of Instance because CreateCloseResponse is a static
            // factory. Its delegates therefore carry no self.
            add => HookEndpointManager.Add<hook_CreateCloseResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateCloseResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCloseResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateCloseResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.CreateUnauthorizedResponse(string)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateUnauthorizedResponse += (orig, challenge) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateUnauthorizedResponse -= (orig, challenge) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_CreateUnauthorizedResponse CreateUnauthorizedResponse {
            // This is a static factory with a single string parameter. The hook can inspect or
            // replace challenge before passing it to orig.
            add => HookEndpointManager.Add<hook_CreateUnauthorizedResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateUnauthorizedResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateUnauthorizedResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateUnauthorizedResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.CreateWebSocketHandshakeResponse()"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateWebSocketHandshakeResponse += (orig) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.CreateWebSocketHandshakeResponse -= (orig) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_CreateWebSocketHandshakeResponse CreateWebSocketHandshakeResponse {
            // An empty Type[] selects only the parameterless overload of
            // CreateWebSocketHandshakeResponse.
            add => HookEndpointManager.Add<hook_CreateWebSocketHandshakeResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateWebSocketHandshakeResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateWebSocketHandshakeResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("CreateWebSocketHandshakeResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.Parse(string[])"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.Parse += (orig, messageHeader) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.Parse -= (orig, messageHeader) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_Parse Parse {
            // Parse receives the header lines as a string[]. A hook runs before parsing and can
            // rewrite or replace the array before handing it to orig.
            add => HookEndpointManager.Add<hook_Parse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("Parse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string[])}, null), value);
            remove => HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("Parse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(string[])}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.ReadResponse(global::System.IO.Stream, int)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ReadResponse += (orig, stream, millisecondsTimeout) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.ReadResponse -= (orig, stream, millisecondsTimeout) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_ReadResponse ReadResponse {
            // The parameter types must be Stream then int, in that order. A hook can change
            // millisecondsTimeout before calling orig, and that changed value is the one the
            // original read uses.
            add => HookEndpointManager.Add<hook_ReadResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("ReadResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadResponse>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("ReadResponse", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.IO.Stream), typeof(int)}, null), value);
        }

        /// <summary>
        /// Add or remove a hook to be executed at various points in the target <see cref="global::UnityWebSocketSharp.HttpResponse.SetCookies(global::UnityWebSocketSharp.Net.CookieCollection)"/> method.
        /// <param>To add a hook, use <code>On.UnityWebSocketSharp.HttpResponse.SetCookies += (orig, self, cookies) => {  };</code></param>
        /// <param>To remove a hook, use <code>On.UnityWebSocketSharp.HttpResponse.SetCookies -= (orig, self, cookies) => {  };</code></param>
        /// <param>For advanced usage, we recommend using <see cref="HookEndpointManager.Add(Delegate, Delegate)"/> and <see cref="HookEndpointManager.Remove(Delegate, Delegate)"/> instead.</param>
        /// </summary>
        public static event hook_SetCookies SetCookies {
            // Instance is used because SetCookies is called on a response object. The
            // CookieCollection parameter in the lookup selects this overload.
            add => HookEndpointManager.Add<hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("SetCookies", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetCookies>(typeof(global::UnityWebSocketSharp.HttpResponse).GetMethod("SetCookies", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
        }

    }
}
