/*
 * Exposes MonoMod hooks on NetworkObject.VisibilityDelegate, a delegate taking a ulong clientId
 * and returning bool. Each event's add accessor resolves the member by reflection and passes it to
 * HookEndpointManager.Add with the handler; remove repeats the lookup for
 * HookEndpointManager.Remove. Handlers take an orig_ continuation, the delegate instance and the
 * arguments. A handler on Invoke can thus change which client id is checked or override the bool
 * the delegate yields. BeginInvoke and EndInvoke are hooked separately from Invoke.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode
{
    public static partial class NetworkObject
    {
        /// <summary>
        /// Holds only the hook events and handler types for this delegate.
        /// </summary>
        public static class VisibilityDelegate
        {
            /// <summary>
            /// Catches creation of VisibilityDelegate instances via the (object, nint) constructor
            /// that carries the target and method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // If no constructor matches, GetConstructor yields null and that is what
                    // HookEndpointManager.Add is given.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke(ulong); e.g. a handler returning false for one client id and orig(self,
            /// clientId) otherwise changes the result for that id only.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Only an Invoke with exactly one ulong parameter matches.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the client id, then the AsyncCallback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which yields the bool of a call started with BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Add and remove resolve EndInvoke identically so that removal finds the hook.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.Netcode.NetworkObject.VisibilityDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable(Never) keeps these signatures out of IntelliSense listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler returns the bool the caller gets; returning orig's value unchanged keeps
            /// the delegate's own answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkObject.VisibilityDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId, AsyncCallback callback, object @object);
            /// <summary>
            /// Completes an asynchronous call and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, IAsyncResult result);
            /// <summary>
            /// The continuation a hook_Invoke handler calls with self and a client id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, ulong clientId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkObject.VisibilityDelegate self, object @object, nint method);
        }
    }
}
