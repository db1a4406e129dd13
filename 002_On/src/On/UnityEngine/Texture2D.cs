/*
 * Lets code intercept calls to many Texture2D methods and constructors by subscribing to static
 * events rather than writing detour code by hand. Each intercepted member gets three pieces: an
 * orig delegate shaped like the target, with the texture first as self for instance members; a
 * hook delegate that takes that orig first and then the same arguments; and an event whose
 * accessors pass the reflected target and the handler to HookEndpointManager. Subscribing with +=
 * calls HookEndpointManager.Add and unsubscribing with -= calls HookEndpointManager.Remove. The
 * class has no fields, so each accessor repeats its own reflection lookup, and the add and remove
 * lookups of one event must stay identical. A handler decides whether orig runs and with which
 * arguments, and for non-void targets its return value is what the caller receives.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;

#pragma warning disable CS0414, CS0649

// This file has been generated automatically. Do not modify.

namespace On.UnityEngine {
    /// <summary>
    /// On-class for &lt;see cref="global::UnityEngine.Texture2D"&gt;Texture2D&lt;/see&gt;.
    /// </summary>
    public static class Texture2D {
        /// <summary>
        /// Shape of Compress as a handler sees it: the texture being compressed comes first as
        /// self, then the original Boolean. Invoking this delegate carries the call on toward the
        /// real Compress body, through any other hooks on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Compress(global::UnityEngine.Texture2D self, global::System.Boolean highQuality);
        /// <summary>
        /// A handler of this type stands in for Compress on every texture. It gets orig plus self
        /// and highQuality, and the real body runs only if the handler invokes orig. The handler
        /// may pass a different highQuality than the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Compress(orig_Compress orig, global::UnityEngine.Texture2D self, global::System.Boolean highQuality);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Compress(global::System.Boolean)"&gt;Compress&lt;/see&gt;.
        /// </summary>
        public static event hook_Compress Compress {
            // Resolves the target afresh on each subscription. The flags admit public or
            // non-public instance methods, and the one-entry array {Boolean} selects the overload
            // with a single bool parameter. The null binder means the default binder, and the
            // trailing null means no parameter modifiers.
            add => HookEndpointManager.Add<hook_Compress>(typeof(global::UnityEngine.Texture2D).GetMethod("Compress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            // Performs the same lookup as add, so removal addresses the member that subscription
            // hooked. If the flags or type array are edited in only one accessor, the two would
            // resolve different members.
            remove => HookEndpointManager.Remove<hook_Compress>(typeof(global::UnityEngine.Texture2D).GetMethod("Compress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Takes nothing but self, so a handler's call to orig only has to forward the texture
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRequestedMipmapLevel(global::UnityEngine.Texture2D self);
        /// <summary>
        /// The target returns void, so a handler has no value to produce. A handler that never
        /// calls orig turns ClearRequestedMipmapLevel into a no-op for every texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRequestedMipmapLevel(orig_ClearRequestedMipmapLevel orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ClearRequestedMipmapLevel"&gt;ClearRequestedMipmapLevel&lt;/see&gt;.
        /// </summary>
        public static event hook_ClearRequestedMipmapLevel ClearRequestedMipmapLevel {
            // The empty Type array is what selects the parameterless overload. GetMethod throws
            // ArgumentNullException for a null types argument, so an empty array, not null, has to
            // be used here.
            add => HookEndpointManager.Add<hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the empty-array lookup in add, keeping subscription and removal aimed at the
            // same parameterless method.
            remove => HookEndpointManager.Remove<hook_ClearRequestedMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearRequestedMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Returns bool, so invoking orig yields the answer produced by the rest of the hook chain
        /// or by the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRequestedMipmapLevelLoaded(global::UnityEngine.Texture2D self);
        /// <summary>
        /// Whatever this handler returns is what callers of IsRequestedMipmapLevelLoaded see. For
        /// example, a handler that returns true without calling orig makes every query report the
        /// requested level as loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRequestedMipmapLevelLoaded(orig_IsRequestedMipmapLevelLoaded orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.IsRequestedMipmapLevelLoaded"&gt;IsRequestedMipmapLevelLoaded&lt;/see&gt;.
        /// </summary>
        public static event hook_IsRequestedMipmapLevelLoaded IsRequestedMipmapLevelLoaded {
            // The return type plays no part in this match; only the name, the binding flags and
            // the empty parameter list pick the method.
            add => HookEndpointManager.Add<hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Texture2D).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same name, flags and empty array as add, so the handler is detached from the same
            // method it was attached to.
            remove => HookEndpointManager.Remove<hook_IsRequestedMipmapLevelLoaded>(typeof(global::UnityEngine.Texture2D).GetMethod("IsRequestedMipmapLevelLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Written as EditorBrowsableAttribute in full, but this is the same attribute as the
        /// shortened EditorBrowsable used elsewhere. It hides the delegate type from editor
        /// completion lists without changing compiled behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMinimumMipmapLevel(global::UnityEngine.Texture2D self);
        /// <summary>
        /// Has the same void, self-only shape as the ClearRequestedMipmapLevel hook, but it is a
        /// distinct delegate type. A handler written for one therefore cannot be subscribed to the
        /// other without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMinimumMipmapLevel(orig_ClearMinimumMipmapLevel orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ClearMinimumMipmapLevel"&gt;ClearMinimumMipmapLevel&lt;/see&gt;.
        /// </summary>
        public static event hook_ClearMinimumMipmapLevel ClearMinimumMipmapLevel {
            // Parameterless instance lookup by name. If Texture2D had two parameterless members
            // with this name, the exact empty type list would still select the non-overloaded one.
            add => HookEndpointManager.Add<hook_ClearMinimumMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearMinimumMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the add lookup exactly; the two accessors share no cached
            // MethodInfo.
            remove => HookEndpointManager.Remove<hook_ClearMinimumMipmapLevel>(typeof(global::UnityEngine.Texture2D).GetMethod("ClearMinimumMipmapLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// nativeTex is an IntPtr passed by value. This class only forwards it and does not look at
        /// what it points to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateExternalTexture(global::UnityEngine.Texture2D self, global::System.IntPtr nativeTex);
        /// <summary>
        /// A handler may pass orig a different IntPtr than the caller gave. The caller's own
        /// variable stays unchanged because the pointer value is copied into the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateExternalTexture(orig_UpdateExternalTexture orig, global::UnityEngine.Texture2D self, global::System.IntPtr nativeTex);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.UpdateExternalTexture(global::System.IntPtr)"&gt;UpdateExternalTexture&lt;/see&gt;.
        /// </summary>
        public static event hook_UpdateExternalTexture UpdateExternalTexture {
            // The single entry must be typeof(IntPtr) exactly. A parameter list of int or long
            // would not select this overload.
            add => HookEndpointManager.Add<hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            // Uses the same IntPtr type list as add; both accessors have to agree for removal to
            // reach the hooked method.
            remove => HookEndpointManager.Remove<hook_UpdateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("UpdateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
        }


        /// <summary>
        /// Returns byte[]. Arrays are reference types, so the array orig returns is passed back by
        /// reference, and edits a handler makes to its elements are seen by anyone holding that
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetRawTextureData(global::UnityEngine.Texture2D self);
        /// <summary>
        /// A handler must yield a byte[]: orig's result, an altered copy, or an entirely new array.
        /// Returning null passes null to the caller, because this layer does not check the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetRawTextureData(orig_GetRawTextureData orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetRawTextureData"&gt;GetRawTextureData&lt;/see&gt;.
        /// </summary>
        public static event hook_GetRawTextureData GetRawTextureData {
            // Parameterless lookup for GetRawTextureData; the byte[] return type is not part of
            // the match.
            add => HookEndpointManager.Add<hook_GetRawTextureData>(typeof(global::UnityEngine.Texture2D).GetMethod("GetRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matches the add lookup so the same handler can be detached.
            remove => HookEndpointManager.Remove<hook_GetRawTextureData>(typeof(global::UnityEngine.Texture2D).GetMethod("GetRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// After self come five ints in the order x, y, blockWidth, blockHeight, miplevel. The
        /// delegate's parameter order follows the target's, so positions must not be rearranged or
        /// arguments would reach orig in the wrong slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::System.Int32 miplevel);
        /// <summary>
        /// Sees the block request before orig does. For example, with x=0, y=0, blockWidth=4,
        /// blockHeight=4 and miplevel=1, a handler could change miplevel to 0 before invoking orig
        /// and return that Color[] instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int_int(orig_GetPixels_int_int_int_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32)"&gt;GetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels_int_int_int_int_int GetPixels_int_int_int_int_int {
            // Five Int32 entries select the overload that takes a mip level. The four-Int32 list
            // in the next event selects the overload without one, which is why the two events
            // carry different parameter suffixes.
            add => HookEndpointManager.Add<hook_GetPixels_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Repeats the five-Int32 list; dropping an entry here would make removal look up the
            // four-argument GetPixels instead.
            remove => HookEndpointManager.Remove<hook_GetPixels_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// The same block parameters as the previous pair, minus miplevel, so a handler here never
        /// sees a mip level argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int_int_int_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight);
        /// <summary>
        /// Separate from the five-int hook. If GetPixels with four arguments forwards to the
        /// five-argument form inside Texture2D, handlers on both events may each run for one caller
        /// request; that depends on the target, not on this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int_int_int_int(orig_GetPixels_int_int_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32)"&gt;GetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels_int_int_int_int GetPixels_int_int_int_int {
            // Four Int32 entries, so this lookup resolves the x, y, blockWidth, blockHeight
            // overload only.
            add => HookEndpointManager.Add<hook_GetPixels_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same four-entry list as add.
            remove => HookEndpointManager.Remove<hook_GetPixels_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Returns Color32[] rather than Color[]. The two result types differ, so handlers for
        /// GetPixels and GetPixels32 are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32_int(global::UnityEngine.Texture2D self, global::System.Int32 miplevel);
        /// <summary>
        /// The handler receives miplevel and may forward a different level to orig. Its returned
        /// Color32[] becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32_int(orig_GetPixels32_int orig, global::UnityEngine.Texture2D self, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels32(global::System.Int32)"&gt;GetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels32_int GetPixels32_int {
            // A one-entry {Int32} list picks the GetPixels32 overload with a mip level parameter.
            add => HookEndpointManager.Add<hook_GetPixels32_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            // Identical lookup, so removal targets the same overload.
            remove => HookEndpointManager.Remove<hook_GetPixels32_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// The parameterless GetPixels32. Its event carries no suffix, while the overload with an
        /// int parameter is suffixed _int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] orig_GetPixels32(global::UnityEngine.Texture2D self);
        /// <summary>
        /// Only self is passed on; the handler must still return a Color32[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32[] hook_GetPixels32(orig_GetPixels32 orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels32"&gt;GetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels32 GetPixels32 {
            // The empty type list distinguishes this overload from GetPixels32(int), which has the
            // same name.
            add => HookEndpointManager.Add<hook_GetPixels32>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same empty list as add.
            remove => HookEndpointManager.Remove<hook_GetPixels32>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// self is the texture the call is made on, and textures is the array of inputs. Because
        /// that array is shared by reference, a handler that reorders or replaces elements before
        /// calling orig changes the caller's array too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int_int_bool(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding, global::System.Int32 maximumAtlasSize, global::System.Boolean makeNoLongerReadable);
        /// <summary>
        /// Returns Rect[]. A handler that skips orig must build its own Rect[], and the caller
        /// receives whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int_int_bool(orig_PackTextures_Texture2DArray_int_int_bool orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding, global::System.Int32 maximumAtlasSize, global::System.Boolean makeNoLongerReadable);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.PackTextures(global::UnityEngine.Texture2D[], global::System.Int32, global::System.Int32, global::System.Boolean)"&gt;PackTextures&lt;/see&gt;.
        /// </summary>
        public static event hook_PackTextures_Texture2DArray_int_int_bool PackTextures_Texture2DArray_int_int_bool {
            // Four entries: Texture2D[], Int32, Int32, Boolean. typeof(Texture2D[]) is the array
            // type, which is different from typeof(Texture2D).
            add => HookEndpointManager.Add<hook_PackTextures_Texture2DArray_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // Same four-entry list as add; both must name the overload with makeNoLongerReadable.
            remove => HookEndpointManager.Remove<hook_PackTextures_Texture2DArray_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Three parameters after self. Compared with the previous pair, makeNoLongerReadable is
        /// missing, so a handler here cannot see or set it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding, global::System.Int32 maximumAtlasSize);
        /// <summary>
        /// Same packing hook shape without the final bool; the Rect[] result still passes through
        /// the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int_int(orig_PackTextures_Texture2DArray_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding, global::System.Int32 maximumAtlasSize);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.PackTextures(global::UnityEngine.Texture2D[], global::System.Int32, global::System.Int32)"&gt;PackTextures&lt;/see&gt;.
        /// </summary>
        public static event hook_PackTextures_Texture2DArray_int_int PackTextures_Texture2DArray_int_int {
            // Texture2D[], Int32, Int32 select the three-argument PackTextures.
            add => HookEndpointManager.Add<hook_PackTextures_Texture2DArray_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Mirrors add's three-entry list.
            remove => HookEndpointManager.Remove<hook_PackTextures_Texture2DArray_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Only textures and padding follow self. This is the shortest PackTextures overload hooked
        /// in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] orig_PackTextures_Texture2DArray_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding);
        /// <summary>
        /// The handler receives padding as given and may forward a different value, for example 0
        /// instead of 2, before orig packs the textures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect[] hook_PackTextures_Texture2DArray_int(orig_PackTextures_Texture2DArray_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture2D[] textures, global::System.Int32 padding);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.PackTextures(global::UnityEngine.Texture2D[], global::System.Int32)"&gt;PackTextures&lt;/see&gt;.
        /// </summary>
        public static event hook_PackTextures_Texture2DArray_int PackTextures_Texture2DArray_int {
            // Texture2D[], Int32 selects the two-argument overload, not either of the longer ones.
            add => HookEndpointManager.Add<hook_PackTextures_Texture2DArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32) }, null), value);
            // Same two-entry list as add.
            remove => HookEndpointManager.Remove<hook_PackTextures_Texture2DArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("PackTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D[]), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Checks a TextureFormat with width and height and returns Boolean. A handler returning a
        /// value without calling orig overrides the check for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ValidateFormat_TextureFormat_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.TextureFormat format, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// The handler decides the bool returned by ValidateFormat for the TextureFormat overload.
        /// For example, returning false for width=0 rejects that call no matter what orig would
        /// say.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ValidateFormat_TextureFormat_int_int(orig_ValidateFormat_TextureFormat_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.TextureFormat format, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ValidateFormat(global::UnityEngine.TextureFormat, global::System.Int32, global::System.Int32)"&gt;ValidateFormat&lt;/see&gt;.
        /// </summary>
        public static event hook_ValidateFormat_TextureFormat_int_int ValidateFormat_TextureFormat_int_int {
            // The first entry, typeof(TextureFormat), is what separates this overload from the
            // GraphicsFormat one below; both take three parameters.
            add => HookEndpointManager.Add<hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same TextureFormat-first list as add.
            remove => HookEndpointManager.Remove<hook_ValidateFormat_TextureFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// The same arity as the TextureFormat pair, with GraphicsFormat in the format slot; the
        /// two delegate types cannot be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ValidateFormat_GraphicsFormat_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Overrides the bool result of the GraphicsFormat overload only. Calls to the
        /// TextureFormat overload reach their own event, not this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ValidateFormat_GraphicsFormat_int_int(orig_ValidateFormat_GraphicsFormat_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ValidateFormat(global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Int32, global::System.Int32)"&gt;ValidateFormat&lt;/see&gt;.
        /// </summary>
        public static event hook_ValidateFormat_GraphicsFormat_int_int ValidateFormat_GraphicsFormat_int_int {
            // Only the first entry differs from the TextureFormat lookup: {GraphicsFormat, Int32,
            // Int32} against {TextureFormat, Int32, Int32}.
            add => HookEndpointManager.Add<hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Repeats the GraphicsFormat list so removal detaches from the same overload.
            remove => HookEndpointManager.Remove<hook_ValidateFormat_GraphicsFormat_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ValidateFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Constructor hooks have no return value. self is the object being constructed, and orig
        /// runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::System.Int32 mipCount, global::System.IntPtr nativeTex, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Sees all seven constructor arguments, from width and height through
        /// mipmapLimitDescriptor. Because MipmapLimitDescriptor is a struct, changes the handler
        /// makes to it affect only the copy it hands to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::System.Int32 mipCount, global::System.IntPtr nativeTex, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::UnityEngine.Experimental.Rendering.TextureCreationFlags, global::System.Int32, global::System.IntPtr, global::UnityEngine.MipmapLimitDescriptor)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor {
            // Constructors are found with GetConstructor, which takes no name; the seven-entry
            // type list alone chooses among Texture2D's constructors, and Instance binding is what
            // reaches them.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
            // Seven entries in the same order as add. Swapping the IntPtr and Int32 positions
            // would resolve a different constructor or none at all.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int_IntPtr_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::System.Int32), typeof(global::System.IntPtr), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
        }


        /// <summary>
        /// A four-argument constructor taking a DefaultFormat and TextureCreationFlags; a handler
        /// that skips orig leaves the constructor body unrun for the new texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// The handler runs around construction: code placed before orig sees an unconstructed
        /// self, and code placed after sees the object once the constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.DefaultFormat, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_DefaultFormat_TextureCreationFlags ctor_int_int_DefaultFormat_TextureCreationFlags {
            // {Int32, Int32, DefaultFormat, TextureCreationFlags} selects the DefaultFormat
            // constructor without a mip count.
            add => HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Same list as add for the DefaultFormat constructor.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// Adds mipCount between format and flags. The parameter order here must follow the
        /// constructor's order exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// The handler can pass orig a different mipCount, for example 1 in place of the caller's
        /// value, while keeping the other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.DefaultFormat, global::System.Int32, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags ctor_int_int_DefaultFormat_int_TextureCreationFlags {
            // Five entries with Int32 in fourth place; without that entry the lookup would resolve
            // the four-argument DefaultFormat constructor instead.
            add => HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Mirrors add's five-entry list.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// Adds a string mipmapLimitGroupName. The handler receives whatever reference the caller
        /// passed, null included, and this layer does nothing with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::System.String mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Handlers can rename the group before calling orig; strings are immutable, so the only
        /// change possible is passing a different reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags(orig_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::System.String mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.DefaultFormat, global::System.Int32, global::System.String, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags ctor_int_int_DefaultFormat_int_string_TextureCreationFlags {
            // typeof(String) as the fifth entry distinguishes this constructor from the
            // DefaultFormat one that takes a MipmapLimitDescriptor after the flags.
            add => HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Same six-entry list, string included.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// DefaultFormat constructor with flags followed by a MipmapLimitDescriptor. It has six
        /// parameters, like the string variant, but in a different order and of different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// The descriptor comes last and is passed by value, so a handler's edits to its copy reach
        /// orig only if that copy is what it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor(orig_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.DefaultFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.DefaultFormat, global::System.Int32, global::UnityEngine.Experimental.Rendering.TextureCreationFlags, global::UnityEngine.MipmapLimitDescriptor)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor {
            // {Int32, Int32, DefaultFormat, Int32, TextureCreationFlags, MipmapLimitDescriptor};
            // the last two entries are what separate it from the string-taking constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
            // Same list as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_DefaultFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
        }


        /// <summary>
        /// The GraphicsFormat counterpart of the four-argument DefaultFormat constructor; the third
        /// entry decides which one is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Receives width, height, a GraphicsFormat and flags; the handler may call orig zero, one
        /// or more times on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_TextureCreationFlags ctor_int_int_GraphicsFormat_TextureCreationFlags {
            // {Int32, Int32, GraphicsFormat, TextureCreationFlags}. Only the format type separates
            // it from the DefaultFormat lookup with the same shape.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Repeats add's list.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// Adds mipCount to the GraphicsFormat constructor, in the same position as in the
        /// DefaultFormat variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Five arguments pass through the handler to orig in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Int32, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags ctor_int_int_GraphicsFormat_int_TextureCreationFlags {
            // Five entries with GraphicsFormat third and Int32 fourth.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Same five entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// GraphicsFormat constructor with a mipmap limit group name before the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::System.String mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Like the DefaultFormat string variant, the name arrives as given; the handler may
        /// forward another string, or null, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags(orig_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::System.String mipmapLimitGroupName, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Int32, global::System.String, global::UnityEngine.Experimental.Rendering.TextureCreationFlags)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags {
            // {Int32, Int32, GraphicsFormat, Int32, String, TextureCreationFlags}; every entry has
            // to match the constructor's declared type exactly.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
            // Identical to add's list.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_int_string_TextureCreationFlags>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.String), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags) }, null), value);
        }


        /// <summary>
        /// GraphicsFormat constructor ending with a MipmapLimitDescriptor rather than a group name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Same argument flow as the DefaultFormat descriptor variant, with GraphicsFormat in the
        /// format slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor(orig_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Int32 mipCount, global::UnityEngine.Experimental.Rendering.TextureCreationFlags flags, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Int32, global::UnityEngine.Experimental.Rendering.TextureCreationFlags, global::UnityEngine.MipmapLimitDescriptor)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor {
            // Six entries ending in TextureCreationFlags then MipmapLimitDescriptor.
            add => HookEndpointManager.Add<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
            // Same six entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_GraphicsFormat_int_TextureCreationFlags_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
        }


        /// <summary>
        /// The longest TextureFormat constructor hooked here, with eight arguments: width, height,
        /// textureFormat, mipCount, linear, nativeTex, createUninitialized and
        /// mipmapLimitDescriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.IntPtr nativeTex, global::System.Boolean createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// All eight arguments follow orig and self, so a handler for this constructor takes ten
        /// parameters in total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor(orig_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.IntPtr nativeTex, global::System.Boolean createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Int32, global::System.Boolean, global::System.IntPtr, global::System.Boolean, global::UnityEngine.MipmapLimitDescriptor)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor {
            // Eight entries. The two Boolean slots sit at positions five and seven with IntPtr
            // between them, and that order has to match the constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
            // Eight entries repeated in the same order as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_IntPtr_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.IntPtr), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
        }


        /// <summary>
        /// TextureFormat constructor with an int mipCount and a bool linear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear);
        /// <summary>
        /// The handler sees mipCount as an int, where the bool-mipChain constructors below see a
        /// flag; the two kinds of handler are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool(orig_ctor_int_int_TextureFormat_int_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Int32, global::System.Boolean)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_int_bool ctor_int_int_TextureFormat_int_bool {
            // {Int32, Int32, TextureFormat, Int32, Boolean}. It has as many entries as the
            // mipChain/linear constructor, but its fourth entry is Int32 rather than Boolean, and
            // that difference selects it.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // Same list as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Adds createUninitialized after linear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized);
        /// <summary>
        /// Both trailing bools pass through positionally. A handler that swaps them when calling
        /// orig changes which flag the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool(orig_ctor_int_int_TextureFormat_int_bool_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Int32, global::System.Boolean, global::System.Boolean)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_int_bool_bool ctor_int_int_TextureFormat_int_bool_bool {
            // Six entries ending in two Booleans; the Int32 in fourth place keeps this apart from
            // the three-bool mipChain constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            // Mirrors add's six entries.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Like the previous pair, plus a trailing MipmapLimitDescriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Seven arguments, the descriptor last and passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor(orig_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized, global::UnityEngine.MipmapLimitDescriptor mipmapLimitDescriptor);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Int32, global::System.Boolean, global::System.Boolean, global::UnityEngine.MipmapLimitDescriptor)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor {
            // Seven entries; typeof(MipmapLimitDescriptor) at the end is what separates this
            // constructor from the six-argument one.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
            // Same seven entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_bool_MipmapLimitDescriptor>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::UnityEngine.MipmapLimitDescriptor) }, null), value);
        }


        /// <summary>
        /// Eight arguments ending in ignoreMipmapLimit and a group name string; three bools follow
        /// mipCount in a row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_int_bool_bool_bool_string(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized, global::System.Boolean ignoreMipmapLimit, global::System.String mipmapLimitGroupName);
        /// <summary>
        /// The three adjacent bools are linear, createUninitialized and ignoreMipmapLimit, in that
        /// order. Keep that order when forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string(orig_ctor_int_int_TextureFormat_int_bool_bool_bool_string orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Int32 mipCount, global::System.Boolean linear, global::System.Boolean createUninitialized, global::System.Boolean ignoreMipmapLimit, global::System.String mipmapLimitGroupName);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Int32, global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.String)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string ctor_int_int_TextureFormat_int_bool_bool_bool_string {
            // {Int32, Int32, TextureFormat, Int32, Boolean, Boolean, Boolean, String}.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
            // Same eight entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_int_bool_bool_bool_string>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.String) }, null), value);
        }


        /// <summary>
        /// TextureFormat constructor taking a bool mipChain instead of an int mipCount, then
        /// linear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain, global::System.Boolean linear);
        /// <summary>
        /// The handler receives mipChain and linear as plain flags and may change either before
        /// invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain, global::System.Boolean linear);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean, global::System.Boolean)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_bool_bool ctor_int_int_TextureFormat_bool_bool {
            // {Int32, Int32, TextureFormat, Boolean, Boolean}. Boolean in fourth place is what
            // separates it from the int-mipCount constructor of the same length.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            // Mirrors add's list.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Adds createUninitialized after linear in the mipChain form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool_bool_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain, global::System.Boolean linear, global::System.Boolean createUninitialized);
        /// <summary>
        /// Three flags in order: mipChain, linear, createUninitialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool_bool_bool(orig_ctor_int_int_TextureFormat_bool_bool_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain, global::System.Boolean linear, global::System.Boolean createUninitialized);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean, global::System.Boolean, global::System.Boolean)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_bool_bool_bool ctor_int_int_TextureFormat_bool_bool_bool {
            // Six entries with Booleans in the last three slots; the int-mipCount form with two
            // bools has Int32 in the fourth slot instead.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            // Same six entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Four-argument TextureFormat constructor taking only mipChain after the format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain);
        /// <summary>
        /// The handler gets width, height, textureFormat and mipChain, and forwards them to orig in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_TextureFormat_bool(orig_ctor_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat textureFormat, global::System.Boolean mipChain);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int_TextureFormat_bool ctor_int_int_TextureFormat_bool {
            // {Int32, Int32, TextureFormat, Boolean} selects the constructor that takes a format
            // and a mipChain flag.
            add => HookEndpointManager.Add<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// The two-int constructor; self plus width and height are all the handler has to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// The handler may change the dimensions, for example turning 0×0 into 1×1, before orig
        /// constructs the texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ctor(global::System.Int32, global::System.Int32)"&gt;.ctor&lt;/see&gt;.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            // {Int32, Int32} resolves the constructor that takes only width and height; every
            // other constructor in this class has more entries.
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same two-entry list as add.
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::UnityEngine.Texture2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Static target: there is no self parameter, and the delegate starts directly with width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D orig_CreateExternalTexture(global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean mipChain, global::System.Boolean linear, global::System.IntPtr nativeTex);
        /// <summary>
        /// Returns the Texture2D the method produces. A handler may return orig's texture or one it
        /// builds itself, and the caller receives whichever is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture2D hook_CreateExternalTexture(orig_CreateExternalTexture orig, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean mipChain, global::System.Boolean linear, global::System.IntPtr nativeTex);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.CreateExternalTexture(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean, global::System.Boolean, global::System.IntPtr)"&gt;CreateExternalTexture&lt;/see&gt;.
        /// </summary>
        public static event hook_CreateExternalTexture CreateExternalTexture {
            // Uses BindingFlags.Static instead of Instance. Searching with Instance would not find
            // a static method, so this flag must stay in step with the delegate having no self.
            add => HookEndpointManager.Add<hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.IntPtr) }, null), value);
            // Repeats the Static lookup, so removal finds the same static method.
            remove => HookEndpointManager.Remove<hook_CreateExternalTexture>(typeof(global::UnityEngine.Texture2D).GetMethod("CreateExternalTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.IntPtr) }, null), value);
        }


        /// <summary>
        /// Sets one pixel: self, then coordinates x and y, then a Color struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_Color(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::UnityEngine.Color color);
        /// <summary>
        /// The handler may replace the Color or shift x and y before calling orig; because Color is
        /// a struct, the caller's own value is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_Color(orig_SetPixel_int_int_Color orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::UnityEngine.Color color);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixel(global::System.Int32, global::System.Int32, global::UnityEngine.Color)"&gt;SetPixel&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixel_int_int_Color SetPixel_int_int_Color {
            // {Int32, Int32, Color} selects the SetPixel overload without a mip level.
            add => HookEndpointManager.Add<hook_SetPixel_int_int_Color>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color) }, null), value);
            // Same three entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixel_int_int_Color>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color) }, null), value);
        }


        /// <summary>
        /// SetPixel with a trailing mipLevel; the parameter order is x, y, color, mipLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixel_int_int_Color_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::UnityEngine.Color color, global::System.Int32 mipLevel);
        /// <summary>
        /// Handlers can redirect writes to another mip level by passing a different mipLevel to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixel_int_int_Color_int(orig_SetPixel_int_int_Color_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::UnityEngine.Color color, global::System.Int32 mipLevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixel(global::System.Int32, global::System.Int32, global::UnityEngine.Color, global::System.Int32)"&gt;SetPixel&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixel_int_int_Color_int SetPixel_int_int_Color_int {
            // Four entries, the last Int32 being the mip level; the three-entry list above picks
            // the other overload.
            add => HookEndpointManager.Add<hook_SetPixel_int_int_Color_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color), typeof(global::System.Int32) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixel_int_int_Color_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Block write: x, y, blockWidth, blockHeight, the colors array and miplevel. The Color[]
        /// is shared with the caller by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_int_int_int_int_ColorArray_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Element changes a handler makes to colors before calling orig are also visible in the
        /// caller's array afterwards. Assigning a new array to the parameter does not change the
        /// caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_int_int_int_int_ColorArray_int(orig_SetPixels_int_int_int_int_ColorArray_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::UnityEngine.Color[], global::System.Int32)"&gt;SetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels_int_int_int_int_ColorArray_int SetPixels_int_int_int_int_ColorArray_int {
            // Six entries, with Color[] in fifth place followed by the Int32 mip level.
            add => HookEndpointManager.Add<hook_SetPixels_int_int_int_int_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
            // Same six entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels_int_int_int_int_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// The block write without miplevel, so five arguments follow self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_int_int_int_int_ColorArray(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Receives the same block arguments minus miplevel; the handler can still swap in another
        /// colors array when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_int_int_int_int_ColorArray(orig_SetPixels_int_int_int_int_ColorArray orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::UnityEngine.Color[])"&gt;SetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels_int_int_int_int_ColorArray SetPixels_int_int_int_int_ColorArray {
            // Five entries ending in Color[]; without the trailing Int32 this lookup cannot
            // resolve the six-argument overload.
            add => HookEndpointManager.Add<hook_SetPixels_int_int_int_int_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]) }, null), value);
            // Same five entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels_int_int_int_int_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color[]) }, null), value);
        }


        /// <summary>
        /// Whole-texture write of a Color[] at a given miplevel, with no coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray_int(global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Handler gets colors and miplevel; for example, it can pass miplevel 0 to orig whatever
        /// level the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray_int(orig_SetPixels_ColorArray_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels(global::UnityEngine.Color[], global::System.Int32)"&gt;SetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels_ColorArray_int SetPixels_ColorArray_int {
            // {Color[], Int32} selects this overload; the order matters, and {Int32, Color[]}
            // would match nothing.
            add => HookEndpointManager.Add<hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
            // Same two entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels_ColorArray_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color[]), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// The simplest SetPixels: self and a Color[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels_ColorArray(global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors);
        /// <summary>
        /// A handler that returns without calling orig discards the write, and the texture keeps
        /// its prior pixels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels_ColorArray(orig_SetPixels_ColorArray orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels(global::UnityEngine.Color[])"&gt;SetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels_ColorArray SetPixels_ColorArray {
            // The one-entry list {Color[]} picks the array-only overload.
            add => HookEndpointManager.Add<hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_SetPixels_ColorArray>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
        }


        /// <summary>
        /// Reads one pixel, returning a Color struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// The handler's returned Color is what the caller receives. It can post-process orig's
        /// result, for example by forcing alpha, before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int(orig_GetPixel_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixel(global::System.Int32, global::System.Int32)"&gt;GetPixel&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixel_int_int GetPixel_int_int {
            // {Int32, Int32} resolves GetPixel without a mip level.
            add => HookEndpointManager.Add<hook_GetPixel_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same entries as add.
            remove => HookEndpointManager.Remove<hook_GetPixel_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// GetPixel with a trailing mipLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixel_int_int_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 mipLevel);
        /// <summary>
        /// Same flow as the two-int form; mipLevel is the third argument and can be rewritten
        /// before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixel_int_int_int(orig_GetPixel_int_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 mipLevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixel(global::System.Int32, global::System.Int32, global::System.Int32)"&gt;GetPixel&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixel_int_int_int GetPixel_int_int_int {
            // Three Int32 entries; the extra one separates this overload from GetPixel(int, int).
            add => HookEndpointManager.Add<hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same three entries as add.
            remove => HookEndpointManager.Remove<hook_GetPixel_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Sampling by float coordinates u and v rather than by integer pixel position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float(global::UnityEngine.Texture2D self, global::System.Single u, global::System.Single v);
        /// <summary>
        /// The handler may clamp u and v, for example mapping 1.5 to 1.0, before passing them to
        /// orig, and returns the resulting Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float(orig_GetPixelBilinear_float_float orig, global::UnityEngine.Texture2D self, global::System.Single u, global::System.Single v);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixelBilinear(global::System.Single, global::System.Single)"&gt;GetPixelBilinear&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixelBilinear_float_float GetPixelBilinear_float_float {
            // {Single, Single}: System.Single is the CLR name of C# float, so these entries match
            // float parameters.
            add => HookEndpointManager.Add<hook_GetPixelBilinear_float_float>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            // Same Single pair as add.
            remove => HookEndpointManager.Remove<hook_GetPixelBilinear_float_float>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }


        /// <summary>
        /// Bilinear sampling with an added mip level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetPixelBilinear_float_float_int(global::UnityEngine.Texture2D self, global::System.Single u, global::System.Single v, global::System.Int32 mipLevel);
        /// <summary>
        /// u, v and mipLevel reach orig in that order unless the handler changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetPixelBilinear_float_float_int(orig_GetPixelBilinear_float_float_int orig, global::UnityEngine.Texture2D self, global::System.Single u, global::System.Single v, global::System.Int32 mipLevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixelBilinear(global::System.Single, global::System.Single, global::System.Int32)"&gt;GetPixelBilinear&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixelBilinear_float_float_int GetPixelBilinear_float_float_int {
            // {Single, Single, Int32} selects the overload with a mip level.
            add => HookEndpointManager.Add<hook_GetPixelBilinear_float_float_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
            // Same entries as add.
            remove => HookEndpointManager.Remove<hook_GetPixelBilinear_float_float_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixelBilinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Loads raw data from a pointer and a byte count. Both are plain values here, and nothing
        /// checks that size matches the memory behind data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadRawTextureData_IntPtr_int(global::UnityEngine.Texture2D self, global::System.IntPtr data, global::System.Int32 size);
        /// <summary>
        /// A handler can pass orig a smaller size or another pointer. What orig then reads is
        /// decided by the target, not by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadRawTextureData_IntPtr_int(orig_LoadRawTextureData_IntPtr_int orig, global::UnityEngine.Texture2D self, global::System.IntPtr data, global::System.Int32 size);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.LoadRawTextureData(global::System.IntPtr, global::System.Int32)"&gt;LoadRawTextureData&lt;/see&gt;.
        /// </summary>
        public static event hook_LoadRawTextureData_IntPtr_int LoadRawTextureData_IntPtr_int {
            // {IntPtr, Int32} separates this overload from the byte[] overload below.
            add => HookEndpointManager.Add<hook_LoadRawTextureData_IntPtr_int>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
            // Same two entries as add.
            remove => HookEndpointManager.Remove<hook_LoadRawTextureData_IntPtr_int>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Loads from a managed byte[] that is shared with the caller by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadRawTextureData_ByteArray(global::UnityEngine.Texture2D self, global::System.Byte[] data);
        /// <summary>
        /// The handler may hand orig a different array, such as a converted copy, and the caller's
        /// array stays as it was unless its elements are changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadRawTextureData_ByteArray(orig_LoadRawTextureData_ByteArray orig, global::UnityEngine.Texture2D self, global::System.Byte[] data);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.LoadRawTextureData(global::System.Byte[])"&gt;LoadRawTextureData&lt;/see&gt;.
        /// </summary>
        public static event hook_LoadRawTextureData_ByteArray LoadRawTextureData_ByteArray {
            // {Byte[]} is typeof(System.Byte[]), the array type; a single typeof(Byte) would not
            // match.
            add => HookEndpointManager.Add<hook_LoadRawTextureData_ByteArray>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_LoadRawTextureData_ByteArray>(typeof(global::UnityEngine.Texture2D).GetMethod("LoadRawTextureData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
        }


        /// <summary>
        /// Apply with both updateMipmaps and makeNoLongerReadable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool_bool(global::UnityEngine.Texture2D self, global::System.Boolean updateMipmaps, global::System.Boolean makeNoLongerReadable);
        /// <summary>
        /// The handler can force either flag, for example forwarding makeNoLongerReadable=false so
        /// a caller's request to drop readability is not passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool_bool(orig_Apply_bool_bool orig, global::UnityEngine.Texture2D self, global::System.Boolean updateMipmaps, global::System.Boolean makeNoLongerReadable);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Apply(global::System.Boolean, global::System.Boolean)"&gt;Apply&lt;/see&gt;.
        /// </summary>
        public static event hook_Apply_bool_bool Apply_bool_bool {
            // {Boolean, Boolean} selects the two-flag Apply.
            add => HookEndpointManager.Add<hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            // Same pair as add.
            remove => HookEndpointManager.Remove<hook_Apply_bool_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Apply with only updateMipmaps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply_bool(global::UnityEngine.Texture2D self, global::System.Boolean updateMipmaps);
        /// <summary>
        /// A handler on this overload sees only calls made with exactly one bool; calls with no
        /// flag or with two flags go to their own events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply_bool(orig_Apply_bool orig, global::UnityEngine.Texture2D self, global::System.Boolean updateMipmaps);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Apply(global::System.Boolean)"&gt;Apply&lt;/see&gt;.
        /// </summary>
        public static event hook_Apply_bool Apply_bool {
            // The single Boolean entry picks this overload.
            add => HookEndpointManager.Add<hook_Apply_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_Apply_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Parameterless Apply. Its event has no suffix, as with the other parameterless targets
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::UnityEngine.Texture2D self);
        /// <summary>
        /// Only self is passed, so a handler can act on the texture before or after orig but has no
        /// flags to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Apply"&gt;Apply&lt;/see&gt;.
        /// </summary>
        public static event hook_Apply Apply {
            // The empty list selects Apply() among the three Apply overloads hooked in this class.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same empty list as add.
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::UnityEngine.Texture2D).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Reinitialize with width and height only, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Reinitialize_int_int(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// The handler's bool becomes the caller's result. Returning false without calling orig
        /// reports failure and leaves the texture unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Reinitialize_int_int(orig_Reinitialize_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Reinitialize(global::System.Int32, global::System.Int32)"&gt;Reinitialize&lt;/see&gt;.
        /// </summary>
        public static event hook_Reinitialize_int_int Reinitialize_int_int {
            // {Int32, Int32} resolves the two-argument Reinitialize.
            add => HookEndpointManager.Add<hook_Reinitialize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same pair as add.
            remove => HookEndpointManager.Remove<hook_Reinitialize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Reinitialize with a TextureFormat and a hasMipMap flag after the size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Reinitialize_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// The handler may swap the format or the mip flag and returns the Boolean result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Reinitialize_int_int_TextureFormat_bool(orig_Reinitialize_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Reinitialize(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean)"&gt;Reinitialize&lt;/see&gt;.
        /// </summary>
        public static event hook_Reinitialize_int_int_TextureFormat_bool Reinitialize_int_int_TextureFormat_bool {
            // {Int32, Int32, TextureFormat, Boolean}; the third entry separates it from the
            // GraphicsFormat overload below.
            add => HookEndpointManager.Add<hook_Reinitialize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_Reinitialize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// The GraphicsFormat variant of Reinitialize, with the same arity as the TextureFormat
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Reinitialize_int_int_GraphicsFormat_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// A handler here sees only calls that pass a GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Reinitialize_int_int_GraphicsFormat_bool(orig_Reinitialize_int_int_GraphicsFormat_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Reinitialize(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Boolean)"&gt;Reinitialize&lt;/see&gt;.
        /// </summary>
        public static event hook_Reinitialize_int_int_GraphicsFormat_bool Reinitialize_int_int_GraphicsFormat_bool {
            // {Int32, Int32, GraphicsFormat, Boolean}.
            add => HookEndpointManager.Add<hook_Reinitialize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_Reinitialize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Reinitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Resize to width and height, returning Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Resize_int_int(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// The Boolean from the handler is what the caller gets; orig's result can be returned as
        /// is or overridden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Resize_int_int(orig_Resize_int_int orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Resize(global::System.Int32, global::System.Int32)"&gt;Resize&lt;/see&gt;.
        /// </summary>
        public static event hook_Resize_int_int Resize_int_int {
            // {Int32, Int32} picks the size-only Resize, not the format-taking overloads.
            add => HookEndpointManager.Add<hook_Resize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same pair as add.
            remove => HookEndpointManager.Remove<hook_Resize_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Resize with a TextureFormat and hasMipMap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Resize_int_int_TextureFormat_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// The handler receives the new size and format and may forward different ones, for example
        /// a smaller width, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Resize_int_int_TextureFormat_bool(orig_Resize_int_int_TextureFormat_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.TextureFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Resize(global::System.Int32, global::System.Int32, global::UnityEngine.TextureFormat, global::System.Boolean)"&gt;Resize&lt;/see&gt;.
        /// </summary>
        public static event hook_Resize_int_int_TextureFormat_bool Resize_int_int_TextureFormat_bool {
            // {Int32, Int32, TextureFormat, Boolean} resolves this overload.
            add => HookEndpointManager.Add<hook_Resize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
            // Same entries as add.
            remove => HookEndpointManager.Remove<hook_Resize_int_int_TextureFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.TextureFormat), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Resize with GraphicsFormat, the third member of the Resize family hooked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_Resize_int_int_GraphicsFormat_bool(global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// The same flow as the TextureFormat variant, typed for GraphicsFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_Resize_int_int_GraphicsFormat_bool(orig_Resize_int_int_GraphicsFormat_bool orig, global::UnityEngine.Texture2D self, global::System.Int32 width, global::System.Int32 height, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::System.Boolean hasMipMap);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.Resize(global::System.Int32, global::System.Int32, global::UnityEngine.Experimental.Rendering.GraphicsFormat, global::System.Boolean)"&gt;Resize&lt;/see&gt;.
        /// </summary>
        public static event hook_Resize_int_int_GraphicsFormat_bool Resize_int_int_GraphicsFormat_bool {
            // {Int32, Int32, GraphicsFormat, Boolean}; only the third type differs from the
            // previous lookup.
            add => HookEndpointManager.Add<hook_Resize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
            // Same entries as add.
            remove => HookEndpointManager.Remove<hook_Resize_int_int_GraphicsFormat_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// Reads pixels from a source Rect into self at destX and destY, with a recalculateMipMaps
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadPixels_Rect_int_int_bool(global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, global::System.Int32 destX, global::System.Int32 destY, global::System.Boolean recalculateMipMaps);
        /// <summary>
        /// Rect is a struct passed by value, so a handler adjusting source, for example shrinking
        /// its width, changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadPixels_Rect_int_int_bool(orig_ReadPixels_Rect_int_int_bool orig, global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, global::System.Int32 destX, global::System.Int32 destY, global::System.Boolean recalculateMipMaps);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ReadPixels(global::UnityEngine.Rect, global::System.Int32, global::System.Int32, global::System.Boolean)"&gt;ReadPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_ReadPixels_Rect_int_int_bool ReadPixels_Rect_int_int_bool {
            // {Rect, Int32, Int32, Boolean} selects the four-argument ReadPixels.
            add => HookEndpointManager.Add<hook_ReadPixels_Rect_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_ReadPixels_Rect_int_int_bool>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
        }


        /// <summary>
        /// ReadPixels without the mip flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadPixels_Rect_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, global::System.Int32 destX, global::System.Int32 destY);
        /// <summary>
        /// Three arguments after self; the handler cannot observe or set recalculateMipMaps here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadPixels_Rect_int_int(orig_ReadPixels_Rect_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Rect source, global::System.Int32 destX, global::System.Int32 destY);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.ReadPixels(global::UnityEngine.Rect, global::System.Int32, global::System.Int32)"&gt;ReadPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_ReadPixels_Rect_int_int ReadPixels_Rect_int_int {
            // {Rect, Int32, Int32}; removing the Boolean is what points this lookup at the shorter
            // overload.
            add => HookEndpointManager.Add<hook_ReadPixels_Rect_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same three entries as add.
            remove => HookEndpointManager.Remove<hook_ReadPixels_Rect_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("ReadPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Static method with no self: it takes sizes, padding, atlasSize and a List&lt;Rect&gt;
        /// results, and returns Boolean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_GenerateAtlas(global::UnityEngine.Vector2[] sizes, global::System.Int32 padding, global::System.Int32 atlasSize, global::System.Collections.Generic.List<global::UnityEngine.Rect> results);
        /// <summary>
        /// results is a List shared with the caller by reference, so a handler can read what orig
        /// added after it returns, or add entries itself, and the caller sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_GenerateAtlas(orig_GenerateAtlas orig, global::UnityEngine.Vector2[] sizes, global::System.Int32 padding, global::System.Int32 atlasSize, global::System.Collections.Generic.List<global::UnityEngine.Rect> results);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GenerateAtlas(global::UnityEngine.Vector2[], global::System.Int32, global::System.Int32, global::System.Collections.Generic.List&lt;global::UnityEngine.Rect&gt;)"&gt;GenerateAtlas&lt;/see&gt;.
        /// </summary>
        public static event hook_GenerateAtlas GenerateAtlas {
            // Static flags again, with a List<Rect> entry; the generic type must match exactly, so
            // a plain List or an IList would not resolve.
            add => HookEndpointManager.Add<hook_GenerateAtlas>(typeof(global::UnityEngine.Texture2D).GetMethod("GenerateAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rect>) }, null), value);
            // Same Static lookup and type list as add.
            remove => HookEndpointManager.Remove<hook_GenerateAtlas>(typeof(global::UnityEngine.Texture2D).GetMethod("GenerateAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rect>) }, null), value);
        }


        /// <summary>
        /// Writes a Color32[] at a miplevel; Color32 arrays are a different type from Color arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array_int(global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// The handler receives colors by reference and miplevel by value; the caller's array sees
        /// any element edits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array_int(orig_SetPixels32_Color32Array_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels32(global::UnityEngine.Color32[], global::System.Int32)"&gt;SetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels32_Color32Array_int SetPixels32_Color32Array_int {
            // {Color32[], Int32} separates this from the Color[] SetPixels overloads and from the
            // array-only SetPixels32.
            add => HookEndpointManager.Add<hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
            // Same two entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels32_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// SetPixels32 with just the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_Color32Array(global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Skipping orig means the texture receives none of the colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_Color32Array(orig_SetPixels32_Color32Array orig, global::UnityEngine.Texture2D self, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels32(global::UnityEngine.Color32[])"&gt;SetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels32_Color32Array SetPixels32_Color32Array {
            // The single {Color32[]} entry selects the array-only SetPixels32.
            add => HookEndpointManager.Add<hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_SetPixels32_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
        }


        /// <summary>
        /// Block form of SetPixels32: x, y, blockWidth, blockHeight, colors and miplevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_int_int_int_int_Color32Array_int(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color32[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Six arguments after self. For a 2×2 block the caller would usually pass 4 colours, but
        /// nothing here checks that length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_int_int_int_int_Color32Array_int(orig_SetPixels32_int_int_int_int_Color32Array_int orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color32[] colors, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels32(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::UnityEngine.Color32[], global::System.Int32)"&gt;SetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels32_int_int_int_int_Color32Array_int SetPixels32_int_int_int_int_Color32Array_int {
            // Six entries with Color32[] fifth and Int32 last.
            add => HookEndpointManager.Add<hook_SetPixels32_int_int_int_int_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
            // Same six entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels32_int_int_int_int_Color32Array_int>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Block SetPixels32 without a mip level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPixels32_int_int_int_int_Color32Array(global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Five arguments reach the handler in the order x, y, blockWidth, blockHeight, colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPixels32_int_int_int_int_Color32Array(orig_SetPixels32_int_int_int_int_Color32Array orig, global::UnityEngine.Texture2D self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 blockWidth, global::System.Int32 blockHeight, global::UnityEngine.Color32[] colors);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.SetPixels32(global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::UnityEngine.Color32[])"&gt;SetPixels32&lt;/see&gt;.
        /// </summary>
        public static event hook_SetPixels32_int_int_int_int_Color32Array SetPixels32_int_int_int_int_Color32Array {
            // Five entries ending in Color32[].
            add => HookEndpointManager.Add<hook_SetPixels32_int_int_int_int_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]) }, null), value);
            // Same five entries as add.
            remove => HookEndpointManager.Remove<hook_SetPixels32_int_int_int_int_Color32Array>(typeof(global::UnityEngine.Texture2D).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Color32[]) }, null), value);
        }


        /// <summary>
        /// Whole-texture GetPixels at a given miplevel, returning Color[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels_int(global::UnityEngine.Texture2D self, global::System.Int32 miplevel);
        /// <summary>
        /// The handler returns the Color[] the caller gets; it can filter orig's array in place or
        /// return a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels_int(orig_GetPixels_int orig, global::UnityEngine.Texture2D self, global::System.Int32 miplevel);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels(global::System.Int32)"&gt;GetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels_int GetPixels_int {
            // {Int32} picks the one-argument GetPixels among the four GetPixels overloads hooked
            // here, which take 0, 1, 4 and 5 ints.
            add => HookEndpointManager.Add<hook_GetPixels_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_GetPixels_int>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// Parameterless GetPixels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] orig_GetPixels(global::UnityEngine.Texture2D self);
        /// <summary>
        /// Only self is forwarded; the handler still has to return a Color[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color[] hook_GetPixels(orig_GetPixels orig, global::UnityEngine.Texture2D self);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.GetPixels"&gt;GetPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_GetPixels GetPixels {
            // The empty list selects GetPixels() rather than any of the int-taking overloads.
            add => HookEndpointManager.Add<hook_GetPixels>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same empty list as add.
            remove => HookEndpointManager.Remove<hook_GetPixels>(typeof(global::UnityEngine.Texture2D).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Copies from src, typed as the Texture base class, so any Texture subclass can be passed
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src);
        /// <summary>
        /// A handler needing subclass members of src has to cast it; the parameter's static type is
        /// Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture(orig_CopyPixels_Texture orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.CopyPixels(global::UnityEngine.Texture)"&gt;CopyPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_CopyPixels_Texture CopyPixels_Texture {
            // {Texture} must be the base type exactly as declared; typeof(Texture2D) here would
            // not match this parameter.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            // Same single entry as add.
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }


        /// <summary>
        /// CopyPixels with srcElement, srcMip and dstMip after src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, global::System.Int32 srcElement, global::System.Int32 srcMip, global::System.Int32 dstMip);
        /// <summary>
        /// Three ints follow src in the order srcElement, srcMip, dstMip, so a handler rerouting
        /// mips must keep them in those positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int(orig_CopyPixels_Texture_int_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, global::System.Int32 srcElement, global::System.Int32 srcMip, global::System.Int32 dstMip);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.CopyPixels(global::UnityEngine.Texture, global::System.Int32, global::System.Int32, global::System.Int32)"&gt;CopyPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_CopyPixels_Texture_int_int_int CopyPixels_Texture_int_int_int {
            // {Texture, Int32, Int32, Int32} selects the four-argument CopyPixels.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }


        /// <summary>
        /// The region form of CopyPixels: src followed by nine ints, namely srcElement, srcMip,
        /// srcX, srcY, srcWidth, srcHeight, dstMip, dstX and dstY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int(global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, global::System.Int32 srcElement, global::System.Int32 srcMip, global::System.Int32 srcX, global::System.Int32 srcY, global::System.Int32 srcWidth, global::System.Int32 srcHeight, global::System.Int32 dstMip, global::System.Int32 dstX, global::System.Int32 dstY);
        /// <summary>
        /// Counting orig and self, the handler takes 12 parameters, 10 of them passed on to the
        /// target. A handler can crop a request, for example srcWidth 64 to 32, before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int(orig_CopyPixels_Texture_int_int_int_int_int_int_int_int_int orig, global::UnityEngine.Texture2D self, global::UnityEngine.Texture src, global::System.Int32 srcElement, global::System.Int32 srcMip, global::System.Int32 srcX, global::System.Int32 srcY, global::System.Int32 srcWidth, global::System.Int32 srcHeight, global::System.Int32 dstMip, global::System.Int32 dstX, global::System.Int32 dstY);
        /// <summary>
        /// Add a manual hook for &lt;see cref="global::UnityEngine.Texture2D.CopyPixels(global::UnityEngine.Texture, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32)"&gt;CopyPixels&lt;/see&gt;.
        /// </summary>
        public static event hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int CopyPixels_Texture_int_int_int_int_int_int_int_int_int {
            // Ten entries: Texture followed by nine Int32. The count is the target's 10
            // parameters; self is not part of the list, so it has one entry fewer than orig_
            // takes.
            add => HookEndpointManager.Add<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Same ten entries as add, in the same order, so removal reaches the region overload
            // rather than a shorter CopyPixels.
            remove => HookEndpointManager.Remove<hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.Texture2D).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
    }
}
