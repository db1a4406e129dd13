/*
 * Lets callers attach and detach detour hooks on the instance members of Unity's BillboardAsset by
 * subscribing to and unsubscribing from static events. Each event's add accessor finds its target
 * constructor or method by reflection, matching the name, the Public, NonPublic and Instance
 * binding flags, and an exact parameter type list. It then passes the handler to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. A hook receives an orig delegate plus the instance and arguments, so
 * it decides whether and when the original member runs. No state is kept in this class;
 * registrations live in HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using static MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;
namespace On.UnityEngine
{
    /// <summary>
    /// Groups one region per hooked member, and each region pairs an orig delegate, a hook delegate
    /// and an event. The event name picks the overload. For example, GetIndices targets the
    /// parameterless method and GetIndices_List1 targets the one taking List&lt;ushort&gt;.
    /// </summary>
    public static class BillboardAsset
    {

        #region BillboardAsset

        /// <summary>
        /// Signature of the untouched constructor as handed to a hook: invoking it with self runs
        /// the constructor (or the next hook in the chain) on that instance. EditorBrowsable Never
        /// hides these delegate types from IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// A handler gets orig first and the instance second; if it never calls orig(self), the
        /// constructor body does not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// Subscribing with += installs the hook, and -= must be given the same delegate instance
        /// so the matching registration can be found and removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array matches only a parameterless constructor,
            // and BindingFlags.Instance keeps static constructors out of the match.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The constructor is looked up again here rather than cached, so add and remove each
            // cost one reflection call.
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region GetImageTexCoords

        /// <summary>
        /// Returns the array produced by the real method; whatever a hook returns is what the
        /// caller receives instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] orig_GetImageTexCoords(global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// Example: a hook calls orig(self), gets back an array of four Vector4 entries, and
        /// returns a copy with one entry changed; the caller then sees the changed copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4[] hook_GetImageTexCoords(orig_GetImageTexCoords orig, global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// Targets only the parameterless GetImageTexCoords overload; the List&lt;Vector4&gt;
        /// overload is reached through GetImageTexCoords_List1.
        /// </summary>
        public static event hook_GetImageTexCoords GetImageTexCoords
        {
            // The empty Type array is the only thing separating this lookup from the one in
            // GetImageTexCoords_List1, which uses the same method name.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region GetImageTexCoordsInternal

        /// <summary>
        /// The list parameter is typed object, so a hook receives it untyped and would need a cast
        /// to work with its contents; passing it to orig needs no cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetImageTexCoordsInternal(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetImageTexCoordsInternal(orig_GetImageTexCoordsInternal orig, global::UnityEngine.BillboardAsset self, object list);
        /// <summary>
        /// Including NonPublic in the flags lets the lookup succeed whether or not the target
        /// member is public.
        /// </summary>
        public static event hook_GetImageTexCoordsInternal GetImageTexCoordsInternal
        {
            // The one-element array holding typeof(object) selects the overload that takes a
            // single object parameter.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoordsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoordsInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region GetImageTexCoords_List1

        /// <summary>
        /// Being void, this method hands back nothing directly, so a hook that wants to adjust the
        /// output works on imageTexCoords after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetImageTexCoords_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> imageTexCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetImageTexCoords_List1(orig_GetImageTexCoords_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> imageTexCoords);
        /// <summary>
        /// The _List1 suffix only keeps event names unique; the reflected method name is still
        /// GetImageTexCoords.
        /// </summary>
        public static event hook_GetImageTexCoords_List1 GetImageTexCoords_List1
        {
            // Resolves the overload whose single parameter is List<Vector4>; if no method has that
            // exact signature, GetMethod returns null.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
        }

        #endregion

        #region GetIndices

        /// <summary>
        /// The ushort[] return type limits every index to the range 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] orig_GetIndices(global::UnityEngine.BillboardAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort[] hook_GetIndices(orig_GetIndices orig, global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// Covers only the parameterless GetIndices; the list-taking overload has its own event,
        /// GetIndices_List1.
        /// </summary>
        public static event hook_GetIndices GetIndices
        {
            // Selection uses the name plus the empty parameter list; the return type plays no part
            // in choosing the method.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region GetIndicesInternal

        /// <summary>
        /// Because the list arrives as object, this delegate does not check its runtime type; a
        /// hook normally forwards it to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetIndicesInternal(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIndicesInternal(orig_GetIndicesInternal orig, global::UnityEngine.BillboardAsset self, object list);
        public static event hook_GetIndicesInternal GetIndicesInternal
        {
            // Remove has to resolve the same MethodInfo as add for unregistration to match, which
            // is why both accessors use identical name, flags and parameter types.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndicesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndicesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region GetIndices_List1

        /// <summary>
        /// List&lt;ushort&gt; is a reference type, so changes a hook makes to indices after orig
        /// runs are visible in the caller's own list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetIndices_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIndices_List1(orig_GetIndices_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<ushort> indices);
        public static event hook_GetIndices_List1 GetIndices_List1
        {
            // Picks the GetIndices overload taking List<ushort>; only this Type array
            // distinguishes it from the parameterless GetIndices.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>) }, null), value);
        }

        #endregion

        #region GetVertices

        /// <summary>
        /// A hook that replaces the result must return a Vector2 array, which the delegate
        /// signature enforces at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetVertices(global::UnityEngine.BillboardAsset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetVertices(orig_GetVertices orig, global::UnityEngine.BillboardAsset self);
        /// <summary>
        /// Parameterless GetVertices only; the overload taking List&lt;Vector2&gt; is hooked
        /// through GetVertices_List1.
        /// </summary>
        public static event hook_GetVertices GetVertices
        {
            // A wrong or misspelled name here would make GetMethod return null, since no member
            // would match.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion

        #region GetVerticesInternal

        /// <summary>
        /// Same object-typed list shape as the other Internal getters; a hook can inspect the
        /// object after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVerticesInternal(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVerticesInternal(orig_GetVerticesInternal orig, global::UnityEngine.BillboardAsset self, object list);
        public static event hook_GetVerticesInternal GetVerticesInternal
        {
            // The name string must match exactly, including case, because GetMethod compares names
            // case-sensitively unless IgnoreCase is in the flags.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVerticesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVerticesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region GetVertices_List1

        /// <summary>
        /// vertices is passed by reference as a List&lt;Vector2&gt;, so a hook may read or edit it
        /// after orig has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVertices_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVertices_List1(orig_GetVertices_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
        public static event hook_GetVertices_List1 GetVertices_List1
        {
            // Resolves the GetVertices overload taking List<Vector2>, distinct from the
            // parameterless one by parameter list alone.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
        }

        #endregion

        #region MakeMaterialProperties

        /// <summary>
        /// A hook can change entries in properties after calling orig, or pass a different camera
        /// to orig to change what it works from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeMaterialProperties(global::UnityEngine.BillboardAsset self, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeMaterialProperties(orig_MakeMaterialProperties orig, global::UnityEngine.BillboardAsset self, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Camera camera);
        public static event hook_MakeMaterialProperties MakeMaterialProperties
        {
            // The two-element Type array must list MaterialPropertyBlock then Camera, in
            // declaration order; swapping them would match no method.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("MakeMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("MakeMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Camera) }, null), value);
        }

        #endregion

        #region SetImageTexCoordsInternalList

        /// <summary>
        /// For a setter, the input can only be changed before orig runs, so a hook that wants to
        /// alter list must replace or edit it before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImageTexCoordsInternalList(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImageTexCoordsInternalList(orig_SetImageTexCoordsInternalList orig, global::UnityEngine.BillboardAsset self, object list);
        public static event hook_SetImageTexCoordsInternalList SetImageTexCoordsInternalList
        {
            // Looks up SetImageTexCoordsInternalList with one object parameter, under the same
            // flags as every other lookup here.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoordsInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoordsInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region SetImageTexCoords_List1

        /// <summary>
        /// A hook can edit imageTexCoords before calling orig to change the data orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImageTexCoords_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> imageTexCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImageTexCoords_List1(orig_SetImageTexCoords_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector4> imageTexCoords);
        public static event hook_SetImageTexCoords_List1 SetImageTexCoords_List1
        {
            // SetImageTexCoords has two overloads hooked here, told apart only by List<Vector4> in
            // this event versus Vector4[] in SetImageTexCoords_Vector4Array.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
        }

        #endregion

        #region SetImageTexCoords_Vector4Array

        /// <summary>
        /// A hook may pass orig a different array than the caller gave, for example a copy with
        /// fewer entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetImageTexCoords_Vector4Array(global::UnityEngine.BillboardAsset self, global::UnityEngine.Vector4[] imageTexCoords);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetImageTexCoords_Vector4Array(orig_SetImageTexCoords_Vector4Array orig, global::UnityEngine.BillboardAsset self, global::UnityEngine.Vector4[] imageTexCoords);
        public static event hook_SetImageTexCoords_Vector4Array SetImageTexCoords_Vector4Array
        {
            // typeof(Vector4[]) is the single-dimensional array type, so this lookup matches the
            // array overload and not the list one.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
        }

        #endregion

        #region SetIndicesInternalList

        /// <summary>
        /// Indices setter variant taking an untyped object; the hook forwards it to orig, or
        /// substitutes another object before doing so.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndicesInternalList(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndicesInternalList(orig_SetIndicesInternalList orig, global::UnityEngine.BillboardAsset self, object list);
        public static event hook_SetIndicesInternalList SetIndicesInternalList
        {
            // Single object parameter, looked up by the exact name SetIndicesInternalList.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndicesInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndicesInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region SetIndices_List1

        /// <summary>
        /// The list is read by orig when the hook calls it, so edits made before that call reach
        /// orig and edits made after it do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<ushort> indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_List1(orig_SetIndices_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<ushort> indices);
        public static event hook_SetIndices_List1 SetIndices_List1
        {
            // Selects SetIndices taking List<ushort>; SetIndices_UInt16Array targets the ushort[]
            // overload of the same name.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>) }, null), value);
        }

        #endregion

        #region SetIndices_UInt16Array

        /// <summary>
        /// A replacement array built by a hook holds ushort values, so every index must lie between
        /// 0 and 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndices_UInt16Array(global::UnityEngine.BillboardAsset self, ushort[] indices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndices_UInt16Array(orig_SetIndices_UInt16Array orig, global::UnityEngine.BillboardAsset self, ushort[] indices);
        public static event hook_SetIndices_UInt16Array SetIndices_UInt16Array
        {
            // ushort[] and UInt16[] are the same type, which the event's UInt16Array suffix
            // reflects.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]) }, null), value);
        }

        #endregion

        #region SetVerticesInternalList

        /// <summary>
        /// Vertices setter variant taking an untyped object, handled the same way as the other
        /// InternalList setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesInternalList(global::UnityEngine.BillboardAsset self, object list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesInternalList(orig_SetVerticesInternalList orig, global::UnityEngine.BillboardAsset self, object list);
        public static event hook_SetVerticesInternalList SetVerticesInternalList
        {
            // Resolves SetVerticesInternalList by name and a single object parameter.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVerticesInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVerticesInternalList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        #endregion

        #region SetVertices_List1

        /// <summary>
        /// Edits to vertices before calling orig change what orig receives; skipping orig leaves
        /// the setter's own work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_List1(global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_List1(orig_SetVertices_List1 orig, global::UnityEngine.BillboardAsset self, global::System.Collections.Generic.List<global::UnityEngine.Vector2> vertices);
        public static event hook_SetVertices_List1 SetVertices_List1
        {
            // Picks the SetVertices overload taking List<Vector2>, separate from the Vector2[]
            // overload hooked by SetVertices_Vector2Array.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
        }

        #endregion

        #region SetVertices_Vector2Array

        /// <summary>
        /// A hook may hand orig a modified copy of vertices, for example with each Vector2 scaled,
        /// in place of the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertices_Vector2Array(global::UnityEngine.BillboardAsset self, global::UnityEngine.Vector2[] vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertices_Vector2Array(orig_SetVertices_Vector2Array orig, global::UnityEngine.BillboardAsset self, global::UnityEngine.Vector2[] vertices);
        public static event hook_SetVertices_Vector2Array SetVertices_Vector2Array
        {
            // typeof(Vector2[]) selects the array overload of SetVertices; the same name with a
            // List<Vector2> parameter belongs to SetVertices_List1.
            add => HookEndpointManager.Add(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
        }

        #endregion


    }
}
