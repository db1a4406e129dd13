/*
 * Lets other code intercept, at run time, methods of SerializedType, ObjectInitializationData with
 * its nested Serializer, and ResourceManagerConfig, all through MonoMod's HookEndpointManager. For
 * each target method, a static event in the On namespace takes a hook delegate. That hook receives
 * the original method as an orig delegate plus the original arguments, so it decides whether and
 * how to call through. A matching event in the IL namespace takes an ILContext.Manipulator that
 * rewrites the method's IL instead. Each accessor finds the target by reflection, using its name,
 * binding flags and exact parameter types, and passes that method and the subscriber to
 * HookEndpointManager. No state is kept in these classes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.Util;
using On;
using IL;
using UnityEngine.Scripting;
using UnityEngine.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.ResourceManagement.Util
{
    /// <summary>
    /// Hook point for the parameterless ToString of the ResourceManagement SerializedType; the
    /// delegates below take the instance by ref, so a hook sees the live value rather than a copy.
    /// </summary>
    public static class SerializedType
    {
        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.SerializedType.ToString" />.</summary>
        public static event hook_ToString ToString
        {
            // The empty Type array selects the overload with no parameters, and Instance without
            // Static restricts the lookup to instance methods; Public plus NonPublic lets the
            // lookup match the method whatever its access level.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup so it names the same method the subscription used;
            // the delegate passed here must be equal to the one added, or nothing registered under
            // that method matches it.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from editor completion lists; it is still
        /// public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.ResourceManagement.Util.SerializedType self);
        /// <summary>
        /// A hook gets the orig delegate first, then the instance by ref, and its returned string
        /// becomes the result of ToString; a hook that never calls orig replaces the method's
        /// behavior entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.ResourceManagement.Util.SerializedType self);
    }
}
namespace IL.UnityEngine.ResourceManagement.Util
{
    /// <summary>
    /// IL-level counterpart of the On SerializedType hooks; its events take manipulators that edit
    /// the method body instead of wrapping the call.
    /// </summary>
    public static class SerializedType
    {
        /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.SerializedType.ToString" /> was ran through the IL manipulator.</summary>
        public static event ILContext.Manipulator ToString
        {
            // The generic argument names the On hook delegate type, tying the IL manipulator to
            // the same method and signature that the On event registers.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.SerializedType.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify takes the same manipulator delegate that was passed to Modify; a different
            // delegate leaves the earlier edit in place.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.SerializedType.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.SerializedType).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On.UnityEngine.ResourceManagement.Util
{
    /// <summary>
    /// Hook points for ObjectInitializationData's ToString and GetAsyncInitHandle, plus the nested
    /// Serializer's members; instance methods here receive the value by ref.
    /// </summary>
    public static class ObjectInitializationData
    {
        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.ToString" />.</summary>
        public static event hook_ToString ToString
        {
            // Same lookup rule as the other ToString hooks: instance method, any access level, no
            // parameters.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The original ToString of ObjectInitializationData as handed to a hook, with the instance
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self);
        /// <summary>
        /// The string a hook returns is what callers of ToString receive, whether or not the hook
        /// called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.GetAsyncInitHandle" />.</summary>
        public static event hook_GetAsyncInitHandle GetAsyncInitHandle
        {
            // Parameter types must match exactly, ResourceManager then string, for reflection to
            // pick this overload; changing the order or types in this array would select a
            // different overload or none.
            add => HookEndpointManager.Add<hook_GetAsyncInitHandle>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("GetAsyncInitHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAsyncInitHandle>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("GetAsyncInitHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string) }, null), value);
        }
        /// <summary>
        /// Original GetAsyncInitHandle taking the ResourceManager and an id override string;
        /// calling it yields the AsyncOperationHandle the unhooked method would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_GetAsyncInitHandle(ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self, global::UnityEngine.ResourceManagement.ResourceManager rm, string idOverride);
        /// <summary>
        /// A hook can pass rm and idOverride to orig unchanged, substitute its own values, or
        /// return a different AsyncOperationHandle; whatever it returns is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_GetAsyncInitHandle(orig_GetAsyncInitHandle orig, ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self, global::UnityEngine.ResourceManagement.ResourceManager rm, string idOverride);
        /// <summary>
        /// Hook points for the nested Serializer's Deserialize, Serialize and constructor; unlike
        /// the outer type, its delegates take the instance as a plain object rather than by ref.
        /// </summary>
        public static class Serializer
        {
            /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.Deserialize" />.</summary>
            public static event hook_Deserialize Deserialize
            {
                // The lookup names BinaryStorageBuffer.Reader, Type, uint and a by-ref uint;
                // MakeByRefType is how reflection matches the out size parameter, since out and
                // ref are both by-ref in a signature.
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Reader), typeof(global::System.Type), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Reader), typeof(global::System.Type), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// Reader and instance arrive typed as object even though the lookup used the Reader
            /// type, so hook code works with them as object; offset is the position to read from
            /// and size is written back through out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Deserialize(object self, object reader, global::System.Type t, uint offset, out uint size);
            /// <summary>
            /// Because size is an out parameter, a hook must assign it on every return path, either
            /// by calling orig with out size or by setting it itself; the returned object is the
            /// deserialized result seen by the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Deserialize(orig_Deserialize orig, object self, object reader, global::System.Type t, uint offset, out uint size);

            /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.Serialize" />.</summary>
            public static event hook_Serialize Serialize
            {
                // Lookup for Serialize by its Writer and object parameters; both must match
                // exactly for this instance overload to be found.
                add => HookEndpointManager.Add<hook_Serialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Writer), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Writer), typeof(object) }, null), value);
            }
            /// <summary>
            /// Original Serialize with writer and value typed as object; it returns a uint that the
            /// hook passes on or replaces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_Serialize(object self, object writer, object val);
            /// <summary>
            /// Whatever uint the hook returns becomes Serialize's result, so a hook that skips orig
            /// must supply a value callers can use in place of the original one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_Serialize(orig_Serialize orig, object self, object writer, object val);

            /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer..ctor" />.</summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor; the same binding flags let it match a constructor at any access
                // level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The original constructor body, run against the already allocated instance passed as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook that does not call orig leaves the constructor body unrun, so any fields it
            /// would set keep their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}
namespace IL.UnityEngine.ResourceManagement.Util
{
    /// <summary>
    /// IL-level counterpart for ObjectInitializationData; each event targets the same method as its
    /// On namespace twin.
    /// </summary>
    public static class ObjectInitializationData
    {
        /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.ToString" /> was ran through the IL manipulator.</summary>
        public static event ILContext.Manipulator ToString
        {
            // Modify takes the On hook_ToString type as its generic argument so the manipulator
            // applies to the method with that signature.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.GetAsyncInitHandle" /> was ran through the IL manipulator.</summary>
        public static event ILContext.Manipulator GetAsyncInitHandle
        {
            // Same ResourceManager and string parameter list as the On event, so both kinds of
            // hook address one overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.hook_GetAsyncInitHandle>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("GetAsyncInitHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.hook_GetAsyncInitHandle>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData).GetMethod("GetAsyncInitHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(string) }, null), value);
        }
        /// <summary>
        /// IL-level hooks for the nested Serializer, mirroring the On Serializer events one for
        /// one.
        /// </summary>
        public static class Serializer
        {
            /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.Deserialize" /> was ran through the IL manipulator.</summary>
            public static event ILContext.Manipulator Deserialize
            {
                // The by-ref uint in the type list must stay in step with the On lookup, or the
                // manipulator would target a different method than the hook_Deserialize type
                // describes.
                add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_Deserialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Reader), typeof(global::System.Type), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_Deserialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Reader), typeof(global::System.Type), typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }

            /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.Serialize" /> was ran through the IL manipulator.</summary>
            public static event ILContext.Manipulator Serialize
            {
                // Manipulator registration for Serialize, resolved by the Writer and object
                // parameter types.
                add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_Serialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Writer), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_Serialize>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.Util.BinaryStorageBuffer.Writer), typeof(object) }, null), value);
            }

            /// <summary>Called after <see cref="UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer..ctor" /> was ran through the IL manipulator.</summary>
            public static event ILContext.Manipulator ctor
            {
                // Manipulator registration for the parameterless constructor; removal must pass
                // the same manipulator delegate.
                add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Util.ObjectInitializationData.Serializer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.ResourceManagement.Util
{
    /// <summary>
    /// Hook points for static helpers of ResourceManagerConfig; lookups use Static instead of
    /// Instance, and the delegates carry no self parameter.
    /// </summary>
    public static class ResourceManagerConfig
    {
        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.ExtractKeyAndSubKey" />.</summary>
        public static event hook_ExtractKeyAndSubKey ExtractKeyAndSubKey
        {
            // Both string parameters are by-ref in the lookup because they are out parameters of
            // the target; the first parameter is matched as object.
            add => HookEndpointManager.Add<hook_ExtractKeyAndSubKey>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ExtractKeyAndSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ExtractKeyAndSubKey>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ExtractKeyAndSubKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Original key extraction: takes a key object, reports success as bool, and writes the
        /// main key and sub key through out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExtractKeyAndSubKey(object keyObj, out string mainKey, out string subKey);
        /// <summary>
        /// A hook must assign mainKey and subKey on every path before returning, either through
        /// orig or directly, because both are out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExtractKeyAndSubKey(orig_ExtractKeyAndSubKey orig, object keyObj, out string mainKey, out string subKey);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.IsPathRemote" />.</summary>
        public static event hook_IsPathRemote IsPathRemote
        {
            // Static lookup by a single string parameter; the IsPathRemote, StripQueryParameters
            // and ShouldPathUseWebRequest hooks below share this shape and differ only by name and
            // return type.
            add => HookEndpointManager.Add<hook_IsPathRemote>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("IsPathRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPathRemote>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("IsPathRemote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPathRemote(string path);
        /// <summary>
        /// The bool a hook returns is what callers of IsPathRemote receive, whether or not orig was
        /// consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPathRemote(orig_IsPathRemote orig, string path);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.StripQueryParameters" />.</summary>
        public static event hook_StripQueryParameters StripQueryParameters
        {
            // Resolves StripQueryParameters by name and its single string parameter.
            add => HookEndpointManager.Add<hook_StripQueryParameters>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("StripQueryParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_StripQueryParameters>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("StripQueryParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_StripQueryParameters(string path);
        /// <summary>
        /// A hook receives the path and returns the string callers will use; it can call orig and
        /// change the result afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_StripQueryParameters(orig_StripQueryParameters orig, string path);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.ShouldPathUseWebRequest" />.</summary>
        public static event hook_ShouldPathUseWebRequest ShouldPathUseWebRequest
        {
            // Resolves ShouldPathUseWebRequest with the same single-string lookup.
            add => HookEndpointManager.Add<hook_ShouldPathUseWebRequest>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ShouldPathUseWebRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldPathUseWebRequest>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("ShouldPathUseWebRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldPathUseWebRequest(string path);
        /// <summary>
        /// The bool a hook returns decides what ShouldPathUseWebRequest reports to its callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldPathUseWebRequest(orig_ShouldPathUseWebRequest orig, string path);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.CreateArrayResult" />.</summary>
        public static event hook_CreateArrayResult CreateArrayResult
        {
            // Lookup pairs a Type with an array of UnityEngine.Object, the exact parameter list of
            // CreateArrayResult.
            add => HookEndpointManager.Add<hook_CreateArrayResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateArrayResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateArrayResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateArrayResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
        }
        /// <summary>
        /// Original array builder, given a Type and the loaded assets, returning a System.Array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Array orig_CreateArrayResult(global::System.Type type, global::UnityEngine.Object[] allAssets);
        /// <summary>
        /// A hook can pass different arguments to orig or return its own System.Array, which
        /// callers then receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Array hook_CreateArrayResult(orig_CreateArrayResult orig, global::System.Type type, global::UnityEngine.Object[] allAssets);

        /// <summary>Called before <see cref="UnityEngine.ResourceManagement.Util.ResourceManagerConfig.CreateListResult" />.</summary>
        public static event hook_CreateListResult CreateListResult
        {
            // Same Type and UnityEngine.Object array parameters as CreateArrayResult, but
            // resolving CreateListResult.
            add => HookEndpointManager.Add<hook_CreateListResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateListResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateListResult>(typeof(global::UnityEngine.ResourceManagement.Util.ResourceManagerConfig).GetMethod("CreateListResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Object[]) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList orig_CreateListResult(global::System.Type type, global::UnityEngine.Object[] allAssets);
        /// <summary>
        /// The IList a hook returns replaces CreateListResult's result; returning orig's value
        /// unchanged keeps the method's behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList hook_CreateListResult(orig_CreateListResult orig, global::System.Type type, global::UnityEngine.Object[] allAssets);
    }
}
