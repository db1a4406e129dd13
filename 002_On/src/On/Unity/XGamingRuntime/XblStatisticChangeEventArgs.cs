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
    public static class XblStatisticChangeEventArgs
    {
        /// <summary>
        /// Matched by its only parameter, the interop struct of the same name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs) }, null), value); }
        }
        /// <summary>
        /// self is passed by ref because the target is a struct constructor. Writes through self
        /// change the value being built, and reassigning self replaces that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.XGamingRuntime.XblStatisticChangeEventArgs self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs interopStruct);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.XGamingRuntime.XblStatisticChangeEventArgs self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs interopStruct);
    }
}
