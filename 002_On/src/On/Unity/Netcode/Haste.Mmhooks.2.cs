/*
 * Declares paired delegate types that mirror the members of Unity Netcode's NetworkSceneManager
 * and the delegate types nested inside it, for use with MonoMod method hooks. For each member X
 * there is an orig_X with that member's own signature, with an explicit self first for instance
 * members. There is also a hook_X that takes an orig_X followed by the same parameters and returns
 * the same type, so a handler gets the original as something it can call and chooses whether, when
 * and with what arguments to run it. Nested static classes group the Invoke, BeginInvoke,
 * EndInvoke and constructor signatures of each nested delegate type, plus two members of
 * SceneUnloadEventHandler that take no self. The file only declares types, so it holds no state
 * and needs no call order of its own.
 */
using Unity.Collections;
using System;
using MonoMod.Cil;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using UnityEngine;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Static holder named after the hooked class. It sits in On.Unity.Netcode, where a bare
    /// Unity.Netcode would resolve to On.Unity.Netcode, so every signature spells out
    /// global::Unity.Netcode.NetworkSceneManager to reach the real class rather than this one.
    /// </summary>
    public static class NetworkSceneManager
    {
        /// <summary>
        /// Signatures for the nested delegate type OnEventCompletedDelegateHandler. In these, self
        /// is the delegate instance being invoked, not a NetworkSceneManager.
        /// </summary>
        public static class OnEventCompletedDelegateHandler
        {
            /// <summary>
            /// Asynchronous start form of Invoke: the scene name, mode and two client-id lists,
            /// then the AsyncCallback and state object of the .NET Begin/End pattern. The
            /// IAsyncResult it returns is what EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Completes a BeginInvoke call. It returns void because Invoke does, so a hook here
            /// controls only whether and when orig runs, not a result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook for the synchronous call. clientsCompleted and clientsTimedOut arrive as
            /// List&lt;ulong&gt; references, so in-place edits made before calling orig with the
            /// same lists are seen by orig; passing new lists instead leaves the caller's lists
            /// untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut);

            /// <summary>
            /// Delegate constructor shape: a target object and a native-sized method pointer
            /// (nint). A handler that returns without calling orig leaves the original constructor
            /// body unexecuted for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, nint method);

            /// <summary>
            /// The callable original handed to hook_BeginInvoke. Its parameter list, self included,
            /// is the hook's list without the leading orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke. Under the Begin/End pattern, result must be the IAsyncResult
            /// returned by a BeginInvoke on the same delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original synchronous Invoke. A hook reaches it by calling orig with self and the
            /// four values scene name, mode, completed list and timed-out list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.Collections.Generic.List<ulong> clientsCompleted, global::System.Collections.Generic.List<ulong> clientsTimedOut);

            /// <summary>
            /// Original delegate constructor. self is the delegate object being initialised with
            /// the object/method pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnEventCompletedDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for OnLoadCompleteDelegateHandler. Its Invoke carries one ulong client id, a
        /// scene name and a LoadSceneMode, and returns nothing.
        /// </summary>
        public static class OnLoadCompleteDelegateHandler
        {
            /// <summary>
            /// Begin form with five parameters after self: clientId, sceneName, loadSceneMode,
            /// callback and state. A hook that only observes, for example one that logs per
            /// clientId, forwards all five to orig unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The void EndInvoke mirrors the void Invoke. Only an IAsyncResult from a matching
            /// BeginInvoke is meaningful here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous hook. None of the parameters is ref or out, so a hook can pass a
            /// different clientId, sceneName or mode to orig without changing the caller's
            /// variables.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

            /// <summary>
            /// Constructor hook using the standard delegate (object, nint) pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form; it matches hook_BeginInvoke once the orig parameter is dropped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form; like Invoke, it returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke, reached from hook_Invoke through its orig argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

            /// <summary>
            /// Original constructor of this delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadCompleteDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for OnLoadDelegateHandler. Compared with OnLoadCompleteDelegateHandler, its
        /// Invoke adds a UnityEngine.AsyncOperation after the mode.
        /// </summary>
        public static class OnLoadDelegateHandler
        {
            /// <summary>
            /// Begin form with six parameters after self: the four Invoke values, then callback and
            /// state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void because Invoke is void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. asyncOperation is a reference to a Unity object, so a hook that reads
            /// it, such as its progress value, sees the same object orig receives when it is passed
            /// through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// Constructor hook with the (object, nint) pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form, carrying the AsyncOperation alongside the AsyncCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke with clientId, sceneName, loadSceneMode and asyncOperation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnLoadDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for OnSynchronizeCompleteDelegateHandler, the smallest shape in this file:
        /// Invoke takes only a ulong clientId.
        /// </summary>
        public static class OnSynchronizeCompleteDelegateHandler
        {
            /// <summary>
            /// Begin form with clientId, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. With only clientId, a hook can forward it, substitute another id, or
            /// skip orig entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke taking just the client id.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, ulong clientId);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeCompleteDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Same signature set as OnSynchronizeCompleteDelegateHandler, a single ulong clientId. The
        /// two differ only in their self type, so their hook and orig delegates are distinct types
        /// and cannot be converted into one another.
        /// </summary>
        public static class OnSynchronizeDelegateHandler
        {
            /// <summary>
            /// Begin form with clientId, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook; its options match those of the synchronize-complete hook above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, ulong clientId);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnSynchronizeDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for OnUnloadCompleteDelegateHandler. Its Invoke takes clientId and sceneName
        /// but, unlike the load-complete counterpart, no LoadSceneMode.
        /// </summary>
        public static class OnUnloadCompleteDelegateHandler
        {
            /// <summary>
            /// Begin form with clientId, sceneName, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. A hook that changes sceneName before calling orig makes orig act on the
            /// substituted name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke with clientId and sceneName.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, ulong clientId, string sceneName);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadCompleteDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for OnUnloadDelegateHandler. Its Invoke takes clientId, sceneName and an
        /// AsyncOperation, again without a LoadSceneMode.
        /// </summary>
        public static class OnUnloadDelegateHandler
        {
            /// <summary>
            /// Begin form: the three Invoke values, then callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. As with the load variant, asyncOperation is a shared reference, not a
            /// copy a hook owns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, ulong clientId, string sceneName, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.OnUnloadDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Signatures for SceneEventDelegate, whose Invoke takes a single Unity.Netcode.SceneEvent.
        /// </summary>
        public static class SceneEventDelegate
        {
            /// <summary>
            /// Begin form with sceneEvent, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// End form; void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. The hook receives the SceneEvent before orig does and chooses whether
            /// to pass that same instance on, another one, or nothing by skipping orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke taking the SceneEvent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, global::Unity.Netcode.SceneEvent sceneEvent);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.SceneEventDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Unlike the classes above, these signatures have no self of type SceneUnloadEventHandler.
        /// RegisterScene takes a NetworkSceneManager explicitly and Shutdown takes nothing, so the
        /// hooked members are called without an instance of this type.
        /// </summary>
        public static class SceneUnloadEventHandler
        {
            /// <summary>
            /// Receives the NetworkSceneManager, the Scene, the LoadSceneMode and an
            /// AsyncOperation. None is ref, so a hook may pass a different manager or scene to orig
            /// without changing what the caller holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterScene(orig_RegisterScene orig, global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// The only hook in this file whose sole parameter is orig. Since it returns void, a
            /// handler can only run orig, skip it, or add work before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shutdown(orig_Shutdown orig);

            /// <summary>
            /// Original RegisterScene; the manager comes first where other orig delegates put self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterScene(global::Unity.Netcode.NetworkSceneManager networkSceneManager, global::UnityEngine.SceneManagement.Scene scene, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::UnityEngine.AsyncOperation asyncOperation);

            /// <summary>
            /// Original Shutdown, with no parameters and no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Shutdown();
        }

        /// <summary>
        /// Signatures for VerifySceneBeforeLoadingDelegateHandler. Its Invoke returns bool, so,
        /// unlike the void handlers above, EndInvoke returns bool as well and hooks can change the
        /// verdict.
        /// </summary>
        public static class VerifySceneBeforeLoadingDelegateHandler
        {
            /// <summary>
            /// Begin form: int sceneIndex, sceneName, loadSceneMode, callback and state. It still
            /// returns IAsyncResult; the bool surfaces only from EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns bool. A hook can return orig(self, result) unchanged or return its own
            /// value; returning false regardless overrides whatever orig would have produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook's return value is what the caller receives, whether or not orig ran. For
            /// example, returning orig(self, sceneIndex, sceneName, loadSceneMode) &amp;&amp;
            /// otherCheck yields true only when both are true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form, returning the bool produced by the matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeLoadingDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// The same bool-returning pattern for unloading, keyed on a single Scene instead of an
        /// index, name and mode.
        /// </summary>
        public static class VerifySceneBeforeUnloadingDelegateHandler
        {
            /// <summary>
            /// Begin form with scene, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns bool. As with the loading variant, a hook's returned value replaces orig's
            /// for the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Invoke hook. The Scene is passed by value without ref, so substituting another Scene
            /// for orig affects only that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);

            /// <summary>
            /// Constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, object @object, nint method);

            /// <summary>
            /// Original Begin form.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original End form returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::System.IAsyncResult result);

            /// <summary>
            /// Original Invoke returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, global::UnityEngine.SceneManagement.Scene scene);

            /// <summary>
            /// Original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager.VerifySceneBeforeUnloadingDelegateHandler self, object @object, nint method);
        }

        /// <summary>
        /// Returns object, so the member's result reaches a hook untyped. Whatever object the hook
        /// returns is handed back in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_BeginSceneEvent(orig_BeginSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Only self and no result, so a hook here governs whether and when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForAndSendNetworkObjectSceneChanged(orig_CheckForAndSendNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// sceneObject is typed System.ValueType, so a struct argument arrives boxed and reading
        /// its fields needs an unboxing cast to its actual type. The two ulong[] arrays are
        /// references, so element edits made before forwarding the same arrays are visible to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeferCreateObject(orig_DeferCreateObject orig, global::Unity.Netcode.NetworkSceneManager self, ulong senderId, uint messageSize, System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader fastBufferReader, ulong[] observerIds, ulong[] newObserverIds);

        /// <summary>
        /// The single bool is passed by value, so a hook can force true or false into orig
        /// regardless of the caller's argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableValidationWarnings(orig_DisableValidationWarnings orig, global::Unity.Netcode.NetworkSceneManager self, bool disabled);

        /// <summary>
        /// Dispose hook. Skipping orig means the original Dispose body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// The uint sceneEventId is the only argument. A hook that passes a different id makes orig
        /// act on that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSceneEvent(orig_EndSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// No parameters besides self and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateScenesInBuild(orig_GenerateScenesInBuild orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Returns a Scene value, so a hook that skips orig must still produce some Scene to return
        /// for the given sceneName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_GetAndAddNewlyLoadedSceneByName(orig_GetAndAddNewlyLoadedSceneByName orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName);

        /// <summary>
        /// Takes a MapTypes value and returns a List&lt;SceneMap&gt;. A hook can filter or extend
        /// the list orig returns before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Unity.Netcode.NetworkSceneManager.SceneMap> hook_GetSceneMapping(orig_GetSceneMapping orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkSceneManager.MapTypes mapType);

        /// <summary>
        /// String in, string out. A hook can post-process orig's result for a given scenePath or
        /// return its own string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSceneNameFromPath(orig_GetSceneNameFromPath orig, global::Unity.Netcode.NetworkSceneManager self, string scenePath);

        /// <summary>
        /// networkSceneHandle is int?, so it may be null. A hook that reads it must check HasValue
        /// before Value, which throws InvalidOperationException on null. The result is a
        /// NetworkObject reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject hook_GetSceneRelativeInSceneNetworkObject(orig_GetSceneRelativeInSceneNetworkObject orig, global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);

        /// <summary>
        /// Returns a List&lt;Scene&gt;; the caller receives whatever list the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.SceneManagement.Scene> hook_GetSynchronizedScenes(orig_GetSynchronizedScenes orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Takes the sending clientId and a FastBufferReader. The hook decides whether orig
        /// processes that reader at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleSceneEvent(orig_HandleSceneEvent orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Returns bool; a hook can override the authority answer for every caller of this member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSceneAuthority(orig_HasSceneAuthority orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Only self; void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeScenesLoaded(orig_InitializeScenesLoaded orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Returns bool. A hook that returns a value other than orig's changes what callers see as
        /// the in-progress state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSceneEventInProgress(orig_IsSceneEventInProgress orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Returns a SceneEventProgressStatus, so a hook that does not call orig must still return
        /// some value of that enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus hook_LoadScene(orig_LoadScene orig, global::Unity.Netcode.NetworkSceneManager self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Only self; void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MigrateNetworkObjectsIntoScenes(orig_MigrateNetworkObjectsIntoScenes orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Takes a single Scene by value; a hook may redirect orig to another scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectsFromDontDestroyOnLoadToScene(orig_MoveObjectsFromDontDestroyOnLoadToScene orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Only self; void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectsToDontDestroyOnLoad(orig_MoveObjectsToDontDestroyOnLoad orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Takes one NetworkObject reference, shared between the hook and orig when passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotifyNetworkObjectSceneChanged(orig_NotifyNetworkObjectSceneChanged orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Takes a Scene plus a bool clearScenePlacedObjects. A hook can change either before
        /// forwarding, for example passing false to orig regardless of the caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateScenePlacedObjects(orig_PopulateScenePlacedObjects orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene sceneToFilterBy, bool clearScenePlacedObjects);

        /// <summary>
        /// Takes a server and a client handle as ints and returns bool; the hook's value replaces
        /// orig's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveServerClientSceneHandle(orig_RemoveServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);

        /// <summary>
        /// Maps a string to a uint. A hook returning its own hash changes the value callers get for
        /// that name or path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_SceneHashFromNameOrPath(orig_SceneHashFromNameOrPath orig, global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);

        /// <summary>
        /// Inverse direction from SceneHashFromNameOrPath: uint in, string (name) out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SceneNameFromHash(orig_SceneNameFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Like SceneNameFromHash but returning a path string for the same uint hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ScenePathFromHash(orig_ScenePathFromHash orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Takes a LoadSceneMode by value; a hook can force a different mode into orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClientSynchronizationMode(orig_SetClientSynchronizationMode orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// Takes one int serverSceneHandle; void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTheSceneBeingSynchronized(orig_SetTheSceneBeingSynchronized orig, global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);

        /// <summary>
        /// Returns bool; a hook that returns its own value changes the deferral decision seen by
        /// callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDeferCreateObject(orig_ShouldDeferCreateObject orig, global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Takes a ulong clientId and a bool synchronizingService, both by value; void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeNetworkObjects(orig_SynchronizeNetworkObjects orig, global::Unity.Netcode.NetworkSceneManager self, ulong clientId, bool synchronizingService);

        /// <summary>
        /// Takes a uint sceneEventId, the same id type as EndSceneEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnloadAdditivelyLoadedScenes(orig_UnloadAdditivelyLoadedScenes orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// Takes a Scene and returns a SceneEventProgressStatus, mirroring LoadScene but keyed on a
        /// Scene instead of a name and mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus hook_UnloadScene(orig_UnloadScene orig, global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Takes two int handles and a Scene, and returns bool. The hook's result replaces orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateServerClientSceneHandle(orig_UpdateServerClientSceneHandle orig, global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, global::UnityEngine.SceneManagement.Scene localScene);

        /// <summary>
        /// The suffix encodes the parameter types int, string and LoadSceneMode, so this overload's
        /// delegate gets a name distinct from the uint overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSceneBeforeLoading_int_string_LoadSceneMode(orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Overload taking a uint sceneHash and a LoadSceneMode, named by its own type suffix; both
        /// overloads return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSceneBeforeLoading_uint_LoadSceneMode(orig_ValidateSceneBeforeLoading_uint_LoadSceneMode orig, global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Constructor hook for NetworkSceneManager taking its NetworkManager. A handler that
        /// returns without calling orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);

        /// <summary>
        /// Original BeginSceneEvent with its object return type; each orig_ delegate from here on
        /// matches its hook_ twin above without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_BeginSceneEvent(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original CheckForAndSendNetworkObjectSceneChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForAndSendNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original DeferCreateObject, with the boxed System.ValueType and the two observer-id
        /// arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeferCreateObject(global::Unity.Netcode.NetworkSceneManager self, ulong senderId, uint messageSize, System.ValueType sceneObject, global::Unity.Netcode.FastBufferReader fastBufferReader, ulong[] observerIds, ulong[] newObserverIds);

        /// <summary>
        /// Original DisableValidationWarnings taking the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableValidationWarnings(global::Unity.Netcode.NetworkSceneManager self, bool disabled);

        /// <summary>
        /// Original Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original EndSceneEvent taking the uint id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSceneEvent(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// Original GenerateScenesInBuild.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateScenesInBuild(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original GetAndAddNewlyLoadedSceneByName, returning a Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_GetAndAddNewlyLoadedSceneByName(global::Unity.Netcode.NetworkSceneManager self, string sceneName);

        /// <summary>
        /// Original GetSceneMapping, returning List&lt;SceneMap&gt; for a MapTypes value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Unity.Netcode.NetworkSceneManager.SceneMap> orig_GetSceneMapping(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkSceneManager.MapTypes mapType);

        /// <summary>
        /// Original GetSceneNameFromPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSceneNameFromPath(global::Unity.Netcode.NetworkSceneManager self, string scenePath);

        /// <summary>
        /// Original GetSceneRelativeInSceneNetworkObject; its int? parameter accepts null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkObject orig_GetSceneRelativeInSceneNetworkObject(global::Unity.Netcode.NetworkSceneManager self, uint globalObjectIdHash, int? networkSceneHandle);

        /// <summary>
        /// Original GetSynchronizedScenes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.SceneManagement.Scene> orig_GetSynchronizedScenes(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original HandleSceneEvent taking clientId and reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleSceneEvent(global::Unity.Netcode.NetworkSceneManager self, ulong clientId, global::Unity.Netcode.FastBufferReader reader);

        /// <summary>
        /// Original HasSceneAuthority.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSceneAuthority(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original InitializeScenesLoaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeScenesLoaded(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original IsSceneEventInProgress.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSceneEventInProgress(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original LoadScene, returning SceneEventProgressStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus orig_LoadScene(global::Unity.Netcode.NetworkSceneManager self, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Original MigrateNetworkObjectsIntoScenes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MigrateNetworkObjectsIntoScenes(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original MoveObjectsFromDontDestroyOnLoadToScene taking a Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectsFromDontDestroyOnLoadToScene(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Original MoveObjectsToDontDestroyOnLoad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectsToDontDestroyOnLoad(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original NotifyNetworkObjectSceneChanged taking a NetworkObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotifyNetworkObjectSceneChanged(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkObject networkObject);

        /// <summary>
        /// Original PopulateScenePlacedObjects taking a Scene and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateScenePlacedObjects(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene sceneToFilterBy, bool clearScenePlacedObjects);

        /// <summary>
        /// Original RemoveServerClientSceneHandle, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle);

        /// <summary>
        /// Original SceneHashFromNameOrPath, returning uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_SceneHashFromNameOrPath(global::Unity.Netcode.NetworkSceneManager self, string sceneNameOrPath);

        /// <summary>
        /// Original SceneNameFromHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SceneNameFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Original ScenePathFromHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ScenePathFromHash(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash);

        /// <summary>
        /// Original SetClientSynchronizationMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClientSynchronizationMode(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.LoadSceneMode mode);

        /// <summary>
        /// Original SetTheSceneBeingSynchronized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTheSceneBeingSynchronized(global::Unity.Netcode.NetworkSceneManager self, int serverSceneHandle);

        /// <summary>
        /// Original ShouldDeferCreateObject, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDeferCreateObject(global::Unity.Netcode.NetworkSceneManager self);

        /// <summary>
        /// Original SynchronizeNetworkObjects taking clientId and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeNetworkObjects(global::Unity.Netcode.NetworkSceneManager self, ulong clientId, bool synchronizingService);

        /// <summary>
        /// Original UnloadAdditivelyLoadedScenes taking a uint id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnloadAdditivelyLoadedScenes(global::Unity.Netcode.NetworkSceneManager self, uint sceneEventId);

        /// <summary>
        /// Original UnloadScene, returning SceneEventProgressStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.SceneEventProgressStatus orig_UnloadScene(global::Unity.Netcode.NetworkSceneManager self, global::UnityEngine.SceneManagement.Scene scene);

        /// <summary>
        /// Original UpdateServerClientSceneHandle, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateServerClientSceneHandle(global::Unity.Netcode.NetworkSceneManager self, int serverHandle, int clientHandle, global::UnityEngine.SceneManagement.Scene localScene);

        /// <summary>
        /// Original int/string/LoadSceneMode overload of ValidateSceneBeforeLoading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateSceneBeforeLoading_int_string_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, int sceneIndex, string sceneName, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Original uint/LoadSceneMode overload of ValidateSceneBeforeLoading.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateSceneBeforeLoading_uint_LoadSceneMode(global::Unity.Netcode.NetworkSceneManager self, uint sceneHash, global::UnityEngine.SceneManagement.LoadSceneMode loadSceneMode);

        /// <summary>
        /// Original NetworkSceneManager constructor taking the NetworkManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkSceneManager self, global::Unity.Netcode.NetworkManager networkManager);
    }
}
