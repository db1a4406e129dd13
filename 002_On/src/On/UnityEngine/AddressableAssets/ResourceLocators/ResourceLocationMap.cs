/*
 * Lets callers hook two ResourceLocationMap constructors and its Locate and two Add instance
 * methods. Each member is offered twice: an On event that installs or removes a wrapping hook
 * through HookEndpointManager.Add or Remove, and an IL event of the same name that registers an
 * ILContext.Manipulator through Modify or Unmodify to rewrite the target's IL. Every accessor
 * resolves its target again by reflection, using Instance, Public and NonPublic flags and an exact
 * Type array. Overloads share a base name, so the event names carry parameter-type suffixes that
 * keep them apart.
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
    public static partial class ResourceLocationMap {
        /// <summary>
        /// The Type array {string, int} selects the constructor that takes a string and an int, and
        /// excludes the list-taking one.
        /// </summary>
        public static event hook_ctor_string_int ctor_string_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// The second parameter type must be exactly IList&lt;ResourceLocationData&gt;. Putting a
        /// concrete list type in the array would make GetConstructor return null, because
        /// reflection matches parameter types exactly.
        /// </summary>
        public static event hook_ctor_string_IList1 ctor_string_IList1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData>) }, null), value);
        }
        /// <summary>
        /// The third parameter of Locate is passed by reference, and reflection represents that as
        /// a distinct by-ref type. So {object, Type, IList&lt;IResourceLocation&gt;&amp;} matches,
        /// while the same array without MakeByRefType would find no method.
        /// </summary>
        public static event hook_Locate Locate {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Locate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Type), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Locate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Type), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Both Add overloads take an object first. This one is chosen because its second parameter
        /// is a single IResourceLocation.
        /// </summary>
        public static event hook_Add_object_IResourceLocation Add_object_IResourceLocation {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
        }
        /// <summary>
        /// The second parameter here is IList&lt;IResourceLocation&gt;, which separates this
        /// overload from the one above.
        /// </summary>
        public static event hook_Add_object_IList1 Add_object_IList1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
        }
    }
}
namespace IL.UnityEngine.AddressableAssets.ResourceLocators {
    /// <summary>
    /// Mirrors the On class member for member, with identical lookups, so a wrapping hook and an IL
    /// edit on the same name always reach the same method.
    /// </summary>
    public static class ResourceLocationMap {
        /// <summary>
        /// The manipulator rewrites the body of the (string, int) constructor instead of wrapping
        /// it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_int {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Same exact IList&lt;ResourceLocationData&gt; lookup as the matching On event. A mismatch
        /// here would leave Modify without a method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_IList1 {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Collections.Generic.IList<global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationData>) }, null), value);
        }

        /// <summary>
        /// The by-ref third parameter needs MakeByRefType here as well. Otherwise this IL edit
        /// would target nothing while the On hook still resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Locate {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Locate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Type), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Locate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Type), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Edits the Add overload whose second parameter is a single IResourceLocation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_object_IResourceLocation {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation) }, null), value);
        }

        /// <summary>
        /// Edits the Add overload that takes a list of locations. Unmodify must receive the same
        /// manipulator instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add_object_IList1 {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.ResourceLocators.ResourceLocationMap).GetMethod("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>) }, null), value);
        }
    }
}
