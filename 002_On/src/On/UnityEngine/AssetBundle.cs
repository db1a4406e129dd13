/*
 * Declares delegate type pairs that copy the signatures of UnityEngine.AssetBundle methods, so
 * code can wrap those methods with typed handlers. Each orig_ delegate has the wrapped method's
 * parameters and return type. For instance methods it adds a leading AssetBundle argument; static
 * ones such as the LoadFrom and Unload-all families have none. Each hook_ delegate takes an orig_
 * delegate of its own pair first, then the same arguments, and returns the same type. Suffixes
 * such as _string_Type spell out parameter types so overloads get distinct names. The types hold
 * no state and impose no call order.
 */
using MonoMod;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0067 // event never used
namespace On.UnityEngine {
    /// <summary>
    /// Static, so it can never be instantiated and acts only as a named grouping. Its name matches
    /// the Unity type it mirrors, and it sits inside the On.UnityEngine namespace. An unqualified
    /// AssetBundle or UnityEngine.AssetBundle in here would therefore resolve to this class or
    /// namespace, so every reference to the Unity type is written with the global:: prefix.
    /// </summary>
    public static class AssetBundle {
        /// <summary>
        /// EditorBrowsable(Never) hides a delegate from completion lists in editors that honour the
        /// attribute. It changes nothing at compile time or run time, and every delegate in this
        /// class carries it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_AllAssetNames(global::UnityEngine.AssetBundle self);
        /// <summary>
        /// In a handler of this shape, returning orig(self) yields the array the wrapped method
        /// produced. Returning another string[] substitutes it, for example one with a name
        /// removed: two names in, one name out. Not calling orig at all skips the wrapped method
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_AllAssetNames(orig_AllAssetNames orig, global::UnityEngine.AssetBundle self);
        /// <summary>
        /// Instance shape with a string name after self and a bool result. A handler can return
        /// orig(self, name) unchanged, or override it with a constant true or false without
        /// consulting the bundle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.AssetBundle self, string name);
        /// <summary>
        /// Same parameter list and return type as the AllAssetNames pair above, yet a distinct
        /// delegate type. C# does not convert between delegate types with identical signatures
        /// implicitly, so a handler must be created as the exact hook_ type it is attached to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllAssetNames(global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllAssetNames(orig_GetAllAssetNames orig, global::UnityEngine.AssetBundle self);
        /// <summary>
        /// Static shape: with no self parameter, orig takes no arguments at all. The result is an
        /// IEnumerable, so a handler that wraps orig() and filters lazily only runs its filter when
        /// the caller enumerates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.AssetBundle> orig_GetAllLoadedAssetBundles();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::UnityEngine.AssetBundle> hook_GetAllLoadedAssetBundles(orig_GetAllLoadedAssetBundles orig);
        /// <summary>
        /// Same static, argument-free shape as the pair above, but it returns a concrete
        /// AssetBundle array rather than an IEnumerable. Handlers of the two pairs are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle[] orig_GetAllLoadedAssetBundles_Native();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle[] hook_GetAllLoadedAssetBundles_Native(orig_GetAllLoadedAssetBundles_Native orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetAllScenePaths(global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetAllScenePaths(orig_GetAllScenePaths orig, global::UnityEngine.AssetBundle self);
        /// <summary>
        /// LoadAll and LoadAllAssets below take only self and return an Object array. They are two
        /// separate pairs, so wrapping one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll(global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll(orig_LoadAll orig, global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAllAssets(global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAllAssets(orig_LoadAllAssets orig, global::UnityEngine.AssetBundle self);
        /// <summary>
        /// The asynchronous variants return an AssetBundleRequest instead of the loaded objects. A
        /// handler here can only pass on, replace or wrap the request object itself, not the assets
        /// it later yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAllAssetsAsync(global::UnityEngine.AssetBundle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAllAssetsAsync(orig_LoadAllAssetsAsync orig, global::UnityEngine.AssetBundle self);
        /// <summary>
        /// Adds a System.Type after self, unlike the parameterless async pair above. The _Type
        /// suffix names that extra parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAllAssetsAsync_Type(global::UnityEngine.AssetBundle self, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAllAssetsAsync_Type(orig_LoadAllAssetsAsync_Type orig, global::UnityEngine.AssetBundle self, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAllAssets_Type(global::UnityEngine.AssetBundle self, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAllAssets_Type(orig_LoadAllAssets_Type orig, global::UnityEngine.AssetBundle self, System.Type type);
        /// <summary>
        /// Single-asset asynchronous loads. The _string form takes a name only, and the
        /// _string_Type form at the next pair adds a System.Type after the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetAsync_string(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetAsync_string(orig_LoadAssetAsync_string orig, global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetAsync_string_Type(global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetAsync_string_Type(orig_LoadAssetAsync_string_Type orig, global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetWithSubAssetsAsync_string(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetWithSubAssetsAsync_string(orig_LoadAssetWithSubAssetsAsync_string orig, global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest orig_LoadAssetWithSubAssetsAsync_string_Type(global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRequest hook_LoadAssetWithSubAssetsAsync_string_Type(orig_LoadAssetWithSubAssetsAsync_string_Type orig, global::UnityEngine.AssetBundle self, string name, System.Type type);
        /// <summary>
        /// Same parameters (self, name, type) and Object array result as the
        /// LoadAssetWithSubAssets_string_Type pair further down. Both exist as separate types, so
        /// each must be handled on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAssetWithSubAssets_Internal(global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAssetWithSubAssets_Internal(orig_LoadAssetWithSubAssets_Internal orig, global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAssetWithSubAssets_string(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAssetWithSubAssets_string(orig_LoadAssetWithSubAssets_string orig, global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAssetWithSubAssets_string_Type(global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAssetWithSubAssets_string_Type(orig_LoadAssetWithSubAssets_string_Type orig, global::UnityEngine.AssetBundle self, string name, System.Type type);
        /// <summary>
        /// Synchronous single-asset load returning one Object rather than an array. A handler
        /// returning something other than orig's result hands that object back in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_LoadAsset_string(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_LoadAsset_string(orig_LoadAsset_string orig, global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_LoadAsset_string_Type(global::UnityEngine.AssetBundle self, string name, System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_LoadAsset_string_Type(orig_LoadAsset_string_Type orig, global::UnityEngine.AssetBundle self, string name, System.Type type);
        /// <summary>
        /// Static shape taking path, crc and offset, matching the
        /// LoadFromFileAsync_string_uint_ulong pair. The _string and _string_uint pairs that follow
        /// drop offset, then crc, from the end of the list.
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
        /// <summary>
        /// Synchronous counterparts of the file-based async pairs above, returning an AssetBundle
        /// directly instead of an AssetBundleCreateRequest. Parameters follow the same path, crc,
        /// offset order.
        /// </summary>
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
        /// <summary>
        /// Memory-based loads take the bundle as a byte array named binary. A handler receives the
        /// same array reference the caller passed and can hand orig a different array instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_ByteArray(byte[] binary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_ByteArray(orig_LoadFromMemoryAsync_ByteArray orig, byte[] binary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_ByteArray_uint(byte[] binary, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_ByteArray_uint(orig_LoadFromMemoryAsync_ByteArray_uint orig, byte[] binary, uint crc);
        /// <summary>
        /// Parameters (binary, crc) match the LoadFromMemoryAsync_ByteArray_uint pair above, yet
        /// this is its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromMemoryAsync_Internal(byte[] binary, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromMemoryAsync_Internal(orig_LoadFromMemoryAsync_Internal orig, byte[] binary, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_ByteArray(byte[] binary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_ByteArray(orig_LoadFromMemory_ByteArray orig, byte[] binary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_ByteArray_uint(byte[] binary, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_ByteArray_uint(orig_LoadFromMemory_ByteArray_uint orig, byte[] binary, uint crc);
        /// <summary>
        /// Synchronous memory load with the same (binary, crc) shape as the async Internal pair,
        /// returning an AssetBundle directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromMemory_Internal(byte[] binary, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromMemory_Internal(orig_LoadFromMemory_Internal orig, byte[] binary, uint crc);
        /// <summary>
        /// Stream-based shape: a Stream, a uint crc and a uint managedReadBufferSize. The name has
        /// no underscore before Internal, unlike the file and memory pairs; it is used as it
        /// stands. Its parameters match the LoadFromStreamAsync_Stream_uint_uint pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsyncInternal(Stream stream, uint crc, uint managedReadBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsyncInternal(orig_LoadFromStreamAsyncInternal orig, Stream stream, uint crc, uint managedReadBufferSize);
        /// <summary>
        /// The _Stream and _Stream_uint pairs drop managedReadBufferSize, then crc, from the end,
        /// mirroring the file-based overload ladder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream(Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream(orig_LoadFromStreamAsync_Stream orig, Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream_uint(Stream stream, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream_uint(orig_LoadFromStreamAsync_Stream_uint orig, Stream stream, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest orig_LoadFromStreamAsync_Stream_uint_uint(Stream stream, uint crc, uint managedReadBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleCreateRequest hook_LoadFromStreamAsync_Stream_uint_uint(orig_LoadFromStreamAsync_Stream_uint_uint orig, Stream stream, uint crc, uint managedReadBufferSize);
        /// <summary>
        /// Synchronous stream loads in the same three-parameter order, returning an AssetBundle
        /// rather than a request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStreamInternal(Stream stream, uint crc, uint managedReadBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStreamInternal(orig_LoadFromStreamInternal orig, Stream stream, uint crc, uint managedReadBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream(Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream(orig_LoadFromStream_Stream orig, Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream_uint(Stream stream, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream_uint(orig_LoadFromStream_Stream_uint orig, Stream stream, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle orig_LoadFromStream_Stream_uint_uint(Stream stream, uint crc, uint managedReadBufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundle hook_LoadFromStream_Stream_uint_uint(orig_LoadFromStream_Stream_uint_uint orig, Stream stream, uint crc, uint managedReadBufferSize);
        /// <summary>
        /// Same parameters and single Object result as the LoadAsset_string pair, kept as a
        /// separate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string(global::UnityEngine.AssetBundle self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string(orig_Load_string orig, global::UnityEngine.AssetBundle self, string name);
        /// <summary>
        /// Static shape with five parameters. ThreadPriority is written as
        /// global::UnityEngine.ThreadPriority because System.Threading is imported too and also
        /// defines a ThreadPriority. An unqualified name would be ambiguous and fail to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation orig_RecompressAssetBundleAsync(string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation hook_RecompressAssetBundleAsync(orig_RecompressAssetBundleAsync orig, string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);
        /// <summary>
        /// Identical parameter list to the pair above, including the qualified ThreadPriority, kept
        /// as its own delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation orig_RecompressAssetBundleAsync_Internal(string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleRecompressOperation hook_RecompressAssetBundleAsync_Internal(orig_RecompressAssetBundleAsync_Internal orig, string inputPath, string outputPath, global::UnityEngine.BuildCompression method, uint expectedCRC, global::UnityEngine.ThreadPriority priority);
        /// <summary>
        /// Void return: a handler has no result to replace. It can run code before or after
        /// orig(self, unloadAllLoadedObjects), change the bool it passes on, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);
        /// <summary>
        /// Static, taking only the bool flag. As with the instance Unload pair, the void return
        /// leaves a handler only the choice of when and with what flag to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAllAssetBundles(bool unloadAllObjects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAllAssetBundles(orig_UnloadAllAssetBundles orig, bool unloadAllObjects);
        /// <summary>
        /// Asynchronous unload returning an AssetBundleUnloadOperation, with the same (self, bool)
        /// parameters as the synchronous Unload pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleUnloadOperation orig_UnloadAsync(global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AssetBundleUnloadOperation hook_UnloadAsync(orig_UnloadAsync orig, global::UnityEngine.AssetBundle self, bool unloadAllLoadedObjects);
        /// <summary>
        /// Static void with just a Stream. A handler that returns without calling orig simply skips
        /// the wrapped code for that stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateLoadFromStream(Stream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateLoadFromStream(orig_ValidateLoadFromStream orig, Stream stream);
        /// <summary>
        /// The AssetBundle parameter is named bundle here rather than self. Parameter names are not
        /// part of delegate compatibility in C#, so handlers may name it either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_returnMainAsset(global::UnityEngine.AssetBundle bundle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_returnMainAsset(orig_returnMainAsset orig, global::UnityEngine.AssetBundle bundle);
    } // class AssetBundle
}
