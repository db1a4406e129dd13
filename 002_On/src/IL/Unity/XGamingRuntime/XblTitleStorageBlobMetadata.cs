/*
 * Provides IL-manipulation events for both XblTitleStorageBlobMetadata constructors. Each add
 * accessor resolves its constructor by reflection and calls HookEndpointManager.Modify with the
 * manipulator. Each remove accessor repeats the same lookup and calls Unmodify. Two events are
 * needed because one constructor converts from the Interop type of the same name and the other
 * takes no arguments.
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
    public static class XblTitleStorageBlobMetadata
    {
        /// <summary>
        /// Matches the one-parameter constructor whose argument is an
        /// Interop.XblTitleStorageBlobMetadata.
        /// </summary>
        public static event ILContext.Manipulator ctor_XblTitleStorageBlobMetadata
        {
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadata.hook_ctor_XblTitleStorageBlobMetadata>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadata) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadata.hook_ctor_XblTitleStorageBlobMetadata>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleStorageBlobMetadata) }, null), value); }
        }

        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless instance constructor.
        /// This plain ctor event therefore edits only that constructor, never the converting
        /// overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadata.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleStorageBlobMetadata.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleStorageBlobMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
