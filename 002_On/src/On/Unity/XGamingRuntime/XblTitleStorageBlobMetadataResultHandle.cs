using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using System.Reflection;

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Wrap-the-call entry points for the result handle wrapper's constructor and its
    /// ReleaseHandle.
    /// </summary>
    public static class XblTitleStorageBlobMetadataResultHandle
    {
        /// <summary>
        /// The lookup matches the constructor by its exact interop parameter type, so a change to
        /// that signature leaves nothing to match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
        }
        /// <summary>
        /// The interop handle arrives typed as ValueType, so a hook has to cast it back to the
        /// interop type before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self, global::System.ValueType interopHandle);
        /// <summary>
        /// A hook that never invokes orig skips the original constructor body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self, global::System.ValueType interopHandle);

        /// <summary>
        /// Only the parameterless instance ReleaseHandle is matched.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle
        {
            add { HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self);
        /// <summary>
        /// The bool that a hook returns is what the caller of ReleaseHandle sees, whether or not
        /// orig ran.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle self);
    }
}
