/*
 * Exposes the Unity Addressables ResourceManager and its nested InstanceOperation as static C#
 * events, so that other code can wrap their methods and constructors at run time through MonoMod's
 * HookEndpointManager. Subscribing to an event looks up the target by reflection, by name and
 * exact parameter types among public and non-public instance members, then passes that member and
 * the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove.
 * Each hook_ delegate receives a matching orig_ delegate, the instance and the original arguments,
 * and returns whatever the wrapped method should return. The outer class holds the binding flags
 * constant that both classes use, and its delegates are split across several partial blocks of the
 * same class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Holds the hook events for ResourceManager.InstanceOperation. Every handler here receives
        /// the instance typed as AsyncOperationBase&lt;GameObject&gt;, not as InstanceOperation.
        /// Handler code therefore sees only the base class's accessible members unless it casts.
        /// </summary>
        public static class InstanceOperation
        {
            /// <summary>
            /// Resolves a method on the nested InstanceOperation type using AllInstance from the
            /// enclosing class, which a nested class may read even though it is private. The types
            /// array must equal the declared parameter list in count, order and exact type. For
            /// example, FindOperationMethod("Destroy") passes an empty array, so only a Destroy
            /// overload with zero parameters matches. If nothing matches, the result is null.
            /// </summary>
            private static MethodBase FindOperationMethod(string name, params Type[] types)
            {
                // With a null binder, GetMethod only accepts exact type matches. Static methods
                // are not searched because AllInstance carries no Static flag.
                return typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetMethod(name, AllInstance, null, types, null);
            }

            /// <summary>
            /// Returns the InstanceOperation constructor whose parameters match types exactly. The
            /// ctor event calls it with no arguments, which selects the parameterless constructor.
            /// </summary>
            private static MethodBase FindOperationConstructor(params Type[] types)
            {
                return typeof(global::UnityEngine.ResourceManagement.ResourceManager.InstanceOperation).GetConstructor(AllInstance, null, types, null);
            }

            /// <summary>
            /// Hooks InstanceOperation.Init(ResourceManager, IInstanceProvider,
            /// InstantiationParameters, AsyncOperationHandle&lt;GameObject&gt;). A handler is then
            /// called as handler(orig, self, rm, instanceProvider, instantiationParams,
            /// dependency), with the four original arguments in the same order after the instance.
            /// </summary>
            public static event hook_Init Init
            {
                // Each += repeats the reflection lookup and registers the handler on the resolved
                // method, so handlers added by separate subscriptions are all kept for that
                // method.
                add { HookEndpointManager.Add<hook_Init>(FindOperationMethod("Init", typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>)), value); }
                // Removal repeats the same lookup and matches the delegate against those already
                // registered. Keep the handler instance that was added and pass that same instance
                // here.
                remove { HookEndpointManager.Remove<hook_Init>(FindOperationMethod("Init", typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>)), value); }
            }

            /// <summary>
            /// Hooks GetDownloadStatus(HashSet&lt;object&gt;). The DownloadStatus the handler
            /// returns is the value the caller of GetDownloadStatus receives.
            /// </summary>
            public static event hook_GetDownloadStatus GetDownloadStatus
            {
                // The single type here must stay HashSet<object>. A different element type would
                // not match the declared parameter, and the lookup would find nothing.
                add { HookEndpointManager.Add<hook_GetDownloadStatus>(FindOperationMethod("GetDownloadStatus", typeof(HashSet<object>)), value); }
                remove { HookEndpointManager.Remove<hook_GetDownloadStatus>(FindOperationMethod("GetDownloadStatus", typeof(HashSet<object>)), value); }
            }

            /// <summary>
            /// Hooks GetDependencies(List&lt;AsyncOperationHandle&gt;). The list is a reference
            /// type, so entries a handler adds or removes, before or after calling orig, are seen
            /// by the caller that passed the list in.
            /// </summary>
            public static event hook_GetDependencies GetDependencies
            {
                // List<AsyncOperationHandle> here is the concrete List type. An interface such as
                // IList would not match an exact parameter lookup.
                add { HookEndpointManager.Add<hook_GetDependencies>(FindOperationMethod("GetDependencies", typeof(List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>)), value); }
                remove { HookEndpointManager.Remove<hook_GetDependencies>(FindOperationMethod("GetDependencies", typeof(List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>)), value); }
            }

            /// <summary>
            /// Hooks the parameterless InstanceScene, whose result is a Scene value. The handler
            /// decides which Scene reaches the caller.
            /// </summary>
            public static event hook_InstanceScene InstanceScene
            {
                // Passing no types gives an empty array, so only an InstanceScene overload with
                // zero parameters is selected.
                add { HookEndpointManager.Add<hook_InstanceScene>(FindOperationMethod("InstanceScene"), value); }
                remove { HookEndpointManager.Remove<hook_InstanceScene>(FindOperationMethod("InstanceScene"), value); }
            }

            /// <summary>
            /// Hooks the parameterless Destroy on the nested operation. The handler chooses whether
            /// and when orig runs relative to its own code.
            /// </summary>
            public static event hook_Destroy Destroy
            {
                add { HookEndpointManager.Add<hook_Destroy>(FindOperationMethod("Destroy"), value); }
                remove { HookEndpointManager.Remove<hook_Destroy>(FindOperationMethod("Destroy"), value); }
            }

            /// <summary>
            /// Hooks InvokeWaitForCompletion, which returns a bool. The handler's returned bool
            /// replaces what the caller sees.
            /// </summary>
            public static event hook_InvokeWaitForCompletion InvokeWaitForCompletion
            {
                add { HookEndpointManager.Add<hook_InvokeWaitForCompletion>(FindOperationMethod("InvokeWaitForCompletion"), value); }
                remove { HookEndpointManager.Remove<hook_InvokeWaitForCompletion>(FindOperationMethod("InvokeWaitForCompletion"), value); }
            }

            /// <summary>
            /// Hooks the parameterless Execute of the nested operation.
            /// </summary>
            public static event hook_Execute Execute
            {
                add { HookEndpointManager.Add<hook_Execute>(FindOperationMethod("Execute"), value); }
                remove { HookEndpointManager.Remove<hook_Execute>(FindOperationMethod("Execute"), value); }
            }

            /// <summary>
            /// Hooks the parameterless constructor of InstanceOperation. Here self is the object
            /// under construction, and orig runs the constructor body.
            /// </summary>
            public static event hook_ctor ctor
            {
                // FindOperationConstructor() with no arguments selects the zero-parameter
                // constructor. An overload that takes parameters would not be reached by this
                // event.
                add { HookEndpointManager.Add<hook_ctor>(FindOperationConstructor(), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindOperationConstructor(), value); }
            }

            /// <summary>
            /// Calling this delegate continues to the next registered handler, or to the original
            /// Destroy body when no handler is left.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// A handler that returns without invoking orig stops Destroy's original body from
            /// running for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Invoking this passes control on toward the original Execute body through any
            /// remaining handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Signature required for Execute handlers: orig first, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Continues GetDependencies with the list it is given. A handler may pass the caller's
            /// list or a different one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetDependencies(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);

            /// <summary>
            /// Handler signature for GetDependencies. Whatever list reaches orig is the one the
            /// original body works on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDependencies(orig_GetDependencies orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);

            /// <summary>
            /// Continues GetDownloadStatus with the given visited set and yields the DownloadStatus
            /// computed further down the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_GetDownloadStatus(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.HashSet<object> visited);

            /// <summary>
            /// A handler may return the status obtained from orig unchanged, adjust it, or build
            /// its own without calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_GetDownloadStatus(orig_GetDownloadStatus orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::System.Collections.Generic.HashSet<object> visited);

            /// <summary>
            /// Continuation for Init, taking the instance followed by the four arguments in
            /// declared order: manager, instance provider, instantiation parameters, dependency
            /// handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider instanceProvider, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiationParams, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> dependency);

            /// <summary>
            /// Handler signature for Init. Arguments passed on to orig may differ from the ones
            /// received, and orig then sees the substituted values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self, global::UnityEngine.ResourceManagement.ResourceManager rm, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider instanceProvider, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiationParams, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> dependency);

            /// <summary>
            /// Continuation for InstanceScene, returning the Scene produced down the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.SceneManagement.Scene orig_InstanceScene(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Handler signature for InstanceScene. The Scene returned here is what the caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.SceneManagement.Scene hook_InstanceScene(orig_InstanceScene orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Continuation for InvokeWaitForCompletion, returning its bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Handler signature for InvokeWaitForCompletion. Its returned bool becomes the
            /// method's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// Continuation for the parameterless constructor. It runs the remaining handlers and
            /// then the constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);

            /// <summary>
            /// If a ctor handler never calls orig, the constructor body does not run, and self
            /// keeps only what the handler itself sets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<global::UnityEngine.GameObject> self);
        }
    }
}
namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Public plus NonPublic plus Instance, so private and internal instance members are found.
        /// Without Instance or Static, reflection lookups return no members at all.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves an instance method on ResourceManager by name and exact parameter types, in
        /// declared order. An empty types array selects the zero-parameter overload, and null comes
        /// back when nothing matches.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] types)
        {
            // Binder and modifiers are null, so only an exact match on every parameter type is
            // accepted.
            return typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetMethod(name, AllInstance, null, types, null);
        }

        /// <summary>
        /// Resolves a ResourceManager instance constructor by its exact parameter types, in the
        /// same way as FindMethod.
        /// </summary>
        private static MethodBase FindConstructor(params Type[] types)
        {
            return typeof(global::UnityEngine.ResourceManagement.ResourceManager).GetConstructor(AllInstance, null, types, null);
        }

        /// <summary>
        /// Hooks TransformInternalId(IResourceLocation). The handler's returned string becomes the
        /// method's result.
        /// </summary>
        public static event hook_TransformInternalId TransformInternalId
        {
            add { HookEndpointManager.Add<hook_TransformInternalId>(FindMethod("TransformInternalId", typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation)), value); }
            remove { HookEndpointManager.Remove<hook_TransformInternalId>(FindMethod("TransformInternalId", typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation)), value); }
        }

        /// <summary>
        /// Hooks AddUpdateReceiver(IUpdateReceiver). The receiver is passed to the handler before
        /// orig sees it.
        /// </summary>
        public static event hook_AddUpdateReceiver AddUpdateReceiver
        {
            add { HookEndpointManager.Add<hook_AddUpdateReceiver>(FindMethod("AddUpdateReceiver", typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver)), value); }
            remove { HookEndpointManager.Remove<hook_AddUpdateReceiver>(FindMethod("AddUpdateReceiver", typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver)), value); }
        }

        /// <summary>
        /// Hooks RemoveUpdateReciever. The name string is matched against the target's member name
        /// exactly, so it must keep this spelling to be found.
        /// </summary>
        public static event hook_RemoveUpdateReciever RemoveUpdateReciever
        {
            add { HookEndpointManager.Add<hook_RemoveUpdateReciever>(FindMethod("RemoveUpdateReciever", typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveUpdateReciever>(FindMethod("RemoveUpdateReciever", typeof(global::UnityEngine.ResourceManagement.IUpdateReceiver)), value); }
        }

        /// <summary>
        /// Hooks the ResourceManager constructor that takes one IAllocationStrategy.
        /// FindConstructor is given that single type, so only the one-argument constructor is
        /// selected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(global::UnityEngine.ResourceManagement.Util.IAllocationStrategy)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(global::UnityEngine.ResourceManagement.Util.IAllocationStrategy)), value); }
        }

        /// <summary>
        /// Hooks the parameterless RegisterForCallbacks.
        /// </summary>
        public static event hook_RegisterForCallbacks RegisterForCallbacks
        {
            add { HookEndpointManager.Add<hook_RegisterForCallbacks>(FindMethod("RegisterForCallbacks"), value); }
            remove { HookEndpointManager.Remove<hook_RegisterForCallbacks>(FindMethod("RegisterForCallbacks"), value); }
        }

        /// <summary>
        /// Hooks GetResourceProvider(Type, IResourceLocation). The order is Type first. With the
        /// two types swapped, the lookup would match nothing.
        /// </summary>
        public static event hook_GetResourceProvider GetResourceProvider
        {
            add { HookEndpointManager.Add<hook_GetResourceProvider>(FindMethod("GetResourceProvider", typeof(Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation)), value); }
            remove { HookEndpointManager.Remove<hook_GetResourceProvider>(FindMethod("GetResourceProvider", typeof(Type), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation)), value); }
        }

        /// <summary>
        /// Hooks GetOperationFromCache(IResourceLocation, Type). The order is the reverse of
        /// GetResourceProvider, and each lookup must follow its own method's declaration.
        /// </summary>
        public static event hook_GetOperationFromCache GetOperationFromCache
        {
            add { HookEndpointManager.Add<hook_GetOperationFromCache>(FindMethod("GetOperationFromCache", typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_GetOperationFromCache>(FindMethod("GetOperationFromCache", typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(Type)), value); }
        }

        /// <summary>
        /// Hooks CreateCacheKeyForLocation(IResourceProvider, IResourceLocation, Type). The key it
        /// yields reaches the handler's caller typed as object.
        /// </summary>
        public static event hook_CreateCacheKeyForLocation CreateCacheKeyForLocation
        {
            add { HookEndpointManager.Add<hook_CreateCacheKeyForLocation>(FindMethod("CreateCacheKeyForLocation", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_CreateCacheKeyForLocation>(FindMethod("CreateCacheKeyForLocation", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(Type)), value); }
        }

        /// <summary>
        /// Hooks StartOperation(IAsyncOperation, AsyncOperationHandle). The lookup names
        /// IAsyncOperation, but the matching delegates type that argument as object, so handlers
        /// must cast it to use it.
        /// </summary>
        public static event hook_StartOperation StartOperation
        {
            add { HookEndpointManager.Add<hook_StartOperation>(FindMethod("StartOperation", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
            remove { HookEndpointManager.Remove<hook_StartOperation>(FindMethod("StartOperation", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
        }

        /// <summary>
        /// Hooks AddOperationToCache(IOperationCacheKey, IAsyncOperation). Both arguments reach the
        /// handler typed as object.
        /// </summary>
        public static event hook_AddOperationToCache AddOperationToCache
        {
            add { HookEndpointManager.Add<hook_AddOperationToCache>(FindMethod("AddOperationToCache", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation)), value); }
            remove { HookEndpointManager.Remove<hook_AddOperationToCache>(FindMethod("AddOperationToCache", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation)), value); }
        }

        /// <summary>
        /// Hooks RemoveOperationFromCache(IOperationCacheKey). Its bool result comes from the
        /// handler, and the key arrives typed as object.
        /// </summary>
        public static event hook_RemoveOperationFromCache RemoveOperationFromCache
        {
            add { HookEndpointManager.Add<hook_RemoveOperationFromCache>(FindMethod("RemoveOperationFromCache", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveOperationFromCache>(FindMethod("RemoveOperationFromCache", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey)), value); }
        }

        /// <summary>
        /// Hooks IsOperationCached(IOperationCacheKey), which returns a bool. The key reaches the
        /// handler typed as object.
        /// </summary>
        public static event hook_IsOperationCached IsOperationCached
        {
            add { HookEndpointManager.Add<hook_IsOperationCached>(FindMethod("IsOperationCached", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey)), value); }
            remove { HookEndpointManager.Remove<hook_IsOperationCached>(FindMethod("IsOperationCached", typeof(global::UnityEngine.ResourceManagement.Util.IOperationCacheKey)), value); }
        }

        /// <summary>
        /// Hooks the parameterless CachedOperationCount. The handler's int becomes the reported
        /// count.
        /// </summary>
        public static event hook_CachedOperationCount CachedOperationCount
        {
            add { HookEndpointManager.Add<hook_CachedOperationCount>(FindMethod("CachedOperationCount"), value); }
            remove { HookEndpointManager.Remove<hook_CachedOperationCount>(FindMethod("CachedOperationCount"), value); }
        }

        /// <summary>
        /// Hooks the parameterless ClearOperationCache.
        /// </summary>
        public static event hook_ClearOperationCache ClearOperationCache
        {
            add { HookEndpointManager.Add<hook_ClearOperationCache>(FindMethod("ClearOperationCache"), value); }
            remove { HookEndpointManager.Remove<hook_ClearOperationCache>(FindMethod("ClearOperationCache"), value); }
        }

        /// <summary>
        /// Hooks Release(AsyncOperationHandle), using the non-generic handle type. A generic
        /// AsyncOperationHandle&lt;T&gt; parameter would not match this lookup.
        /// </summary>
        public static event hook_Release Release
        {
            add { HookEndpointManager.Add<hook_Release>(FindMethod("Release", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
            remove { HookEndpointManager.Remove<hook_Release>(FindMethod("Release", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
        }

        /// <summary>
        /// Hooks Acquire(AsyncOperationHandle). Its parameter list is the same as Release's, so
        /// only the name string tells the two apart.
        /// </summary>
        public static event hook_Acquire Acquire
        {
            add { HookEndpointManager.Add<hook_Acquire>(FindMethod("Acquire", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
            remove { HookEndpointManager.Remove<hook_Acquire>(FindMethod("Acquire", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle)), value); }
        }

        /// <summary>
        /// Hooks CreateGenericGroupOperation(List&lt;AsyncOperationHandle&gt;, bool). The handler
        /// returns the group handle typed
        /// AsyncOperationHandle&lt;IList&lt;AsyncOperationHandle&gt;&gt;.
        /// </summary>
        public static event hook_CreateGenericGroupOperation CreateGenericGroupOperation
        {
            add { HookEndpointManager.Add<hook_CreateGenericGroupOperation>(FindMethod("CreateGenericGroupOperation", typeof(List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_CreateGenericGroupOperation>(FindMethod("CreateGenericGroupOperation", typeof(List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks ProvideResourceGroupCached with five parameters: IList of locations, int, Type,
        /// Action&lt;AsyncOperationHandle&gt; and bool. The first is IList, not List, because
        /// lookups must use the declared types exactly.
        /// </summary>
        public static event hook_ProvideResourceGroupCached ProvideResourceGroupCached
        {
            add { HookEndpointManager.Add<hook_ProvideResourceGroupCached>(FindMethod("ProvideResourceGroupCached", typeof(IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(int), typeof(Type), typeof(Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ProvideResourceGroupCached>(FindMethod("ProvideResourceGroupCached", typeof(IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation>), typeof(int), typeof(Type), typeof(Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>), typeof(bool)), value); }
        }

        /// <summary>
        /// The first of three ProvideScene overloads, hooked through separate events. This one
        /// takes LoadSceneMode, followed by bool and int.
        /// </summary>
        public static event hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int
        {
            // LoadSceneMode in the third position is what separates this overload from the
            // LoadSceneParameters one that shares the same name.
            add { HookEndpointManager.Add<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int)), value); }
        }

        /// <summary>
        /// ProvideScene overload taking LoadSceneParameters, then bool and int, with no release
        /// mode.
        /// </summary>
        public static event hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int
        {
            add { HookEndpointManager.Add<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(bool), typeof(int)), value); }
        }

        /// <summary>
        /// ProvideScene overload with six parameters, adding a SceneReleaseMode between
        /// LoadSceneParameters and the bool.
        /// </summary>
        public static event hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int
        {
            add { HookEndpointManager.Add<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int>(FindMethod("ProvideScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.SceneManagement.LoadSceneParameters), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode), typeof(bool), typeof(int)), value); }
        }

        /// <summary>
        /// Hooks ReleaseScene(ISceneProvider, AsyncOperationHandle&lt;SceneInstance&gt;). The
        /// handle type is the generic form specialised to SceneInstance.
        /// </summary>
        public static event hook_ReleaseScene ReleaseScene
        {
            add { HookEndpointManager.Add<hook_ReleaseScene>(FindMethod("ReleaseScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value); }
            remove { HookEndpointManager.Remove<hook_ReleaseScene>(FindMethod("ReleaseScene", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value); }
        }

        /// <summary>
        /// Hooks ProvideInstance(IInstanceProvider, IResourceLocation, InstantiationParameters). It
        /// yields an AsyncOperationHandle&lt;GameObject&gt;.
        /// </summary>
        public static event hook_ProvideInstance ProvideInstance
        {
            add { HookEndpointManager.Add<hook_ProvideInstance>(FindMethod("ProvideInstance", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)), value); }
            remove { HookEndpointManager.Remove<hook_ProvideInstance>(FindMethod("ProvideInstance", typeof(global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)), value); }
        }

        /// <summary>
        /// Hooks CleanupSceneInstances(Scene). Scene is a struct, so the handler receives its own
        /// copy of the value.
        /// </summary>
        public static event hook_CleanupSceneInstances CleanupSceneInstances
        {
            add { HookEndpointManager.Add<hook_CleanupSceneInstances>(FindMethod("CleanupSceneInstances", typeof(global::UnityEngine.SceneManagement.Scene)), value); }
            remove { HookEndpointManager.Remove<hook_CleanupSceneInstances>(FindMethod("CleanupSceneInstances", typeof(global::UnityEngine.SceneManagement.Scene)), value); }
        }

        /// <summary>
        /// Hooks RegisterForDeferredCallback(IAsyncOperation, bool). The operation reaches the
        /// handler typed as object.
        /// </summary>
        public static event hook_RegisterForDeferredCallback RegisterForDeferredCallback
        {
            add { HookEndpointManager.Add<hook_RegisterForDeferredCallback>(FindMethod("RegisterForDeferredCallback", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_RegisterForDeferredCallback>(FindMethod("RegisterForDeferredCallback", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(bool)), value); }
        }

        /// <summary>
        /// Hooks Update(float). The float is the unscaled delta time passed on each call, and a
        /// handler may pass a different value to orig.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(FindMethod("Update", typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update", typeof(float)), value); }
        }

        /// <summary>
        /// Hooks the parameterless Dispose on ResourceManager.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add { HookEndpointManager.Add<hook_Dispose>(FindMethod("Dispose"), value); }
            remove { HookEndpointManager.Remove<hook_Dispose>(FindMethod("Dispose"), value); }
        }
    }
}
namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Continuation for Acquire. It receives the manager and the handle being acquired.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Acquire(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// Handler signature for Acquire. If orig is skipped, the original Acquire body does not
        /// run for that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Acquire(orig_Acquire orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// Continuation for AddOperationToCache, taking key and operation as object. Values passed
        /// must still be of the types the original method declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOperationToCache(global::UnityEngine.ResourceManagement.ResourceManager self, object key, object operation);

        /// <summary>
        /// Handler signature for AddOperationToCache. A handler may substitute the key or the
        /// operation before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOperationToCache(orig_AddOperationToCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key, object operation);

        /// <summary>
        /// Continuation for AddUpdateReceiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUpdateReceiver(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);

        /// <summary>
        /// Handler signature for AddUpdateReceiver. Skipping orig means the receiver passed in is
        /// not given to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUpdateReceiver(orig_AddUpdateReceiver orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);

        /// <summary>
        /// Continuation for CachedOperationCount, returning the count from further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CachedOperationCount(global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Handler signature for CachedOperationCount. Its int return replaces the count the caller
        /// sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CachedOperationCount(orig_CachedOperationCount orig, global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Continuation for CleanupSceneInstances on the given Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupSceneInstances(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Handler signature for CleanupSceneInstances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupSceneInstances(orig_CleanupSceneInstances orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Continuation for ClearOperationCache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOperationCache(global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Handler signature for ClearOperationCache. Skipping orig leaves the original clearing
        /// code unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOperationCache(orig_ClearOperationCache orig, global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Continuation for CreateCacheKeyForLocation. The key returned down the chain is typed as
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateCacheKeyForLocation(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);

        /// <summary>
        /// Handler signature for CreateCacheKeyForLocation. A handler may return its own key object
        /// in place of the one orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateCacheKeyForLocation(orig_CreateCacheKeyForLocation orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);

        /// <summary>
        /// Continuation for CreateGenericGroupOperation. The bool argument is passed through
        /// unchanged unless a handler substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> orig_CreateGenericGroupOperation(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> operations, bool releasedCachedOpOnComplete);

        /// <summary>
        /// Handler signature for CreateGenericGroupOperation, returning the group handle the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> hook_CreateGenericGroupOperation(orig_CreateGenericGroupOperation orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> operations, bool releasedCachedOpOnComplete);

        /// <summary>
        /// Continuation for ResourceManager.Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Handler signature for Dispose. If orig is not called, the original disposal body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.ResourceManagement.ResourceManager self);
    }
}
namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Continuation for GetOperationFromCache. The cached operation it returns is typed as
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetOperationFromCache(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);

        /// <summary>
        /// Handler signature for GetOperationFromCache. Returning a different object changes what
        /// the caller treats as the cached operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetOperationFromCache(orig_GetOperationFromCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::System.Type desiredType);

        /// <summary>
        /// Continuation for GetResourceProvider, taking the Type before the location as the lookup
        /// requires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider orig_GetResourceProvider(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Handler signature for GetResourceProvider. The IResourceProvider it returns is the
        /// provider the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.ResourceProviders.IResourceProvider hook_GetResourceProvider(orig_GetResourceProvider orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Type t, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Continuation for IsOperationCached, with the key typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOperationCached(global::UnityEngine.ResourceManagement.ResourceManager self, object key);

        /// <summary>
        /// Handler signature for IsOperationCached. Its bool becomes the answer the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOperationCached(orig_IsOperationCached orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key);

        /// <summary>
        /// Continuation for ProvideInstance, returning the AsyncOperationHandle&lt;GameObject&gt;
        /// from further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_ProvideInstance(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);

        /// <summary>
        /// Handler signature for ProvideInstance. The provider, location or instantiation
        /// parameters may be replaced before they are passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_ProvideInstance(orig_ProvideInstance orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.IInstanceProvider provider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);

        /// <summary>
        /// Continuation for ProvideResourceGroupCached, taking all five original arguments in
        /// declared order after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> orig_ProvideResourceGroupCached(global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, int groupHash, global::System.Type desiredType, global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> callback, bool releaseDependenciesOnFailure);

        /// <summary>
        /// Handler signature for ProvideResourceGroupCached. Passing a different callback to orig
        /// changes which Action receives the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>> hook_ProvideResourceGroupCached(orig_ProvideResourceGroupCached orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::System.Collections.Generic.IList<global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation> locations, int groupHash, global::System.Type desiredType, global::System.Action<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> callback, bool releaseDependenciesOnFailure);

        /// <summary>
        /// Continuation for the LoadSceneMode overload of ProvideScene, returning an
        /// AsyncOperationHandle&lt;SceneInstance&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);
    }
}
namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Handler signature for the LoadSceneMode overload. Its parameters mirror the lookup types
        /// used by the matching event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int(orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Continuation for the LoadSceneParameters overload without a release mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// Handler signature for the LoadSceneParameters overload without a release mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int(orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, bool activateOnLoad, int priority);

        /// <summary>
        /// Continuation for the six-parameter ProvideScene overload, with SceneReleaseMode placed
        /// before activateOnLoad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Handler signature for the six-parameter ProvideScene overload. The argument order must
        /// follow the declared method exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int(orig_ProvideScene_ISceneProvider_IResourceLocation_LoadSceneParameters_SceneReleaseMode_bool_int orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.SceneManagement.LoadSceneParameters loadSceneParameters, global::UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode releaseMode, bool activateOnLoad, int priority);

        /// <summary>
        /// Continuation for RegisterForCallbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForCallbacks(global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Handler signature for RegisterForCallbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForCallbacks(orig_RegisterForCallbacks orig, global::UnityEngine.ResourceManagement.ResourceManager self);

        /// <summary>
        /// Continuation for RegisterForDeferredCallback, with the operation typed as object and the
        /// incrementRefCount flag passed after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterForDeferredCallback(global::UnityEngine.ResourceManagement.ResourceManager self, object op, bool incrementRefCount);

        /// <summary>
        /// Handler signature for RegisterForDeferredCallback. Changing incrementRefCount before
        /// calling orig changes the value the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterForDeferredCallback(orig_RegisterForDeferredCallback orig, global::UnityEngine.ResourceManagement.ResourceManager self, object op, bool incrementRefCount);

        /// <summary>
        /// Continuation for Release, taking the non-generic handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// Handler signature for Release. If orig is skipped, the original release body does not
        /// run for that handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle handle);

        /// <summary>
        /// Continuation for ReleaseScene, returning the AsyncOperationHandle&lt;SceneInstance&gt;
        /// produced down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_ReleaseScene(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);

        /// <summary>
        /// Handler signature for ReleaseScene. The handle it returns is the one the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_ReleaseScene(orig_ReleaseScene orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceProviders.ISceneProvider sceneProvider, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> sceneLoadHandle);

        /// <summary>
        /// Continuation for RemoveOperationFromCache, returning the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveOperationFromCache(global::UnityEngine.ResourceManagement.ResourceManager self, object key);

        /// <summary>
        /// Handler signature for RemoveOperationFromCache, with the key typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOperationFromCache(orig_RemoveOperationFromCache orig, global::UnityEngine.ResourceManagement.ResourceManager self, object key);
    }
}
namespace On.UnityEngine.ResourceManagement
{
    public static partial class ResourceManager
    {
        /// <summary>
        /// Continuation for RemoveUpdateReciever.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUpdateReciever(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);

        /// <summary>
        /// Handler signature for RemoveUpdateReciever. Skipping orig means the receiver passed in
        /// is not given to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUpdateReciever(orig_RemoveUpdateReciever orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.IUpdateReceiver receiver);

        /// <summary>
        /// Continuation for StartOperation, taking the operation as object and the dependency
        /// handle. It returns the handle for the started operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_StartOperation(global::UnityEngine.ResourceManagement.ResourceManager self, object operation, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle dependency);

        /// <summary>
        /// Handler signature for StartOperation. A handler may substitute the dependency handle
        /// before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_StartOperation(orig_StartOperation orig, global::UnityEngine.ResourceManagement.ResourceManager self, object operation, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle dependency);

        /// <summary>
        /// Continuation for TransformInternalId, returning the string produced down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TransformInternalId(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Handler signature for TransformInternalId. The string it returns replaces the
        /// transformed id the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TransformInternalId(orig_TransformInternalId orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location);

        /// <summary>
        /// Continuation for Update, carrying the unscaled delta time as a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.ResourceManagement.ResourceManager self, float unscaledDeltaTime);

        /// <summary>
        /// Handler signature for Update. A handler may pass orig a different delta, such as 0f, in
        /// place of the value it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.ResourceManagement.ResourceManager self, float unscaledDeltaTime);

        /// <summary>
        /// Continuation for the one-argument ResourceManager constructor, taking the allocation
        /// strategy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.Util.IAllocationStrategy alloc);

        /// <summary>
        /// Handler signature for that constructor. Not calling orig leaves the constructor body
        /// unrun on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceManager self, global::UnityEngine.ResourceManagement.Util.IAllocationStrategy alloc);
    }
}
