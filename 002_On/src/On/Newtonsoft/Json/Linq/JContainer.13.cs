/*
 * Holds the lookup helpers that every hook event in JContainer relies on, plus hooks on two of its
 * constructors. Events pass a name, binding flags and parameter types to GetMethodInfo, or a type
 * list to GetConstructorInfo, and hand the resulting MethodBase to HookEndpointManager.
 */
using Newtonsoft.Json.Linq;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Newtonsoft.Json.Linq
{
    public static partial class JContainer
    {
        /// <summary>
        /// Public and NonPublic together let one set of flags reach public members, protected or
        /// internal ones, and private explicit interface implementations.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        private static MethodBase GetMethodInfo(string name, BindingFlags flags, params Type[] types)
        {
            // A null binder and null modifiers leave overload choice to the default binder,
            // working from the name, the flags and the given parameter types.
            return typeof(global::Newtonsoft.Json.Linq.JContainer).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Constructors are always instance members, so InstanceFlags is fixed here and only the
        /// parameter types select the overload.
        /// </summary>
        private static MethodBase GetConstructorInfo(params Type[] types)
        {
            return typeof(global::Newtonsoft.Json.Linq.JContainer).GetConstructor(InstanceFlags, null, types, null);
        }
        /// <summary>
        /// With no types given, GetConstructorInfo selects the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(GetConstructorInfo(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetConstructorInfo(), value);
        }
        /// <summary>
        /// Matches the constructor that takes another JContainer and a JsonCloneSettings, which is
        /// distinct from the parameterless one above.
        /// </summary>
        public static event hook_ctor_JContainer_JsonCloneSettings ctor_JContainer_JsonCloneSettings
        {
            add => HookEndpointManager.Add<hook_ctor_JContainer_JsonCloneSettings>(GetConstructorInfo(typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)), value);
            remove => HookEndpointManager.Remove<hook_ctor_JContainer_JsonCloneSettings>(GetConstructorInfo(typeof(global::Newtonsoft.Json.Linq.JContainer), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)), value);
        }
    }
}
