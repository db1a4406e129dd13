/*
 * Declares, for UnityWebSocketSharp.Net.HttpListenerAsyncResult, pairs of delegate types and
 * static events that let callers wrap its constructor and methods with hooks through
 * HookEndpointManager. Each orig_ delegate mirrors the target's parameters, with the instance
 * passed as object self. Each matching hook_ delegate takes that orig as its first argument, so a
 * hook can call through to the original, change its arguments or skip it. Adding to an event
 * resolves the target by reflection and calls Add, and removing repeats the lookup and calls
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityWebSocketSharp.Net
{
    public static partial class HttpListenerAsyncResult
    {
        /// <summary>
        /// Lets the lookups find members of any visibility, but only instance members.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Two methods share the name Complete, so their delegates and events carry a
        /// parameter-type suffix to keep the C# names distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Complete_Exception(object self, System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Complete_Exception(orig_Complete_Exception orig, object self, System.Exception exception);

        /// <summary>
        /// The context is typed as object here, like self, while the event lookup still requires
        /// the exact HttpListenerContext and bool parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Complete_HttpListenerContext_bool(object self, object context, bool completedSynchronously);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Complete_HttpListenerContext_bool(orig_Complete_HttpListenerContext_bool orig, object self, object context, bool completedSynchronously);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, System.AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, System.AsyncCallback callback, object state);

        /// <summary>
        /// The lowercase complete takes no arguments, so orig_complete carries only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_complete(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_complete(orig_complete orig, object self);

        /// <summary>
        /// uc has the same self-plus-one-object shape as the method the ccr event targets. ud takes
        /// a uc first, following the orig and hook pairing of the other delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void uc(object self, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ud(uc orig, object self, object state);

        /// <summary>
        /// Only the constructor taking AsyncCallback then object is matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetConstructor(Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetConstructor(Flags, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
        }

        /// <summary>
        /// The empty parameter list restricts the match to the zero-argument complete. The Complete
        /// overloads, which differ in case and take arguments, are never reached here.
        /// </summary>
        public static event hook_complete complete
        {
            add { HookEndpointManager.Add<hook_complete>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("complete", Flags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_complete>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("complete", Flags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_Complete_Exception Complete_Exception
        {
            add { HookEndpointManager.Add<hook_Complete_Exception>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("Complete", Flags, null, new Type[] { typeof(Exception) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Complete_Exception>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("Complete", Flags, null, new Type[] { typeof(Exception) }, null), value); }
        }

        public static event hook_Complete_HttpListenerContext_bool Complete_HttpListenerContext_bool
        {
            add { HookEndpointManager.Add<hook_Complete_HttpListenerContext_bool>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("Complete", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Complete_HttpListenerContext_bool>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("Complete", Flags, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerContext), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Looks up a method by the exact name &lt;complete&gt;b__25_0 taking one object. The
        /// string must match character for character, angle brackets included, or no method is
        /// found.
        /// </summary>
        public static event ud ccr
        {
            add { HookEndpointManager.Add<ud>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("<complete>b__25_0", Flags, null, new Type[] { typeof(object) }, null), value); }
            remove { HookEndpointManager.Remove<ud>(typeof(global::UnityWebSocketSharp.Net.HttpListenerAsyncResult).GetMethod("<complete>b__25_0", Flags, null, new Type[] { typeof(object) }, null), value); }
        }
    }
}
