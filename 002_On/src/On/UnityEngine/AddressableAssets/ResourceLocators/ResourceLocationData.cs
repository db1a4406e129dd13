/*
 * Lets callers hook the five-argument ResourceLocationData constructor in two ways. The On event
 * wraps the constructor with a handler through HookEndpointManager.Add or Remove. The IL event
 * instead passes an ILContext.Manipulator to Modify or Unmodify, which rewrites the constructor's
 * instructions. Both events resolve the same constructor with identical binding flags and
 * parameter types.
 */
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace On.UnityEngine.AddressableAssets.ResourceLocators {
    public static partial class ResourceLocationData {
        /// <summary>
        /// GetConstructor uses Instance flags, and the parameter types must appear in this order:
        /// string[], string, Type, Type, string[]. Reordering them would match nothing.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string), typeof(Type), typeof(Type), typeof(string[]) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string), typeof(Type), typeof(Type), typeof(string[]) }, null), value);
        }
    }
}
namespace IL.UnityEngine.AddressableAssets.ResourceLocators {
    public static class ResourceLocationData {
        /// <summary>
        /// A manipulator subscribed here edits the constructor body's IL. Unsubscribing has to pass
        /// the same manipulator instance to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string), typeof(Type), typeof(Type), typeof(string[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string), typeof(Type), typeof(Type), typeof(string[]) }, null), value);
        }
    }
}
