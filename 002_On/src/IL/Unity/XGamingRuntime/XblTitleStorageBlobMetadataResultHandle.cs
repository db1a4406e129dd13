/*
 * Gives IL-manipulation access to two members of XblTitleStorageBlobMetadataResultHandle: the
 * constructor that takes the Interop handle type, and the instance method ReleaseHandle.
 * Manipulators added to either event go to HookEndpointManager.Modify for the reflected member.
 * Removing them goes through Unmodify, using the same lookup in both accessors.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using System.Reflection;

namespace IL.Unity.XGamingRuntime
{
    public static class XblTitleStorageBlobMetadataResultHandle
    {
        public static event ILContext.Manipulator ctor
        {
            // Selects the constructor whose only parameter is an
            // Interop.XblTitleStorageBlobMetadataResultHandle.
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
        }
        /// <summary>
        /// ReleaseHandle is looked up as a parameterless instance method, public or non-public. The
        /// empty Type array excludes any overload that takes arguments. A manipulator here changes
        /// the body that runs on every call to that method.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle
        {
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
