/*
 * Exposes the methods of UnityEngine.AssetBundle as static events whose handlers are MonoMod IL
 * manipulators, so `+=` on an event edits the IL of the matching Unity method and `-=` withdraws
 * that edit. Every event follows one pattern. Its add accessor looks up the target by name, by
 * static or instance binding, and by a parameter-type array, then hands the MethodBase and the
 * handler to HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and
 * calls Unmodify. No event has a backing field, so all registration state lives in
 * HookEndpointManager, keyed by the resolved method and typed by the matching
 * On.UnityEngine.AssetBundle hook delegate. The reflection lookup runs again on every add and
 * remove and is not cached.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.UnityEngine {
    /// <summary>
    /// Static holder for the events, named like the Unity type it targets. That is why every typeof
    /// below writes global::UnityEngine.AssetBundle. Inside namespace IL.UnityEngine, a bare
    /// UnityEngine.AssetBundle would resolve through the enclosing IL namespace to
    /// IL.UnityEngine.AssetBundle, which is this class, and a bare AssetBundle would as well. The
    /// lookups would then search this class instead of Unity's.
    /// </summary>
    public static class AssetBundle {
        /// <summary>
        /// Targets the static returnMainAsset that takes a single AssetBundle argument. The
        /// parameter array selects this overload, and including BindingFlags.NonPublic lets the
        /// lookup reach the method even when it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator returnMainAsset {
            // Runs on `+=`. GetMethod resolves the target from name, flags and types, and the
            // MethodInfo is cast to MethodBase for Modify. The manipulator is cast to Delegate
            // because Modify takes the handler untyped, while its generic argument names the On
            // hook delegate type that belongs to the same Unity method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_returnMainAsset>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("returnMainAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.AssetBundle)}, null),
                (Delegate)value);
            // Runs on `-=`. It repeats the same name, flags and parameter array as the add
            // accessor, so Unmodify is given the same method the add registered against. Editing
            // the lookup on one side without the other would make the two accessors point at
            // different targets.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_returnMainAsset>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("returnMainAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.AssetBundle)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Static UnloadAllAssetBundles taking one Boolean. The instance Unload further down also
        /// takes one Boolean, so the Static flag here, set against Instance there, is what keeps
        /// the two lookups from resolving each other's method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadAllAssetBundles {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_UnloadAllAssetBundles>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("UnloadAllAssetBundles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
            // Mirrors the add lookup exactly, including the Static flag, so the removal addresses
            // the same UnloadAllAssetBundles that the add resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_UnloadAllAssetBundles>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("UnloadAllAssetBundles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Targets GetAllLoadedAssetBundles_Native. The empty Type array limits the match to a
        /// parameterless overload, so an overload with arguments under this name would not be the
        /// one edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllLoadedAssetBundles_Native {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_GetAllLoadedAssetBundles_Native>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllLoadedAssetBundles_Native", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_GetAllLoadedAssetBundles_Native>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllLoadedAssetBundles_Native", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Same shape as the event above but for the name without the _Native suffix. Both pass an
        /// empty parameter array and the Static flag, so the two events differ only in the method
        /// name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllLoadedAssetBundles {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_GetAllLoadedAssetBundles>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllLoadedAssetBundles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_GetAllLoadedAssetBundles>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllLoadedAssetBundles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromFileAsync_Internal takes (String, UInt32, UInt64), the same parameter list as
        /// the three-argument LoadFromFileAsync event below. Because the types are identical, only
        /// the name string decides which of the two methods receives the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFileAsync_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
            // Uses the same three-type array as the add accessor. Keep the UInt32 and UInt64 order
            // consistent on both sides, because GetMethod matches parameter types by position.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// The event names carry type suffixes because one class cannot declare several events all
        /// called LoadFromFileAsync. The suffix is not part of the lookup, which passes the bare
        /// name "LoadFromFileAsync" and relies on the one-String array to choose the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFileAsync_string {
            // The generic argument hook_LoadFromFileAsync_string pairs with this exact overload.
            // Pointing it at a different overload's hook type while keeping this lookup would
            // mismatch the On delegate and the resolved method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Two-parameter LoadFromFileAsync overload, (String, UInt32). The array is matched against
        /// each overload's parameter list by count and position, so it has to track the Unity
        /// signature exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFileAsync_string_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Three-parameter LoadFromFileAsync overload, (String, UInt32, UInt64). Its types equal
        /// those of LoadFromFileAsync_Internal above, so only the name separates these two targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFileAsync_string_uint_ulong {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string_uint_ulong>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFileAsync_string_uint_ulong>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFileAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromFile_Internal with (String, UInt32, UInt64), paralleling the async internal
        /// event. Each event resolves its own method, so subscribing here does not subscribe the
        /// async target, and the reverse holds too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFile_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFile_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFile_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// One-String overload of the synchronous LoadFromFile. As with the async family, the event
        /// suffix records the parameter list, while the lookup uses the plain name "LoadFromFile".
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFile_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Two-parameter LoadFromFile overload, (String, UInt32). Of the three LoadFromFile events,
        /// this is the one whose array has exactly two entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFile_string_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Three-parameter LoadFromFile overload, (String, UInt32, UInt64). It shares its parameter
        /// types with LoadFromFile_Internal, so the name string is again the only distinguishing
        /// input.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFile_string_uint_ulong {
            // Same Modify pattern as every other add accessor. The hook type
            // hook_LoadFromFile_string_uint_ulong follows the event's suffix, so the event name,
            // the hook type and the parameter array all describe one overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string_uint_ulong>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromFile_string_uint_ulong>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromFile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.UInt32), typeof(System.UInt64)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromMemoryAsync_Internal taking (Byte[], UInt32). typeof(System.Byte[]) names the
        /// array type, so this lookup matches a byte-array parameter, not a single Byte.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemoryAsync_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
            // Same lookup as the add side, with the Byte[] array type and UInt32 in the same
            // order, so Unmodify reaches the method Modify was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// One-argument LoadFromMemoryAsync overload that takes only the Byte[]. The _ByteArray
        /// suffix stands for the System.Byte[] element in the parameter array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemoryAsync_ByteArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_ByteArray>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[])}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_ByteArray>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[])}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Two-argument LoadFromMemoryAsync, (Byte[], UInt32). This is the same parameter list as
        /// LoadFromMemoryAsync_Internal, so the two are told apart purely by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemoryAsync_ByteArray_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_ByteArray_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemoryAsync_ByteArray_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemoryAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Synchronous LoadFromMemory_Internal with (Byte[], UInt32), the counterpart of the async
        /// internal event above. It is resolved and hooked independently of it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemory_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromMemory overload taking just the Byte[]. The lookup uses the bare name
        /// "LoadFromMemory" with a one-element array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemory_ByteArray {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_ByteArray>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[])}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_ByteArray>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[])}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromMemory overload taking (Byte[], UInt32). Its types equal
        /// LoadFromMemory_Internal's, so changing either name string would make the two events
        /// collide on one method or miss theirs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromMemory_ByteArray_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_ByteArray_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromMemory_ByteArray_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromMemory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Byte[]), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// ValidateLoadFromStream with a single stream parameter. The type is spelled
        /// System.IO.Stream in full, since System.IO is not among this file's using directives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateLoadFromStream {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_ValidateLoadFromStream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("ValidateLoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
            // Repeats the one-Stream lookup with the Static flag, matching the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_ValidateLoadFromStream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("ValidateLoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Three-argument LoadFromStreamAsync, (Stream, UInt32, UInt32). The suffix reads in
        /// parameter order, so _Stream_uint_uint means a Stream followed by two UInt32 values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStreamAsync_Stream_uint_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream_uint_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream_uint_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Two-argument LoadFromStreamAsync, (Stream, UInt32). It differs from the event above only
        /// by the missing second UInt32, which the array length captures.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStreamAsync_Stream_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// One-argument LoadFromStreamAsync taking only the Stream. This is the shortest of the
        /// three stream-async overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStreamAsync_Stream {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsync_Stream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Three-argument synchronous LoadFromStream, (Stream, UInt32, UInt32). It has the same
        /// types as LoadFromStreamInternal below, so the name string selects between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStream_Stream_uint_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream_uint_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream_uint_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Two-argument LoadFromStream, (Stream, UInt32). Each LoadFromStream event resolves
        /// exactly one overload, because the arrays differ in length.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStream_Stream_uint {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream_uint>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// One-argument LoadFromStream taking only the Stream. Its hook type,
        /// hook_LoadFromStream_Stream, is the one Modify and Unmodify are parameterized with.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStream_Stream {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStream_Stream>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStream", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromStreamAsyncInternal with (Stream, UInt32, UInt32). Unlike the file and memory
        /// internals, this name has no underscore before Internal, and the lookup string must match
        /// that spelling exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStreamAsyncInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsyncInternal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsyncInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
            // Same spelling and parameter array as the add accessor, so the underscore-free name
            // is used on both sides.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStreamAsyncInternal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamAsyncInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// LoadFromStreamInternal with (Stream, UInt32, UInt32). It mirrors the async internal
        /// above for the synchronous path and is likewise spelled without an underscore.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromStreamInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadFromStreamInternal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadFromStreamInternal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadFromStreamInternal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.IO.Stream), typeof(System.UInt32), typeof(System.UInt32)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// First of the instance targets. From this event through LoadAssetWithSubAssets_Internal
        /// the flags use BindingFlags.Instance, so the lookup only sees methods called on a bundle
        /// object; the two recompress events at the end return to Static. Contains takes one
        /// String.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains {
            // The resolved method is an instance method, but Modify still receives it as a
            // MethodBase in the same way, so the add/remove pattern does not change for instance
            // targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_Contains>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_Contains>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// The event is named Load_string, but the lookup uses the bare name "Load" with one
        /// String. Contains, LoadAsset and this event share that single-String instance signature,
        /// so only the name string distinguishes them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_Load_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_Load_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance LoadAll. The empty Type array restricts the match to an overload
        /// with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAll>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAll>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAll", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAsset taking one String. Paired with the next event, it shows how the array
        /// length alone splits the LoadAsset overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsset_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAsset_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAsset_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAsset taking (String, Type). The second element is System.Type, so this
        /// resolves the overload whose second parameter is declared as Type, not the one-String
        /// overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsset_string_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAsset_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
            // Both String and Type are repeated in order, so Unmodify addresses the two-parameter
            // LoadAsset rather than its one-parameter sibling.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAsset_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetAsync with a single String. It has the same parameter shape as
        /// LoadAsset_string but is a separate method, so hooking one does not hook the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetAsync_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetAsync with (String, Type). This is the async counterpart of
        /// LoadAsset_string_Type, looked up by name and by both parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetAsync_string_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetAsync_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetAsync_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetWithSubAssets taking one String. The public one-String form is a
        /// distinct lookup from LoadAssetWithSubAssets_Internal further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetWithSubAssets_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetWithSubAssets taking (String, Type). Its types equal those of
        /// LoadAssetWithSubAssets_Internal, so the name string is what separates the public
        /// overload from the internal one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetWithSubAssets_string_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetWithSubAssetsAsync with one String. The async name differs from the
        /// synchronous one only by its suffix, and the lookup string must carry that suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetWithSubAssetsAsync_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssetsAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssetsAsync_string>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetWithSubAssetsAsync with (String, Type). Same two-type array as its
        /// synchronous sibling, with a different name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetWithSubAssetsAsync_string_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssetsAsync_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssetsAsync_string_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance LoadAllAssets. The empty array excludes the Type-taking overload
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAllAssets {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAllAssets>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAllAssets>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAllAssets taking a single Type. The one-element array separates it from the
        /// parameterless overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAllAssets_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAllAssets_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Type)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAllAssets_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance LoadAllAssetsAsync. It is resolved independently from the
        /// synchronous LoadAllAssets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAllAssetsAsync {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAllAssetsAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAllAssetsAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAllAssetsAsync taking one Type. This is the async counterpart of
        /// LoadAllAssets_Type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAllAssetsAsync_Type {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAllAssetsAsync_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Type)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAllAssetsAsync_Type>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAllAssetsAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance AllAssetNames. It is a separate name from GetAllAssetNames below,
        /// so each gets its own lookup and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AllAssetNames {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_AllAssetNames>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("AllAssetNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_AllAssetNames>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("AllAssetNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance Unload with one Boolean. The Instance flag is what stops this lookup from
        /// matching the static UnloadAllAssetBundles, which also takes a single Boolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Unload {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_Unload>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
            // Keeps BindingFlags.Instance on the remove side too. Swapping it for Static here
            // would make the removal look for a static Unload instead of the method the add
            // accessor hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_Unload>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance UnloadAsync with one Boolean. It has the same parameter list as Unload but a
        /// different name, so the two are hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadAsync {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_UnloadAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("UnloadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_UnloadAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("UnloadAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.Boolean)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance GetAllAssetNames. Its empty array limits the match to the
        /// overload with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllAssetNames {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_GetAllAssetNames>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllAssetNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_GetAllAssetNames>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllAssetNames", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Parameterless instance GetAllScenePaths. It follows the same no-argument lookup as
        /// GetAllAssetNames.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllScenePaths {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_GetAllScenePaths>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllScenePaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_GetAllScenePaths>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("GetAllScenePaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Instance LoadAssetWithSubAssets_Internal with (String, Type). This is the last
        /// Instance-bound event, and its underscore-separated name must match the Unity method
        /// exactly for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAssetWithSubAssets_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
            // Same name and (String, Type) array as the add accessor, keeping this removal on the
            // internal method rather than the public LoadAssetWithSubAssets overload with the same
            // types.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_LoadAssetWithSubAssets_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("LoadAssetWithSubAssets_Internal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.Type)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Static RecompressAssetBundleAsync with five parameters: two Strings, a BuildCompression,
        /// a UInt32 and a ThreadPriority. The last three are Unity types, and they are written with
        /// global:: for the same name-resolution reason as AssetBundle itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecompressAssetBundleAsync {
            // The five types must appear in this exact order. Reordering the two Unity enum or
            // struct types relative to the UInt32 would stop the array from matching the Unity
            // signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_RecompressAssetBundleAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("RecompressAssetBundleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.String), typeof(global::UnityEngine.BuildCompression), typeof(System.UInt32), typeof(global::UnityEngine.ThreadPriority)}, null),
                (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_RecompressAssetBundleAsync>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("RecompressAssetBundleAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.String), typeof(global::UnityEngine.BuildCompression), typeof(System.UInt32), typeof(global::UnityEngine.ThreadPriority)}, null),
                (Delegate)value);
        }
        /// <summary>
        /// Static RecompressAssetBundleAsync_Internal with the same five parameter types as the
        /// event above. Because the types are equal, only the _Internal name selects this target
        /// over the public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecompressAssetBundleAsync_Internal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AssetBundle.hook_RecompressAssetBundleAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("RecompressAssetBundleAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.String), typeof(global::UnityEngine.BuildCompression), typeof(System.UInt32), typeof(global::UnityEngine.ThreadPriority)}, null),
                (Delegate)value);
            // Closes the file's pattern: the remove repeats the add's five-type lookup with the
            // Static flag, so Unmodify withdraws the manipulator from the same internal recompress
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AssetBundle.hook_RecompressAssetBundleAsync_Internal>(
                (MethodBase)typeof(global::UnityEngine.AssetBundle).GetMethod("RecompressAssetBundleAsync_Internal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(System.String), typeof(System.String), typeof(global::UnityEngine.BuildCompression), typeof(System.UInt32), typeof(global::UnityEngine.ThreadPriority)}, null),
                (Delegate)value);
        }
    }
}
