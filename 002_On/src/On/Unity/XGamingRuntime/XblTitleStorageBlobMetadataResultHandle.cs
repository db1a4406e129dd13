/*
 * Provides detour events for two members of XblTitleStorageBlobMetadataResultHandle: the
 * constructor that takes the Interop handle type, and the parameterless instance method
 * ReleaseHandle. Each subscription looks up the member by reflection, public or non-public, and
 * calls HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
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
    public static partial class XblTitleStorageBlobMetadataResultHandle
    {
        public static event hook_ctor ctor
        {
            // Matches just the constructor that takes an
            // Interop.XblTitleStorageBlobMetadataResultHandle.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadataResultHandle) }, null), value); }
        }

        /// <summary>
        /// The target is found with Instance binding and an empty parameter list. A hook here is
        /// therefore attached to the instance method ReleaseHandle and affects that method on every
        /// instance.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle
        {
            add { HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadataResultHandle).GetMethod("ReleaseHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
