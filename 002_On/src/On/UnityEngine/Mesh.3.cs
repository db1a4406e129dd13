/*
 * Exposes static events that attach and detach MonoMod runtime hooks on overloads of
 * UnityEngine.Mesh's SetColors, GetColors and SetUVs instance methods. Subscribing with += runs an
 * add accessor, which uses reflection to find the overload whose parameters fit a fixed Type
 * array, then hands that MethodInfo and the subscriber's delegate to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and passes the result to
 * HookEndpointManager.Remove. Nothing is cached or stored here, so each accessor resolves the
 * method afresh. Each event name spells out its parameter list, and numeric suffixes separate
 * overloads that differ only in element type, such as Color versus Color32 or Vector2, Vector3 and
 * Vector4.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class Mesh {
        /// <summary>
        /// Hooks SetColors(List&lt;Color&gt;, int, int, MeshUpdateFlags), the List&lt;Color&gt;
        /// overload that also takes two ints and update flags. The Color32 overload with the same
        /// shape is the separate event carrying the _1 suffix.
        /// </summary>
        public static event hook_SetColors_List1_int_int_MeshUpdateFlags SetColors_List1_int_int_MeshUpdateFlags {
            // The binding flags cover public and non-public instance methods only, so a static
            // method with this name and these parameters would not be found. Passing null for both
            // the binder and the modifiers lets reflection use its default binder, which matches
            // on the four listed types.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            // Repeats the add accessor's lookup word for word, so removal targets the same
            // MethodInfo the add accessor hooked. If the name or the type list here ever drifts
            // from the add accessor's, the two would resolve different methods.
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks the single-argument SetColors(Color[]) overload. For example,
        /// `On.UnityEngine.Mesh.SetColors_ColorArray += handler` looks up "SetColors" with the
        /// one-element array {Color[]}, gets the array overload, and calls Add(thatMethod,
        /// handler).
        /// </summary>
        public static event hook_SetColors_ColorArray SetColors_ColorArray {
            // The one-element Type array keeps reflection from choosing the List overloads or the
            // longer array overloads that share the SetColors name.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[])}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(Color[], int, int), the array overload with two extra int arguments and
        /// no MeshUpdateFlags.
        /// </summary>
        public static event hook_SetColors_ColorArray_int_int SetColors_ColorArray_int_int {
            // The three-element array {Color[], int, int} tells this overload apart from the
            // one-argument form above and the four-argument form below.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(Color[], int, int, MeshUpdateFlags), the longest Color[] overload.
        /// </summary>
        public static event hook_SetColors_ColorArray_int_int_MeshUpdateFlags SetColors_ColorArray_int_int_MeshUpdateFlags {
            // The trailing MeshUpdateFlags type comes from UnityEngine.Rendering. Leaving it out
            // of the array would resolve the three-argument overload instead.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks GetColors(List&lt;Color32&gt;), the only getter in this set. The _1 suffix marks
        /// the Color32 element type; the event name has no other way to show it, because List1
        /// stands for any List&lt;T&gt;.
        /// </summary>
        public static event hook_GetColors_List1_1 GetColors_List1_1 {
            // Resolves GetColors rather than SetColors, and passes List<Color32> as its only
            // parameter type.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(List&lt;Color32&gt;). It differs from the List&lt;Color&gt; overloads
        /// only in the list's generic argument, and the _1 suffix is what keeps the event names
        /// distinct.
        /// </summary>
        public static event hook_SetColors_List1_1 SetColors_List1_1 {
            // typeof(List<Color32>) is a closed generic type, so the lookup fits only the Color32
            // list overload and not one taking List<Color>.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(List&lt;Color32&gt;, int, int), the Color32 counterpart of the
        /// three-argument List overload.
        /// </summary>
        public static event hook_SetColors_List1_int_int_1 SetColors_List1_int_int_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(List&lt;Color32&gt;, int, int, MeshUpdateFlags). The _1 suffix pairs it
        /// with the List&lt;Color&gt; event declared first in this class.
        /// </summary>
        public static event hook_SetColors_List1_int_int_MeshUpdateFlags_1 SetColors_List1_int_int_MeshUpdateFlags_1 {
            // The four-element array must match the add accessor's order exactly. Reflection
            // matches parameter types by position, so putting an int before the list would resolve
            // nothing or a different method.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(Color32[]), the single-array overload for 32-bit colors. It is distinct
        /// from SetColors_ColorArray because Color32[] and Color[] are unrelated array types.
        /// </summary>
        public static event hook_SetColors_Color32Array SetColors_Color32Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[])}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(Color32[], int, int).
        /// </summary>
        public static event hook_SetColors_Color32Array_int_int SetColors_Color32Array_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetColors(Color32[], int, int, MeshUpdateFlags), the last of the SetColors
        /// overloads in this class.
        /// </summary>
        public static event hook_SetColors_Color32Array_int_int_MeshUpdateFlags SetColors_Color32Array_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector2&gt;). In every SetUVs lookup the leading int comes
        /// first in the Type array, ahead of the UV data.
        /// </summary>
        public static event hook_SetUVs_int_List1 SetUVs_int_List1 {
            // The suffix counts up with the vector width. Here there is no suffix for Vector2, _1
            // means Vector3 and _2 means Vector4, as the next two events show.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector3&gt;), the _1 variant.
        /// </summary>
        public static event hook_SetUVs_int_List1_1 SetUVs_int_List1_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector4&gt;), the _2 variant.
        /// </summary>
        public static event hook_SetUVs_int_List1_2 SetUVs_int_List1_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector2&gt;, int, int). The extra two ints follow the list,
        /// giving a four-element Type array.
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int SetUVs_int_List1_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector2&gt;, int, int, MeshUpdateFlags). Its five-element
        /// array ends with the update flags, as the longest SetColors lookups do.
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags SetUVs_int_List1_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector3&gt;, int, int). The trailing _1 again means the
        /// Vector3 list.
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int_1 SetUVs_int_List1_int_int_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector3&gt;, int, int, MeshUpdateFlags).
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags_1 SetUVs_int_List1_int_int_MeshUpdateFlags_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector4&gt;, int, int). The _2 suffix marks the Vector4 list.
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int_2 SetUVs_int_List1_int_int_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, List&lt;Vector4&gt;, int, int, MeshUpdateFlags), the widest List-based
        /// SetUVs overload here.
        /// </summary>
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags_2 SetUVs_int_List1_int_int_MeshUpdateFlags_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, Vector2[]). The array-based SetUVs events put the element type in the
        /// name, so they need no numeric suffix.
        /// </summary>
        public static event hook_SetUVs_int_Vector2Array SetUVs_int_Vector2Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[])}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, Vector3[]).
        /// </summary>
        public static event hook_SetUVs_int_Vector3Array SetUVs_int_Vector3Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[])}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, Vector4[]).
        /// </summary>
        public static event hook_SetUVs_int_Vector4Array SetUVs_int_Vector4Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector4[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector4[])}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, Vector2[], int, int). Only the Vector2 array has the two-int and
        /// update-flag forms among the events in this class.
        /// </summary>
        public static event hook_SetUVs_int_Vector2Array_int_int SetUVs_int_Vector2Array_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }
        /// <summary>
        /// Hooks SetUVs(int, Vector2[], int, int, MeshUpdateFlags), whose five-element Type array
        /// ends with MeshUpdateFlags.
        /// </summary>
        public static event hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags SetUVs_int_Vector2Array_int_int_MeshUpdateFlags {
            // As in every add accessor, the delegate passed in as value goes unchanged to
            // HookEndpointManager.Add together with the resolved method.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            // Removal runs the same five-type lookup and hands the delegate to
            // HookEndpointManager.Remove, which undoes the matching Add.
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
    }
}
