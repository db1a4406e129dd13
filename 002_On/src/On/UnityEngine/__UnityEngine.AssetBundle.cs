/*
 * Exposes methods of UnityEngine.AssetBundle as static C# events whose add and remove accessors
 * register or unregister MonoMod hook delegates through HookEndpointManager. Each accessor first
 * finds its target method by reflection through FindMethod, passing the engine method name, a
 * static or instance scope, and the exact parameter types. Overloads that share one engine name
 * therefore get separate events, named with their parameter types as a suffix. Each event is typed
 * by a hook_ delegate whose first parameter is the matching orig_ delegate, followed by the
 * original arguments, with the bundle as a leading self parameter for instance methods. Nothing is
 * cached: the method is looked up again on every add and every remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    /// <summary>
    /// Shares its simple name with the engine type. Inside this namespace a bare AssetBundle would
    /// bind to this class, and a bare UnityEngine prefix would resolve to the enclosing
    /// On.UnityEngine namespace. That is why every engine type below is written with the global::
    /// qualifier, and new members must follow the same pattern.
    /// </summary>
    public static class AssetBundle
    {
        /// <summary>
        /// Looks up a method on the engine AssetBundle type by name, scope and parameter list.
        /// Public and NonPublic are always OR-ed in, so a match is found whatever its
        /// accessibility. Callers supply BindingFlags.Static or BindingFlags.Instance as scope;
        /// without one of them, GetMethod matches nothing. When no types are passed, the params
        /// array is empty, which selects only the zero-parameter overload and not whichever
        /// overload comes first.
        /// </summary>
        private static MethodBase FindMethod(string name, BindingFlags scope, params Type[] parameterTypes)
        {
            // The binder and modifier arguments are null, so the default binder chooses the
            // overload whose parameters fit the given types. Names are compared case-sensitively
            // because IgnoreCase is not set. When nothing matches, GetMethod returns null instead
            // of throwing, and that null is passed straight on to HookEndpointManager.
            return typeof(global::UnityEngine.AssetBundle).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | scope, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets a static returnMainAsset that takes one engine AssetBundle. Because the method
        /// is static, the bundle reaches the hook as an ordinary argument named bundle rather than
        /// as self. The add and remove accessors repeat the same lookup, so removal resolves the
        /// same method that registration used.
        /// </summary>
        public static event hook_returnMainAsset returnMainAsset
        {
            // Attaching a handler with += runs this accessor, which hands the resolved MethodBase
            // and the caller's hook delegate to HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_returnMainAsset>(FindMethod("returnMainAsset", BindingFlags.Static, typeof(global::UnityEngine.AssetBundle)), value); }
            // Detaching with -= should pass the same delegate that += attached. Remove receives an
            // identical FindMethod lookup together with that delegate.
            remove { HookEndpointManager.Remove<hook_returnMainAsset>(FindMethod("returnMainAsset", BindingFlags.Static, typeof(global::UnityEngine.AssetBundle)), value); }
        }

        /// <summary>
        /// Resolves the static overload with a single bool parameter. The hook receives that flag
        /// as unloadAllObjects and can forward it to orig either unchanged or altered.
        /// </summary>
        public static event hook_UnloadAllAssetBundles UnloadAllAssetBundles
        {
            add { HookEndpointManager.Add<hook_UnloadAllAssetBundles>(FindMethod("UnloadAllAssetBundles", BindingFlags.Static, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_UnloadAllAssetBundles>(FindMethod("UnloadAllAssetBundles", BindingFlags.Static, typeof(bool)), value); }
        }

        /// <summary>
        /// The lookup passes no types, so the empty array matches only a parameterless static
        /// GetAllLoadedAssetBundles_Native. Its hook returns an array of bundles, whereas the
        /// GetAllLoadedAssetBundles event below returns an IEnumerable of them.
        /// </summary>
        public static event hook_GetAllLoadedAssetBundles_Native GetAllLoadedAssetBundles_Native
        {
            add { HookEndpointManager.Add<hook_GetAllLoadedAssetBundles_Native>(FindMethod("GetAllLoadedAssetBundles_Native", BindingFlags.Static), value); }
            remove { HookEndpointManager.Remove<hook_GetAllLoadedAssetBundles_Native>(FindMethod("GetAllLoadedAssetBundles_Native", BindingFlags.Static), value); }
        }

        /// <summary>
        /// Although the two names are close, this event and the _Native one target distinct
        /// methods. A handler on one does not replace a handler on the other, so each method needs
        /// its own subscription.
        /// </summary>
        public static event hook_GetAllLoadedAssetBundles GetAllLoadedAssetBundles
        {
            add { HookEndpointManager.Add<hook_GetAllLoadedAssetBundles>(FindMethod("GetAllLoadedAssetBundles", BindingFlags.Static), value); }
            remove { HookEndpointManager.Remove<hook_GetAllLoadedAssetBundles>(FindMethod("GetAllLoadedAssetBundles", BindingFlags.Static), value); }
        }

        /// <summary>
        /// Resolved by the name LoadFromFileAsync_Internal with string, uint and ulong parameters.
        /// That is the same parameter list as the LoadFromFileAsync_string_uint_ulong event, so
        /// only the method name separates the two targets. Picking the wrong event hooks a
        /// different method with an identical delegate shape.
        /// </summary>
        public static event hook_LoadFromFileAsync_Internal LoadFromFileAsync_Internal
        {
            add { HookEndpointManager.Add<hook_LoadFromFileAsync_Internal>(FindMethod("LoadFromFileAsync_Internal", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFileAsync_Internal>(FindMethod("LoadFromFileAsync_Internal", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
        }

        /// <summary>
        /// The event suffix lists parameter types and is not part of the engine name. Here
        /// FindMethod looks for LoadFromFileAsync with exactly one string parameter. For example, a
        /// call LoadFromFileAsync(path) with no further arguments goes to this overload.
        /// </summary>
        public static event hook_LoadFromFileAsync_string LoadFromFileAsync_string
        {
            add { HookEndpointManager.Add<hook_LoadFromFileAsync_string>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFileAsync_string>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string)), value); }
        }

        /// <summary>
        /// Passing string and uint selects the two-parameter overload (path, crc). The
        /// one-parameter and three-parameter overloads of the same name are skipped because their
        /// counts differ.
        /// </summary>
        public static event hook_LoadFromFileAsync_string_uint LoadFromFileAsync_string_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromFileAsync_string_uint>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFileAsync_string_uint>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string), typeof(uint)), value); }
        }

        /// <summary>
        /// Three-parameter overload taking path, crc and offset. The uint and ulong entries must
        /// appear in this order; with them swapped, no overload would fit.
        /// </summary>
        public static event hook_LoadFromFileAsync_string_uint_ulong LoadFromFileAsync_string_uint_ulong
        {
            add { HookEndpointManager.Add<hook_LoadFromFileAsync_string_uint_ulong>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFileAsync_string_uint_ulong>(FindMethod("LoadFromFileAsync", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
        }

        /// <summary>
        /// Same parameter list as LoadFromFileAsync_Internal but a different name. Its hook returns
        /// the engine AssetBundle directly, where the async variants return an
        /// AssetBundleCreateRequest.
        /// </summary>
        public static event hook_LoadFromFile_Internal LoadFromFile_Internal
        {
            add { HookEndpointManager.Add<hook_LoadFromFile_Internal>(FindMethod("LoadFromFile_Internal", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFile_Internal>(FindMethod("LoadFromFile_Internal", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
        }

        /// <summary>
        /// One-string overload of the synchronous LoadFromFile. The hook's result becomes the
        /// AssetBundle that callers receive.
        /// </summary>
        public static event hook_LoadFromFile_string LoadFromFile_string
        {
            add { HookEndpointManager.Add<hook_LoadFromFile_string>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFile_string>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string)), value); }
        }

        /// <summary>
        /// Two-parameter synchronous overload, selected by the string and uint types.
        /// </summary>
        public static event hook_LoadFromFile_string_uint LoadFromFile_string_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromFile_string_uint>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFile_string_uint>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string), typeof(uint)), value); }
        }

        /// <summary>
        /// Three-parameter synchronous overload with the path, crc and offset shape shared by
        /// LoadFromFile_Internal.
        /// </summary>
        public static event hook_LoadFromFile_string_uint_ulong LoadFromFile_string_uint_ulong
        {
            add { HookEndpointManager.Add<hook_LoadFromFile_string_uint_ulong>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromFile_string_uint_ulong>(FindMethod("LoadFromFile", BindingFlags.Static, typeof(string), typeof(uint), typeof(ulong)), value); }
        }

        /// <summary>
        /// Takes byte[] and uint, the same shape as the LoadFromMemoryAsync_ByteArray_uint event
        /// but under another name. The types array has to use typeof(byte[]); typeof(byte) would
        /// describe a different parameter type and find nothing.
        /// </summary>
        public static event hook_LoadFromMemoryAsync_Internal LoadFromMemoryAsync_Internal
        {
            add { HookEndpointManager.Add<hook_LoadFromMemoryAsync_Internal>(FindMethod("LoadFromMemoryAsync_Internal", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemoryAsync_Internal>(FindMethod("LoadFromMemoryAsync_Internal", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
        }

        /// <summary>
        /// In these event names, ByteArray stands for the byte[] parameter, as the typeof(byte[])
        /// argument shows. Square brackets cannot appear in an identifier.
        /// </summary>
        public static event hook_LoadFromMemoryAsync_ByteArray LoadFromMemoryAsync_ByteArray
        {
            add { HookEndpointManager.Add<hook_LoadFromMemoryAsync_ByteArray>(FindMethod("LoadFromMemoryAsync", BindingFlags.Static, typeof(byte[])), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemoryAsync_ByteArray>(FindMethod("LoadFromMemoryAsync", BindingFlags.Static, typeof(byte[])), value); }
        }

        /// <summary>
        /// Byte array plus uint overload of LoadFromMemoryAsync. The hook gets the array as binary
        /// and the uint as crc.
        /// </summary>
        public static event hook_LoadFromMemoryAsync_ByteArray_uint LoadFromMemoryAsync_ByteArray_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromMemoryAsync_ByteArray_uint>(FindMethod("LoadFromMemoryAsync", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemoryAsync_ByteArray_uint>(FindMethod("LoadFromMemoryAsync", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
        }

        /// <summary>
        /// Synchronous counterpart of LoadFromMemoryAsync_Internal with the same byte[] and uint
        /// list. Its hook returns an AssetBundle rather than a create request.
        /// </summary>
        public static event hook_LoadFromMemory_Internal LoadFromMemory_Internal
        {
            add { HookEndpointManager.Add<hook_LoadFromMemory_Internal>(FindMethod("LoadFromMemory_Internal", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemory_Internal>(FindMethod("LoadFromMemory_Internal", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
        }

        /// <summary>
        /// One-parameter synchronous LoadFromMemory, chosen by the single byte[] type.
        /// </summary>
        public static event hook_LoadFromMemory_ByteArray LoadFromMemory_ByteArray
        {
            add { HookEndpointManager.Add<hook_LoadFromMemory_ByteArray>(FindMethod("LoadFromMemory", BindingFlags.Static, typeof(byte[])), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemory_ByteArray>(FindMethod("LoadFromMemory", BindingFlags.Static, typeof(byte[])), value); }
        }

        /// <summary>
        /// Two-parameter synchronous LoadFromMemory taking byte[] and uint.
        /// </summary>
        public static event hook_LoadFromMemory_ByteArray_uint LoadFromMemory_ByteArray_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromMemory_ByteArray_uint>(FindMethod("LoadFromMemory", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromMemory_ByteArray_uint>(FindMethod("LoadFromMemory", BindingFlags.Static, typeof(byte[]), typeof(uint)), value); }
        }

        /// <summary>
        /// Static method that takes one Stream and whose delegates return void. Since a hook has no
        /// value to supply, one that never calls orig simply leaves the wrapped body unrun.
        /// </summary>
        public static event hook_ValidateLoadFromStream ValidateLoadFromStream
        {
            add { HookEndpointManager.Add<hook_ValidateLoadFromStream>(FindMethod("ValidateLoadFromStream", BindingFlags.Static, typeof(Stream)), value); }
            remove { HookEndpointManager.Remove<hook_ValidateLoadFromStream>(FindMethod("ValidateLoadFromStream", BindingFlags.Static, typeof(Stream)), value); }
        }

        /// <summary>
        /// The two uint entries match parameters named crc and managedReadBufferSize, in that order
        /// according to the delegate. Both entries are uint, so the lookup cannot distinguish them.
        /// The hook must keep the two arguments in position when it forwards them to orig.
        /// </summary>
        public static event hook_LoadFromStreamAsync_Stream_uint_uint LoadFromStreamAsync_Stream_uint_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromStreamAsync_Stream_uint_uint>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStreamAsync_Stream_uint_uint>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
        }

        /// <summary>
        /// Stream plus one uint selects the two-parameter LoadFromStreamAsync. The remaining uint
        /// is named crc in the delegate.
        /// </summary>
        public static event hook_LoadFromStreamAsync_Stream_uint LoadFromStreamAsync_Stream_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromStreamAsync_Stream_uint>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStreamAsync_Stream_uint>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream), typeof(uint)), value); }
        }

        /// <summary>
        /// Single-Stream overload of LoadFromStreamAsync, returning a create request.
        /// </summary>
        public static event hook_LoadFromStreamAsync_Stream LoadFromStreamAsync_Stream
        {
            add { HookEndpointManager.Add<hook_LoadFromStreamAsync_Stream>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStreamAsync_Stream>(FindMethod("LoadFromStreamAsync", BindingFlags.Static, typeof(Stream)), value); }
        }

        /// <summary>
        /// Synchronous LoadFromStream with Stream, uint, uint. Its parameters mirror the async
        /// version, but the hook returns an AssetBundle.
        /// </summary>
        public static event hook_LoadFromStream_Stream_uint_uint LoadFromStream_Stream_uint_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromStream_Stream_uint_uint>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStream_Stream_uint_uint>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
        }

        /// <summary>
        /// Stream and uint overload of the synchronous LoadFromStream.
        /// </summary>
        public static event hook_LoadFromStream_Stream_uint LoadFromStream_Stream_uint
        {
            add { HookEndpointManager.Add<hook_LoadFromStream_Stream_uint>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStream_Stream_uint>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream), typeof(uint)), value); }
        }

        /// <summary>
        /// Single-Stream overload of the synchronous LoadFromStream.
        /// </summary>
        public static event hook_LoadFromStream_Stream LoadFromStream_Stream
        {
            add { HookEndpointManager.Add<hook_LoadFromStream_Stream>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStream_Stream>(FindMethod("LoadFromStream", BindingFlags.Static, typeof(Stream)), value); }
        }

        /// <summary>
        /// The target name has no underscore before Internal, unlike LoadFromFileAsync_Internal.
        /// Since names are matched case-sensitively and character for character, the string here
        /// has to stay exactly LoadFromStreamAsyncInternal.
        /// </summary>
        public static event hook_LoadFromStreamAsyncInternal LoadFromStreamAsyncInternal
        {
            add { HookEndpointManager.Add<hook_LoadFromStreamAsyncInternal>(FindMethod("LoadFromStreamAsyncInternal", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStreamAsyncInternal>(FindMethod("LoadFromStreamAsyncInternal", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
        }

        /// <summary>
        /// Synchronous LoadFromStreamInternal with the same Stream, uint, uint list as the async
        /// one. It is also spelled without an underscore.
        /// </summary>
        public static event hook_LoadFromStreamInternal LoadFromStreamInternal
        {
            add { HookEndpointManager.Add<hook_LoadFromStreamInternal>(FindMethod("LoadFromStreamInternal", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_LoadFromStreamInternal>(FindMethod("LoadFromStreamInternal", BindingFlags.Static, typeof(Stream), typeof(uint), typeof(uint)), value); }
        }

        /// <summary>
        /// From here on, several targets are instance methods. BindingFlags.Instance makes
        /// GetMethod search instance members, and the hook receives the bundle the call was made on
        /// as self, ahead of the name argument.
        /// </summary>
        public static event hook_Contains Contains
        {
            add { HookEndpointManager.Add<hook_Contains>(FindMethod("Contains", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Contains>(FindMethod("Contains", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// Instance Load with a single string parameter. The hook returns whatever Object it
        /// chooses, usually the result of calling orig.
        /// </summary>
        public static event hook_Load_string Load_string
        {
            add { HookEndpointManager.Add<hook_Load_string>(FindMethod("Load", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_Load_string>(FindMethod("Load", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// No types are passed, so only a parameterless instance LoadAll matches; with Public,
        /// NonPublic and Instance combined, its accessibility does not matter.
        /// </summary>
        public static event hook_LoadAll LoadAll
        {
            add { HookEndpointManager.Add<hook_LoadAll>(FindMethod("LoadAll", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_LoadAll>(FindMethod("LoadAll", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// Single-string LoadAsset overload. It is kept apart from the string-and-Type overload by
        /// the length of the types array.
        /// </summary>
        public static event hook_LoadAsset_string LoadAsset_string
        {
            add { HookEndpointManager.Add<hook_LoadAsset_string>(FindMethod("LoadAsset", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAsset_string>(FindMethod("LoadAsset", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// typeof(Type) means the second parameter is declared as System.Type. The hook receives
        /// that runtime Type value as type and can pass a different one to orig.
        /// </summary>
        public static event hook_LoadAsset_string_Type LoadAsset_string_Type
        {
            add { HookEndpointManager.Add<hook_LoadAsset_string_Type>(FindMethod("LoadAsset", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAsset_string_Type>(FindMethod("LoadAsset", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
        }

        /// <summary>
        /// Async single-string LoadAssetAsync, whose delegates return an AssetBundleRequest.
        /// </summary>
        public static event hook_LoadAssetAsync_string LoadAssetAsync_string
        {
            add { HookEndpointManager.Add<hook_LoadAssetAsync_string>(FindMethod("LoadAssetAsync", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetAsync_string>(FindMethod("LoadAssetAsync", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// Async LoadAssetAsync taking a name and a System.Type.
        /// </summary>
        public static event hook_LoadAssetAsync_string_Type LoadAssetAsync_string_Type
        {
            add { HookEndpointManager.Add<hook_LoadAssetAsync_string_Type>(FindMethod("LoadAssetAsync", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetAsync_string_Type>(FindMethod("LoadAssetAsync", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
        }

        /// <summary>
        /// Single-string LoadAssetWithSubAssets, which returns an Object array to the hook.
        /// </summary>
        public static event hook_LoadAssetWithSubAssets_string LoadAssetWithSubAssets_string
        {
            add { HookEndpointManager.Add<hook_LoadAssetWithSubAssets_string>(FindMethod("LoadAssetWithSubAssets", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetWithSubAssets_string>(FindMethod("LoadAssetWithSubAssets", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// Name and Type overload of LoadAssetWithSubAssets. Its parameter list is the same as the
        /// _Internal event further down.
        /// </summary>
        public static event hook_LoadAssetWithSubAssets_string_Type LoadAssetWithSubAssets_string_Type
        {
            add { HookEndpointManager.Add<hook_LoadAssetWithSubAssets_string_Type>(FindMethod("LoadAssetWithSubAssets", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetWithSubAssets_string_Type>(FindMethod("LoadAssetWithSubAssets", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
        }

        /// <summary>
        /// Async single-string LoadAssetWithSubAssetsAsync.
        /// </summary>
        public static event hook_LoadAssetWithSubAssetsAsync_string LoadAssetWithSubAssetsAsync_string
        {
            add { HookEndpointManager.Add<hook_LoadAssetWithSubAssetsAsync_string>(FindMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance, typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetWithSubAssetsAsync_string>(FindMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance, typeof(string)), value); }
        }

        /// <summary>
        /// Async LoadAssetWithSubAssetsAsync taking a name and a Type.
        /// </summary>
        public static event hook_LoadAssetWithSubAssetsAsync_string_Type LoadAssetWithSubAssetsAsync_string_Type
        {
            add { HookEndpointManager.Add<hook_LoadAssetWithSubAssetsAsync_string_Type>(FindMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetWithSubAssetsAsync_string_Type>(FindMethod("LoadAssetWithSubAssetsAsync", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
        }

        /// <summary>
        /// Parameterless instance LoadAllAssets, picked out from the Type overload by the empty
        /// types array.
        /// </summary>
        public static event hook_LoadAllAssets LoadAllAssets
        {
            add { HookEndpointManager.Add<hook_LoadAllAssets>(FindMethod("LoadAllAssets", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_LoadAllAssets>(FindMethod("LoadAllAssets", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// LoadAllAssets overload taking one System.Type parameter.
        /// </summary>
        public static event hook_LoadAllAssets_Type LoadAllAssets_Type
        {
            add { HookEndpointManager.Add<hook_LoadAllAssets_Type>(FindMethod("LoadAllAssets", BindingFlags.Instance, typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAllAssets_Type>(FindMethod("LoadAllAssets", BindingFlags.Instance, typeof(Type)), value); }
        }

        /// <summary>
        /// Parameterless async LoadAllAssetsAsync, which returns an AssetBundleRequest.
        /// </summary>
        public static event hook_LoadAllAssetsAsync LoadAllAssetsAsync
        {
            add { HookEndpointManager.Add<hook_LoadAllAssetsAsync>(FindMethod("LoadAllAssetsAsync", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_LoadAllAssetsAsync>(FindMethod("LoadAllAssetsAsync", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// Async LoadAllAssetsAsync with one Type parameter.
        /// </summary>
        public static event hook_LoadAllAssetsAsync_Type LoadAllAssetsAsync_Type
        {
            add { HookEndpointManager.Add<hook_LoadAllAssetsAsync_Type>(FindMethod("LoadAllAssetsAsync", BindingFlags.Instance, typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAllAssetsAsync_Type>(FindMethod("LoadAllAssetsAsync", BindingFlags.Instance, typeof(Type)), value); }
        }

        /// <summary>
        /// Parameterless instance AllAssetNames, which returns a string array.
        /// </summary>
        public static event hook_AllAssetNames AllAssetNames
        {
            add { HookEndpointManager.Add<hook_AllAssetNames>(FindMethod("AllAssetNames", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_AllAssetNames>(FindMethod("AllAssetNames", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// Instance Unload taking one bool, passed to the hook as unloadAllLoadedObjects. The
        /// delegates return void, so the hook decides whether orig runs and with which flag.
        /// </summary>
        public static event hook_Unload Unload
        {
            add { HookEndpointManager.Add<hook_Unload>(FindMethod("Unload", BindingFlags.Instance, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Unload>(FindMethod("Unload", BindingFlags.Instance, typeof(bool)), value); }
        }

        /// <summary>
        /// Instance UnloadAsync with the same bool parameter. Its hook returns an
        /// AssetBundleUnloadOperation in place of void.
        /// </summary>
        public static event hook_UnloadAsync UnloadAsync
        {
            add { HookEndpointManager.Add<hook_UnloadAsync>(FindMethod("UnloadAsync", BindingFlags.Instance, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_UnloadAsync>(FindMethod("UnloadAsync", BindingFlags.Instance, typeof(bool)), value); }
        }

        /// <summary>
        /// Parameterless instance GetAllAssetNames. It is a separate target from AllAssetNames even
        /// though both return string arrays.
        /// </summary>
        public static event hook_GetAllAssetNames GetAllAssetNames
        {
            add { HookEndpointManager.Add<hook_GetAllAssetNames>(FindMethod("GetAllAssetNames", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_GetAllAssetNames>(FindMethod("GetAllAssetNames", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// Parameterless instance GetAllScenePaths, which returns a string array.
        /// </summary>
        public static event hook_GetAllScenePaths GetAllScenePaths
        {
            add { HookEndpointManager.Add<hook_GetAllScenePaths>(FindMethod("GetAllScenePaths", BindingFlags.Instance), value); }
            remove { HookEndpointManager.Remove<hook_GetAllScenePaths>(FindMethod("GetAllScenePaths", BindingFlags.Instance), value); }
        }

        /// <summary>
        /// Instance method taking string and Type under the _Internal name. It has the same
        /// parameter list as the LoadAssetWithSubAssets_string_Type event, so only the name tells
        /// the two apart.
        /// </summary>
        public static event hook_LoadAssetWithSubAssets_Internal LoadAssetWithSubAssets_Internal
        {
            add { HookEndpointManager.Add<hook_LoadAssetWithSubAssets_Internal>(FindMethod("LoadAssetWithSubAssets_Internal", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_LoadAssetWithSubAssets_Internal>(FindMethod("LoadAssetWithSubAssets_Internal", BindingFlags.Instance, typeof(string), typeof(Type)), value); }
        }

        /// <summary>
        /// Static method with five parameters; all five types must match in order: two strings, an
        /// engine BuildCompression, a uint and an engine ThreadPriority. ThreadPriority carries the
        /// global::UnityEngine qualifier, so the type that is looked up is the engine one.
        /// </summary>
        public static event hook_RecompressAssetBundleAsync RecompressAssetBundleAsync
        {
            add { HookEndpointManager.Add<hook_RecompressAssetBundleAsync>(FindMethod("RecompressAssetBundleAsync", BindingFlags.Static, typeof(string), typeof(string), typeof(global::UnityEngine.BuildCompression), typeof(uint), typeof(global::UnityEngine.ThreadPriority)), value); }
            remove { HookEndpointManager.Remove<hook_RecompressAssetBundleAsync>(FindMethod("RecompressAssetBundleAsync", BindingFlags.Static, typeof(string), typeof(string), typeof(global::UnityEngine.BuildCompression), typeof(uint), typeof(global::UnityEngine.ThreadPriority)), value); }
        }

        /// <summary>
        /// Same five-parameter list as RecompressAssetBundleAsync but under the _Internal name. A
        /// handler on one of them does not attach to the other.
        /// </summary>
        public static event hook_RecompressAssetBundleAsync_Internal RecompressAssetBundleAsync_Internal
        {
            add { HookEndpointManager.Add<hook_RecompressAssetBundleAsync_Internal>(FindMethod("RecompressAssetBundleAsync_Internal", BindingFlags.Static, typeof(string), typeof(string), typeof(global::UnityEngine.BuildCompression), typeof(uint), typeof(global::UnityEngine.ThreadPriority)), value); }
            remove { HookEndpointManager.Remove<hook_RecompressAssetBundleAsync_Internal>(FindMethod("RecompressAssetBundleAsync_Internal", BindingFlags.Static, typeof(string), typeof(string), typeof(global::UnityEngine.BuildCompression), typeof(uint), typeof(global::UnityEngine.ThreadPriority)), value); }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// they stay public and usable. Each orig_ delegate mirrors its target's signature, with an
        /// instance target's receiver moved into a leading self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_AllAssetNames(global::UnityEngine.AssetBundle self);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ first and then the target's own arguments,
        /// returning the target's return type. A hook produces the call's result either by invoking
        /// orig or by returning a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_AllAssetNames(orig_AllAssetNames orig, global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetNames(global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetNames(orig_GetAllAssetNames orig, global::UnityEngine.AssetBundle self);

        /// <summary>
        /// Delegates for static targets have no self parameter. Here orig takes no arguments at
        /// all, matching the parameterless lookup of the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.AssetBundle> orig_GetAllLoadedAssetBundles();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.AssetBundle> hook_GetAllLoadedAssetBundles(orig_GetAllLoadedAssetBundles orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle[ ] orig_GetAllLoadedAssetBundles_Native();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle[ ] hook_GetAllLoadedAssetBundles_Native(orig_GetAllLoadedAssetBundles_Native orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllScenePaths(global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllScenePaths(orig_GetAllScenePaths orig, global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAll(global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAll(orig_LoadAll orig, global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAllAssets(global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAllAssets(orig_LoadAllAssets orig, global::UnityEngine.AssetBundle self);

        /// <summary>
        /// Async asset loads return an AssetBundleRequest. A hook may hand back the request that
        /// orig produced or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAllAssetsAsync(global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAllAssetsAsync(orig_LoadAllAssetsAsync orig, global::UnityEngine.AssetBundle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAllAssetsAsync_Type(global::UnityEngine.AssetBundle self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAllAssetsAsync_Type(orig_LoadAllAssetsAsync_Type orig, global::UnityEngine.AssetBundle self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAllAssets_Type(global::UnityEngine.AssetBundle self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAllAssets_Type(orig_LoadAllAssets_Type orig, global::UnityEngine.AssetBundle self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetAsync_string(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetAsync_string(orig_LoadAssetAsync_string orig, global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetAsync_string_Type(global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetAsync_string_Type(orig_LoadAssetAsync_string_Type orig, global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetWithSubAssetsAsync_string(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetWithSubAssetsAsync_string(orig_LoadAssetWithSubAssetsAsync_string orig, global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetWithSubAssetsAsync_string_Type(global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetWithSubAssetsAsync_string_Type(orig_LoadAssetWithSubAssetsAsync_string_Type orig, global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAssetWithSubAssets_Internal(global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAssetWithSubAssets_Internal(orig_LoadAssetWithSubAssets_Internal orig, global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAssetWithSubAssets_string(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAssetWithSubAssets_string(orig_LoadAssetWithSubAssets_string orig, global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] orig_LoadAssetWithSubAssets_string_Type(global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[ ] hook_LoadAssetWithSubAssets_string_Type(orig_LoadAssetWithSubAssets_string_Type orig, global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_LoadAsset_string(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_LoadAsset_string(orig_LoadAsset_string orig, global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_LoadAsset_string_Type(global::UnityEngine.AssetBundle self, string name, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_LoadAsset_string_Type(orig_LoadAsset_string_Type orig, global::UnityEngine.AssetBundle self, string name, Type type);

        /// <summary>
        /// Parameters are named path, crc and offset, in the same order as the string, uint, ulong
        /// array given to FindMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromFileAsync_Internal(string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromFileAsync_Internal(orig_LoadFromFileAsync_Internal orig, string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromFileAsync_string(string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromFileAsync_string(orig_LoadFromFileAsync_string orig, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromFileAsync_string_uint(string path, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromFileAsync_string_uint(orig_LoadFromFileAsync_string_uint orig, string path, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromFileAsync_string_uint_ulong(string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromFileAsync_string_uint_ulong(orig_LoadFromFileAsync_string_uint_ulong orig, string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromFile_Internal(string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromFile_Internal(orig_LoadFromFile_Internal orig, string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromFile_string(string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromFile_string(orig_LoadFromFile_string orig, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromFile_string_uint(string path, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromFile_string_uint(orig_LoadFromFile_string_uint orig, string path, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromFile_string_uint_ulong(string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromFile_string_uint_ulong(orig_LoadFromFile_string_uint_ulong orig, string path, uint crc, ulong offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_Internal(byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_Internal(orig_LoadFromMemoryAsync_Internal orig, byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_ByteArray(byte[ ] binary);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_ByteArray(orig_LoadFromMemoryAsync_ByteArray orig, byte[ ] binary);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_ByteArray_uint(byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_ByteArray_uint(orig_LoadFromMemoryAsync_ByteArray_uint orig, byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_Internal(byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_Internal(orig_LoadFromMemory_Internal orig, byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_ByteArray(byte[ ] binary);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_ByteArray(orig_LoadFromMemory_ByteArray orig, byte[ ] binary);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_ByteArray_uint(byte[ ] binary, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_ByteArray_uint(orig_LoadFromMemory_ByteArray_uint orig, byte[ ] binary, uint crc);

        /// <summary>
        /// One of the void-returning pairs, so a hook built on it has no return value to provide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateLoadFromStream(Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateLoadFromStream(orig_ValidateLoadFromStream orig, Stream stream);

        /// <summary>
        /// The order crc, then managedReadBufferSize, matches the order in which the two uint
        /// arguments arrive at the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream_uint_uint(Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream_uint_uint(orig_LoadFromStreamAsync_Stream_uint_uint orig, Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream_uint(Stream stream, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream_uint(orig_LoadFromStreamAsync_Stream_uint orig, Stream stream, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream(Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream(orig_LoadFromStreamAsync_Stream orig, Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream_uint_uint(Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream_uint_uint(orig_LoadFromStream_Stream_uint_uint orig, Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream_uint(Stream stream, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream_uint(orig_LoadFromStream_Stream_uint orig, Stream stream, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream(Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream(orig_LoadFromStream_Stream orig, Stream stream);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStreamInternal(Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStreamInternal(orig_LoadFromStreamInternal orig, Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsyncInternal(Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsyncInternal(orig_LoadFromStreamAsyncInternal orig, Stream stream, uint crc, uint managedReadBufferSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string(global::UnityEngine.AssetBundle self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string(orig_Load_string orig, global::UnityEngine.AssetBundle self, string name);

        /// <summary>
        /// UnloadAsync returns an AssetBundleUnloadOperation, so a hook must return one as well,
        /// for example the value from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleUnloadOperation orig_UnloadAsync(global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleUnloadOperation hook_UnloadAsync(orig_UnloadAsync orig, global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);

        /// <summary>
        /// Unload returns void, and its self parameter receives the bundle being unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAllAssetBundles(bool unloadAllObjects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAllAssetBundles(orig_UnloadAllAssetBundles orig, bool unloadAllObjects);

        /// <summary>
        /// Parameter names inputPath, outputPath, method, expectedCRC and priority follow the order
        /// of the five-type lookup array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation orig_RecompressAssetBundleAsync(string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation hook_RecompressAssetBundleAsync(orig_RecompressAssetBundleAsync orig, string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation orig_RecompressAssetBundleAsync_Internal(string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation hook_RecompressAssetBundleAsync_Internal(orig_RecompressAssetBundleAsync_Internal orig, string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);

        /// <summary>
        /// The AssetBundle parameter is named bundle rather than self because returnMainAsset is
        /// resolved with BindingFlags.Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_returnMainAsset(global::UnityEngine.AssetBundle bundle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_returnMainAsset(orig_returnMainAsset orig, global::UnityEngine.AssetBundle bundle);
    }
}
