/*
 * Exposes IL-manipulation events for UnityEngine's static TerrainCallbacks invoke methods, and for
 * the constructor, Invoke, BeginInvoke and EndInvoke of its two nested callback delegate types.
 * Adding a manipulator to an event passes it to HookEndpointManager.Modify together with a target
 * method found by reflection. Removing it passes the same pair to Unmodify. Each target comes from
 * a private property that searches by name, binding flags and exact parameter types. Each event
 * uses the matching hook delegate from the On.UnityEngine.TerrainCallbacks classes as its type
 * argument, and no state is kept here beyond what HookEndpointManager holds.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine;
namespace IL.UnityEngine {
    /// <summary>
    /// The events mirror those of On.UnityEngine.TerrainCallbacks, but they take
    /// ILContext.Manipulator callbacks. These rewrite the target method's IL instead of wrapping
    /// calls to it.
    /// </summary>
    public static class TerrainCallbacks {
        /// <summary>
        /// The type argument ties this IL hook to the On-side hook_InvokeHeightmapChangedCallback
        /// delegate for the same method, so both kinds of hook resolve against the same target.
        /// </summary>
        public static event ILContext.Manipulator InvokeHeightmapChangedCallback {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.hook_InvokeHeightmapChangedCallback>((System.Reflection.MethodBase)il_InvokeHeightmapChangedCallback, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.hook_InvokeHeightmapChangedCallback>((System.Reflection.MethodBase)il_InvokeHeightmapChangedCallback, value);
        }

        /// <summary>
        /// Uses the same pattern for InvokeTextureChangedCallback, whose signature has an extra
        /// string parameter between the TerrainData and the RectInt.
        /// </summary>
        public static event ILContext.Manipulator InvokeTextureChangedCallback {
            add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.hook_InvokeTextureChangedCallback>((System.Reflection.MethodBase)il_InvokeTextureChangedCallback, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.hook_InvokeTextureChangedCallback>((System.Reflection.MethodBase)il_InvokeTextureChangedCallback, value);
        }

        /// <summary>
        /// Because the property is expression-bodied, the reflection lookup runs again on every add
        /// or remove and is not cached. Public and NonPublic together find the method whatever its
        /// accessibility, and the Type array picks the overload whose parameters are exactly
        /// TerrainData, RectInt and bool in that order. If no method has that signature, GetMethod
        /// returns null.
        /// </summary>
        static MethodBase il_InvokeHeightmapChangedCallback => typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeHeightmapChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TerrainData), typeof(global::UnityEngine.RectInt), typeof(bool) }, null);
        /// <summary>
        /// Matches only the four-parameter form (TerrainData, string, RectInt, bool); reordering or
        /// changing an entry makes the lookup miss.
        /// </summary>
        static MethodBase il_InvokeTextureChangedCallback => typeof(global::UnityEngine.TerrainCallbacks).GetMethod("InvokeTextureChangedCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TerrainData), typeof(string), typeof(global::UnityEngine.RectInt), typeof(bool) }, null);

        #region Hooks
        /// <summary>
        /// Covers the four members that every delegate type has: its constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class TextureChangedCallback {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
            }

            /// <summary>
            /// Invoke is the delegate's synchronous call, and it takes a Terrain where the outer
            /// InvokeTextureChangedCallback takes TerrainData.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_Invoke>((System.Reflection.MethodBase)il_Invoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_Invoke>((System.Reflection.MethodBase)il_Invoke, value);
            }

            /// <summary>
            /// BeginInvoke belongs to the asynchronous delegate pattern and pairs with EndInvoke,
            /// which receives the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_BeginInvoke>((System.Reflection.MethodBase)il_BeginInvoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_BeginInvoke>((System.Reflection.MethodBase)il_BeginInvoke, value);
            }

            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_EndInvoke>((System.Reflection.MethodBase)il_EndInvoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.TextureChangedCallback.hook_EndInvoke>((System.Reflection.MethodBase)il_EndInvoke, value);
            }

            /// <summary>
            /// A delegate constructor takes the target object and a native pointer to the method,
            /// hence (object, IntPtr). Instance flags are used because constructors are instance
            /// members.
            /// </summary>
            static MethodBase il_ctor => typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
            /// <summary>
            /// The parameter order (Terrain, string, RectInt, bool) must match the delegate's
            /// declared signature exactly, or the lookup finds nothing.
            /// </summary>
            static MethodBase il_Invoke => typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(string), typeof(global::UnityEngine.RectInt), typeof(bool) }, null);
            /// <summary>
            /// BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a state
            /// object, six in total.
            /// </summary>
            static MethodBase il_BeginInvoke => typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(string), typeof(global::UnityEngine.RectInt), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
            /// <summary>
            /// EndInvoke takes only the IAsyncResult, so its lookup is the same shape for both
            /// delegate types.
            /// </summary>
            static MethodBase il_EndInvoke => typeof(global::UnityEngine.TerrainCallbacks.TextureChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
        }
        /// <summary>
        /// Provides the same four hooks for HeightmapChangedCallback, whose Invoke has no string
        /// parameter.
        /// </summary>
        public static class HeightmapChangedCallback {
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_ctor>((System.Reflection.MethodBase)il_ctor, value);
            }

            public static event ILContext.Manipulator Invoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_Invoke>((System.Reflection.MethodBase)il_Invoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_Invoke>((System.Reflection.MethodBase)il_Invoke, value);
            }

            public static event ILContext.Manipulator BeginInvoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_BeginInvoke>((System.Reflection.MethodBase)il_BeginInvoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_BeginInvoke>((System.Reflection.MethodBase)il_BeginInvoke, value);
            }

            public static event ILContext.Manipulator EndInvoke {
                add => HookEndpointManager.Modify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_EndInvoke>((System.Reflection.MethodBase)il_EndInvoke, value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.TerrainCallbacks.HeightmapChangedCallback.hook_EndInvoke>((System.Reflection.MethodBase)il_EndInvoke, value);
            }

            /// <summary>
            /// Uses the same (object, IntPtr) constructor signature as TextureChangedCallback,
            /// because it is shared by all delegate types.
            /// </summary>
            static MethodBase il_ctor => typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
            static MethodBase il_Invoke => typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.RectInt), typeof(bool) }, null);
            /// <summary>
            /// Invoke's three parameters plus the AsyncCallback and the state object give five.
            /// </summary>
            static MethodBase il_BeginInvoke => typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Terrain), typeof(global::UnityEngine.RectInt), typeof(bool), typeof(AsyncCallback), typeof(object) }, null);
            static MethodBase il_EndInvoke => typeof(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null);
        }
        #endregion
    }
}
