/*
 * Declares matched pairs of delegate types for MonoMod-style method detours on several Unity
 * ResourceManagement types and their nested operations. Each orig_X delegate has the signature of
 * the target method, with the instance passed first as self. Each hook_X delegate takes an orig_X
 * first, then the same self and arguments, and returns the same type. A hook gets the original
 * behaviour as orig and chooses whether, when and with which arguments to call it, and the value
 * it returns becomes the method's result. The static classes only group the delegates by target
 * type and by nested operation type.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine.ResourceManagement.ResourceProviders;

#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    /// <summary>
    /// Holds the delegate pairs whose self is a ResourceProviderBase; the nested class holds those
    /// for an operation whose self is typed as AsyncOperationBase&lt;bool&gt;.
    /// </summary>
    public static class ResourceProviderBase {
        /// <summary>
        /// Every delegate here types self as AsyncOperationBase&lt;bool&gt; rather than as the
        /// operation's own type, so a hook sees only the members of that base class through self,
        /// and the operation's result type is bool.
        /// </summary>
        public static class BaseInitAsyncOp {
            /// <summary>
            /// The return type is void, so a hook that never calls orig stops the original Execute
            /// body from running for that call, and nothing in the signature tells the caller it
            /// was skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

            /// <summary>
            /// The hook sees the callback before the original Init does. It can hand orig a
            /// different Func&lt;bool&gt;, for example one that logs and then calls the caller's
            /// callback, and the bool the wrapper returns is what the original code gets back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, Func<bool> callback);

            /// <summary>
            /// A hook that skips orig must produce the bool itself, and whatever it returns
            /// replaces orig's answer. For example, returning true when orig would have returned
            /// false changes the result the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

            /// <summary>
            /// For a constructor detour, self already exists when the hook runs. Not calling orig
            /// skips the original constructor body, so members it would have set keep their default
            /// values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

            /// <summary>
            /// This is the form a hook calls to run the original method. Self is an explicit
            /// parameter because the delegate is not bound to any instance, so the hook must pass
            /// self through, normally unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

            /// <summary>
            /// The hook forwards the callback argument here; whichever Func&lt;bool&gt; it passes
            /// is the one the original Init receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, Func<bool> callback);

            /// <summary>
            /// The bool this returns is orig's own result, which the hook may pass on or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

            /// <summary>
            /// Calling this runs the original constructor body on self; a hook should call it at
            /// most once per construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);
        }

        /// <summary>
        /// The answer for a given type t and location can be overridden. For example, a hook can
        /// call orig and then combine the result with its own check: orig true and check false
        /// gives false, so the provider is reported unable to provide t for that location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanProvide(orig_CanProvide orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// The Type a hook returns replaces the original result outright, including when the hook
        /// returns null instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetDefaultType(orig_GetDefaultType orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Both id and data reach orig only through the hook. A hook can pass rewritten strings to
        /// orig, and it must return a bool itself if it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Initialize(orig_Initialize orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, string id, string data);

        /// <summary>
        /// The returned handle is what callers of InitializeAsync receive, so a hook can return
        /// orig's handle unchanged or substitute another one built from the same rm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_InitializeAsync(orig_InitializeAsync orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

        /// <summary>
        /// Release returns nothing, so a hook that does not call orig silently leaves location and
        /// obj unhandled by the original release logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

        /// <summary>
        /// Whatever string the hook returns replaces the original text representation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self);

        /// <summary>
        /// Constructor detour for the provider; the same rule as the nested constructor applies,
        /// and skipping orig leaves the original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self);

        /// <summary>
        /// Unbound form of the original CanProvide; a hook passes t and location through, or
        /// substitutes its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanProvide(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Calling this yields the type the original code would have chosen for location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetDefaultType(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Runs the original Initialize with the id and data the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Initialize(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, string id, string data);

        /// <summary>
        /// Returns the handle created by the original InitializeAsync for the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_InitializeAsync(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

        /// <summary>
        /// Runs the original release for location and obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, object obj);

        /// <summary>
        /// Returns the original string for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self);

        /// <summary>
        /// Runs the original provider constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.ResourceProviderBase self);
    }

    public static partial class SceneInstance {
        /// <summary>
        /// Self is passed by ref, so the hook and orig work on the caller's SceneInstance itself,
        /// not on a copy. An assignment to self inside a hook changes the value the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_ActivateAsync(orig_ActivateAsync orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self);

        /// <summary>
        /// An Equals hook has to stay consistent with any GetHashCode hook. Two values it reports
        /// equal must produce the same hash, or hash-based collections will misplace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self, object obj);

        /// <summary>
        /// If a hook widens Equals, this hook must collapse the hashes to match. For example, if
        /// two instances become equal, both must return the same int, even where orig(ref self)
        /// would return different values for them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self);

        /// <summary>
        /// The unbound original also takes self by ref, so the hook passes its own ref parameter
        /// straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_ActivateAsync(ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self);

        /// <summary>
        /// Runs the original comparison of self against obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self, object obj);

        /// <summary>
        /// Returns the original hash of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance self);
    }

    public static partial class SceneProvider {
        public static partial class SceneOp {
            /// <summary>
            /// Self is typed as AsyncOperationBase&lt;SceneInstance&gt; throughout this nested
            /// class, so a hook reaches only that base class's members through it, and the result
            /// it produces is a SceneInstance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// A void hook; skipping orig skips the original Execute for this scene operation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// The method returns nothing, so any effect on the caller goes through deps or self. A
            /// hook can call orig and then inspect or change the handles in deps before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDependencies(orig_GetDependencies orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);

            /// <summary>
            /// Visited is a reference-type set. If a hook passes the same set to orig, anything
            /// orig adds is seen by the caller; if it passes a new set instead, those additions are
            /// hidden from the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_GetDownloadStatus(orig_GetDownloadStatus orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, System.Collections.Generic.HashSet<object> visited);

            /// <summary>
            /// The suffix spells out the parameter types in order, so this Init overload and the
            /// LoadSceneParameters one get separate delegate types. A detour for one overload does
            /// not run for calls to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1(orig_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1 orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> depOp);

            /// <summary>
            /// This overload adds a SceneReleaseMode and takes LoadSceneParameters instead of a
            /// LoadSceneMode; depOp is forwarded to orig the same way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1(orig_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1 orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> depOp);

            /// <summary>
            /// The hook can change the load arguments before calling orig. For example, a caller
            /// priority of 5 becomes 0 if the hook calls orig with 0 in that place, and the
            /// SceneInstance it returns is the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance hook_InternalLoadScene(orig_InternalLoadScene orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, bool loadingFromBundle, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

            /// <summary>
            /// A hook that skips orig decides the bool result itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// The provider arrives typed as object alongside rm; the hook forwards both to orig
            /// when it lets construction run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceManager rm, object provider);

            /// <summary>
            /// Runs the original Destroy on the scene operation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original Execute on the scene operation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original dependency gathering into the deps list the hook passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetDependencies(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);

            /// <summary>
            /// Returns the original DownloadStatus for the visited set the hook supplies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_GetDownloadStatus(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, System.Collections.Generic.HashSet<object> visited);

            /// <summary>
            /// Unbound original of the LoadSceneMode Init overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init_IResourceLocation_LoadSceneMode_bool_int_AsyncOperationHandle1(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> depOp);

            /// <summary>
            /// Unbound original of the LoadSceneParameters and SceneReleaseMode Init overload.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int_AsyncOperationHandle1(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> depOp);

            /// <summary>
            /// Runs the original InternalLoadScene with whatever arguments the hook passes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance orig_InternalLoadScene(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, bool loadingFromBundle, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

            /// <summary>
            /// Returns the original completion result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original scene operation constructor body with rm and provider.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.ResourceManager rm, object provider);
        }

        public static partial class UnloadSceneOp {
            /// <summary>
            /// The unload operation shares the AsyncOperationBase&lt;SceneInstance&gt; self type
            /// with the load operation, so its delegates need the enclosing class name to stay
            /// distinct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Receives the handle of the load being undone and the unload options; a hook may pass
            /// different UnloadSceneOptions to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

            /// <summary>
            /// The bool returned, whether from orig or the hook, is the completion result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Skipping orig skips the original unload operation constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original unload Execute.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original unload Init with the given handle and options.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle, global::UnityEngine.SceneManagement.UnloadSceneOptions options);

            /// <summary>
            /// Returns the original completion result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);

            /// <summary>
            /// Runs the original unload constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> self);
        }

        /// <summary>
        /// There are three ProvideScene overloads, each with its own delegate pair named by its
        /// parameter types; this one takes a LoadSceneMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int(orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);

        /// <summary>
        /// This overload takes LoadSceneParameters plus a SceneReleaseMode; the handle the hook
        /// returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// This overload takes LoadSceneParameters without a release mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int(orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// Receives the load handle to release; the returned handle is the release result the
        /// caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ReleaseScene(orig_ReleaseScene orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);

        /// <summary>
        /// Constructor detour for the scene provider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self);

        /// <summary>
        /// Unbound original of the LoadSceneMode ProvideScene overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneMode_bool_int(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Unbound original of the overload with LoadSceneParameters and SceneReleaseMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Unbound original of the overload with LoadSceneParameters only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ResourceManager_IResourceLocation_LoadSceneParameters_bool_int(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// Runs the original ReleaseScene for the handle given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ReleaseScene(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);

        /// <summary>
        /// Runs the original scene provider constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.SceneProvider self);
    }

    public static partial class TextDataProvider {
        public static partial class InternalOp {
            /// <summary>
            /// Self is typed as object in this nested class, so a hook gets no typed access to the
            /// operation's members through it. This hook sees both the text and any exception
            /// before the original completion logic does.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CompleteOperation(orig_CompleteOperation orig, object self, string text, Exception exception);

            /// <summary>
            /// A hook can pass orig a different path than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SendWebRequest(orig_SendWebRequest orig, object self, string path);

            /// <summary>
            /// Both the provideHandle and the rawProvider passed here reach the original Start only
            /// through the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle, global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider rawProvider);

            /// <summary>
            /// Skipping orig leaves the original InternalOp constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// Runs the original completion with the text and exception the hook supplies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CompleteOperation(object self, string text, Exception exception);

            /// <summary>
            /// Runs the original request for the given path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SendWebRequest(object self, string path);

            /// <summary>
            /// Runs the original Start.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(object self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle, global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider rawProvider);

            /// <summary>
            /// Runs the original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// The object a hook returns replaces the converted result. A hook can call orig with type
        /// and text and then post-process or substitute the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Convert(orig_Convert orig, global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self, Type type, string text);

        /// <summary>
        /// Provide returns nothing, so skipping orig means the original Provide logic never acts on
        /// provideHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Provide(orig_Provide orig, global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

        /// <summary>
        /// Constructor detour for TextDataProvider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self);

        /// <summary>
        /// Returns the original conversion of text to type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Convert(global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self, Type type, string text);

        /// <summary>
        /// Runs the original Provide for the handle given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Provide(global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self, global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle provideHandle);

        /// <summary>
        /// Runs the original TextDataProvider constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider self);
    }
}
