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
        /// This is the shape of the engine method as seen from outside. The instance comes first as
        /// self, followed by the method's own parameters in order. Invoking it from a hook runs the
        /// next handler in the chain, or the engine method itself when none is left. A hook that
        /// never invokes it stops the call from reaching the engine.
        /// </summary>
        public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        /// <summary>
        /// A hook gets orig first, then exactly the arguments of the target in the same order. It
        /// may pass them on unchanged, pass altered values, or not call orig at all. The parameter
        /// list after orig must stay in step with the target method, self first.
        /// </summary>
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags(orig_SetColors_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color> colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        /// <summary>
        /// The event is static and attaches to the method itself, not to one object. Every Mesh
        /// calling this overload goes through the handler, so use self to act on particular meshes
        /// only.
        /// </summary>
        public static event hook_SetColors_List1_int_int_MeshUpdateFlags SetColors_List1_int_int_MeshUpdateFlags {
            // The lookup asks for exact parameter types with Public, NonPublic and Instance, so it
            // resolves to the one instance overload taking exactly this list. A static method with
            // the same parameters, or an overload differing in any single type, is never picked.
            // The resolved method and the handler are then handed to HookEndpointManager, which
            // attaches the handler to that method.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            // This repeats the lookup in add with an identical type array, so both resolve to the
            // same overload. If the two arrays ever differ, detaching targets another method and
            // the handler stays attached. Detach with the same delegate instance that was
            // attached. The lookup runs again on every add and remove; nothing is cached between
            // them.
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// This covers the whole-array call with no range. Calls to the range and MeshUpdateFlags
        /// overloads go through their own events, so hooking this one alone does not see them.
        /// </summary>
        public delegate void orig_SetColors_ColorArray(global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors);
        public delegate void hook_SetColors_ColorArray(orig_SetColors_ColorArray orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors);
        public static event hook_SetColors_ColorArray SetColors_ColorArray {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[])}, null), value);
        }

        /// <summary>
        /// With start and length, only part of the array is taken. For a 10-element colors array,
        /// start 4 and length 3 take entries 4, 5 and 6. A hook that rewrites start or length
        /// before calling orig changes which entries reach the mesh.
        /// </summary>
        public delegate void orig_SetColors_ColorArray_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors, global::System.Int32 start, global::System.Int32 length);
        public delegate void hook_SetColors_ColorArray_int_int(orig_SetColors_ColorArray_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors, global::System.Int32 start, global::System.Int32 length);
        public static event hook_SetColors_ColorArray_int_int SetColors_ColorArray_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// The updateFlags argument is passed to orig as given. A hook can substitute different
        /// flags for the one call it forwards without touching the colour data.
        /// </summary>
        public delegate void orig_SetColors_ColorArray_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetColors_ColorArray_int_int_MeshUpdateFlags(orig_SetColors_ColorArray_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color[] colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetColors_ColorArray_int_int_MeshUpdateFlags SetColors_ColorArray_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// GetColors returns nothing and writes its results into the list the caller passes. Before
        /// orig runs, the list still holds whatever the caller put in it. To inspect or adjust the
        /// mesh's colours, call orig first and then work on the list.
        /// </summary>
        public delegate void orig_GetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
        public delegate void hook_GetColors_List1_1(orig_GetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
        public static event hook_GetColors_List1_1 GetColors_List1_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
        }

        /// <summary>
        /// The trailing _1 is the only thing telling this event from
        /// SetColors_List1_int_int_MeshUpdateFlags's plain sibling family. Here the list holds
        /// Color32, and elsewhere it holds Color. The element type lives only in the Type array,
        /// not in the name. A handler on the Color event never fires for a call made with a Color32
        /// list, and the reverse holds too.
        /// </summary>
        public delegate void orig_SetColors_List1_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
        public delegate void hook_SetColors_List1_1(orig_SetColors_List1_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors);
        public static event hook_SetColors_List1_1 SetColors_List1_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>)}, null), value);
        }

        /// <summary>
        /// This is the Color32 list with a range, the _1 counterpart of the Color list range
        /// overload. The suffix only separates the two names, and the Type array carries the real
        /// difference.
        /// </summary>
        public delegate void orig_SetColors_List1_int_int_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Int32 start, global::System.Int32 length);
        public delegate void hook_SetColors_List1_int_int_1(orig_SetColors_List1_int_int_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Int32 start, global::System.Int32 length);
        public static event hook_SetColors_List1_int_int_1 SetColors_List1_int_int_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Color32 list with range and MeshUpdateFlags. The _1 marks Color32, and the
        /// unsuffixed name with the same parameters takes a Color list.
        /// </summary>
        public delegate void orig_SetColors_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetColors_List1_int_int_MeshUpdateFlags_1(orig_SetColors_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, global::System.Collections.Generic.List<global::UnityEngine.Color32> colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetColors_List1_int_int_MeshUpdateFlags_1 SetColors_List1_int_int_MeshUpdateFlags_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Collections.Generic.List<global::UnityEngine.Color32>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// Color32 holds byte channels, whereas Color holds floats, so this is a separate overload
        /// from SetColors_ColorArray. A handler on either one only sees calls made with its own
        /// element type.
        /// </summary>
        public delegate void orig_SetColors_Color32Array(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors);
        public delegate void hook_SetColors_Color32Array(orig_SetColors_Color32Array orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors);
        public static event hook_SetColors_Color32Array SetColors_Color32Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[])}, null), value);
        }

        /// <summary>
        /// This is the range form for Color32 arrays, taking start and length as in the Color array
        /// version. For a 10-element array, start 4 and length 3 take entries 4 to 6.
        /// </summary>
        public delegate void orig_SetColors_Color32Array_int_int(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors, global::System.Int32 start, global::System.Int32 length);
        public delegate void hook_SetColors_Color32Array_int_int(orig_SetColors_Color32Array_int_int orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors, global::System.Int32 start, global::System.Int32 length);
        public static event hook_SetColors_Color32Array_int_int SetColors_Color32Array_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Color32 array with range and MeshUpdateFlags. It is the Color32 counterpart
        /// of SetColors_ColorArray_int_int_MeshUpdateFlags and is hooked independently of it.
        /// </summary>
        public delegate void orig_SetColors_Color32Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetColors_Color32Array_int_int_MeshUpdateFlags(orig_SetColors_Color32Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::UnityEngine.Color32[] colors, global::System.Int32 start, global::System.Int32 length, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetColors_Color32Array_int_int_MeshUpdateFlags SetColors_Color32Array_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// For SetUVs the channel index comes before the data, unlike SetColors. The orig call must
        /// receive channel first, so swapping argument order in a hook writes to the wrong place or
        /// fails to match.
        /// </summary>
        public delegate void orig_SetUVs_int_List1(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        public delegate void hook_SetUVs_int_List1(orig_SetUVs_int_List1 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs);
        public static event hook_SetUVs_int_List1 SetUVs_int_List1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
        }

        /// <summary>
        /// The suffix _1 marks the Vector3 list form of this overload. The plain SetUVs_int_List1
        /// takes Vector2 and _2 takes Vector4. Pick the event by the element type the callers
        /// actually pass, since each one fires only for its own overload.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_1(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        public delegate void hook_SetUVs_int_List1_1(orig_SetUVs_int_List1_1 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs);
        public static event hook_SetUVs_int_List1_1 SetUVs_int_List1_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>)}, null), value);
        }

        /// <summary>
        /// The suffix _2 marks the Vector4 list form. Vector2 is unsuffixed and Vector3 is _1, and
        /// the same numbering repeats in the range and MeshUpdateFlags variants below.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_2(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        public delegate void hook_SetUVs_int_List1_2(orig_SetUVs_int_List1_2 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs);
        public static event hook_SetUVs_int_List1_2 SetUVs_int_List1_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
        }

        /// <summary>
        /// The UV range overloads name their last int count rather than length, and it is used the
        /// same way. With a 10-element list, start 2 and count 5 take entries 2 to 6.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, global::System.Int32 start, global::System.Int32 count);
        public delegate void hook_SetUVs_int_List1_int_int(orig_SetUVs_int_List1_int_int orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, global::System.Int32 start, global::System.Int32 count);
        public static event hook_SetUVs_int_List1_int_int SetUVs_int_List1_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Vector2 list with range and MeshUpdateFlags. It is separate from the Vector2
        /// range overload without flags, so hook both to cover every ranged Vector2 list call.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags(orig_SetUVs_int_List1_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector2> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags SetUVs_int_List1_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// This is the Vector3 list range form, suffix _1. It pairs with SetUVs_int_List1_1 for the
        /// whole-list call.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int_1(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, global::System.Int32 start, global::System.Int32 count);
        public delegate void hook_SetUVs_int_List1_int_int_1(orig_SetUVs_int_List1_int_int_1 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, global::System.Int32 start, global::System.Int32 count);
        public static event hook_SetUVs_int_List1_int_int_1 SetUVs_int_List1_int_int_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Vector3 list with range and MeshUpdateFlags, suffix _1, following the same
        /// numbering as the other UV list events.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_1(orig_SetUVs_int_List1_int_int_MeshUpdateFlags_1 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector3> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags_1 SetUVs_int_List1_int_int_MeshUpdateFlags_1 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// This is the Vector4 list range form, suffix _2. It pairs with SetUVs_int_List1_2 for the
        /// whole-list call.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int_2(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, global::System.Int32 start, global::System.Int32 count);
        public delegate void hook_SetUVs_int_List1_int_int_2(orig_SetUVs_int_List1_int_int_2 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, global::System.Int32 start, global::System.Int32 count);
        public static event hook_SetUVs_int_List1_int_int_2 SetUVs_int_List1_int_int_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Vector4 list with range and MeshUpdateFlags, suffix _2.
        /// </summary>
        public delegate void orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2(global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetUVs_int_List1_int_int_MeshUpdateFlags_2(orig_SetUVs_int_List1_int_int_MeshUpdateFlags_2 orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::System.Collections.Generic.List<global::UnityEngine.Vector4> uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetUVs_int_List1_int_int_MeshUpdateFlags_2 SetUVs_int_List1_int_int_MeshUpdateFlags_2 {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }

        /// <summary>
        /// The array overloads carry the element type in their names, so they need no numeric
        /// suffix. This one fires only for whole Vector2 arrays.
        /// </summary>
        public delegate void orig_SetUVs_int_Vector2Array(global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs);
        public delegate void hook_SetUVs_int_Vector2Array(orig_SetUVs_int_Vector2Array orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs);
        public static event hook_SetUVs_int_Vector2Array SetUVs_int_Vector2Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[])}, null), value);
        }

        /// <summary>
        /// This fires only for whole Vector3 arrays, and calls passing a Vector3 list go through
        /// SetUVs_int_List1_1 instead.
        /// </summary>
        public delegate void orig_SetUVs_int_Vector3Array(global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector3[] uvs);
        public delegate void hook_SetUVs_int_Vector3Array(orig_SetUVs_int_Vector3Array orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector3[] uvs);
        public static event hook_SetUVs_int_Vector3Array SetUVs_int_Vector3Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector3[])}, null), value);
        }

        /// <summary>
        /// This fires only for whole Vector4 arrays, and the list form is SetUVs_int_List1_2.
        /// </summary>
        public delegate void orig_SetUVs_int_Vector4Array(global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector4[] uvs);
        public delegate void hook_SetUVs_int_Vector4Array(orig_SetUVs_int_Vector4Array orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector4[] uvs);
        public static event hook_SetUVs_int_Vector4Array SetUVs_int_Vector4Array {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector4[])}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector4[])}, null), value);
        }

        /// <summary>
        /// Of the UV array overloads, only Vector2 has range and MeshUpdateFlags events in this
        /// file. A Vector3 or Vector4 array call with a range is not caught by any event shown
        /// here.
        /// </summary>
        public delegate void orig_SetUVs_int_Vector2Array_int_int(global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs, global::System.Int32 start, global::System.Int32 count);
        public delegate void hook_SetUVs_int_Vector2Array_int_int(orig_SetUVs_int_Vector2Array_int_int orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs, global::System.Int32 start, global::System.Int32 count);
        public static event hook_SetUVs_int_Vector2Array_int_int SetUVs_int_Vector2Array_int_int {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// This is the Vector2 array with range and MeshUpdateFlags. The flags reach the engine
        /// only through orig, so a hook that skips orig drops them along with the data.
        /// </summary>
        public delegate void orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public delegate void hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags(orig_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags orig, global::UnityEngine.Mesh self, global::System.Int32 channel, global::UnityEngine.Vector2[] uvs, global::System.Int32 start, global::System.Int32 count, global::UnityEngine.Rendering.MeshUpdateFlags updateFlags);
        public static event hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags SetUVs_int_Vector2Array_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::System.Int32), typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null), value);
        }
    }
}
