using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.ComponentModel;


namespace On.Unity.Services.Relay.Models {
    /// <summary>
    /// Detour events for AllocateResponseBody. For SerializeAsPathParam and GetAsQueryParam,
    /// callers receive whatever the hook returns. Calling orig gives the original result, which the
    /// hook may keep, adjust or replace. For the constructor, the original body runs only if the
    /// hook calls orig with self.
    /// </summary>
    public static class AllocateResponseBody {

        /// <summary>
        /// Delegate of AllocateResponseBody..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.AllocateResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.AllocationData data, global::Unity.Services.Relay.Models.ResponseLinks links);
        /// <summary>
        /// Delegate for AllocateResponseBody..ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.AllocateResponseBody self, global::Unity.Services.Relay.Models.ResponseMeta meta, global::Unity.Services.Relay.Models.AllocationData data, global::Unity.Services.Relay.Models.ResponseLinks links);
        /// <summary>
        /// Hook for AllocateResponseBody..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Hook and orig receive meta, data and links in this order, following the
                // constructor found here.
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                HookEndpointManager.Add<hook_ctor>(origCtor, value);
            }
            remove {
                ConstructorInfo origCtor = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Services.Relay.Models.ResponseMeta), typeof(global::Unity.Services.Relay.Models.AllocationData), typeof(global::Unity.Services.Relay.Models.ResponseLinks) }, null);
                // Pass the same delegate instance that was added. Removal is matched by delegate.
                HookEndpointManager.Remove<hook_ctor>(origCtor, value);
            }
        }

        /// <summary>
        /// Delegate of AllocateResponseBody.SerializeAsPathParam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// Delegate for AllocateResponseBody.SerializeAsPathParam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// Hook for AllocateResponseBody.SerializeAsPathParam.
        /// </summary>
        public static event hook_SerializeAsPathParam SerializeAsPathParam {
            add {
                // Only the parameterless instance method matches. Its hook takes orig and self and
                // must return a string.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_SerializeAsPathParam>(origMethod, value);
            }
            remove {
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("SerializeAsPathParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_SerializeAsPathParam>(origMethod, value);
            }
        }

        /// <summary>
        /// Delegate of AllocateResponseBody.GetAsQueryParam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// Delegate for AllocateResponseBody.GetAsQueryParam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.AllocateResponseBody self);
        /// <summary>
        /// Hook for AllocateResponseBody.GetAsQueryParam.
        /// </summary>
        public static event hook_GetAsQueryParam GetAsQueryParam {
            add {
                // The hook must return a string-to-string dictionary. What it returns is what the
                // caller receives in place of the original result.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<hook_GetAsQueryParam>(origMethod, value);
            }
            remove {
                // Looked up again for removal. The delegate must be the instance originally added.
                MethodInfo origMethod = typeof(global::Unity.Services.Relay.Models.AllocateResponseBody).GetMethod("GetAsQueryParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<hook_GetAsQueryParam>(origMethod, value);
            }
        }
    }
}
