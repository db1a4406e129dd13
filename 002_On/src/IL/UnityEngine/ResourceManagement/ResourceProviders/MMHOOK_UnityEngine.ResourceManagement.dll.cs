/*
 * Attaches runtime hooks to methods of the resource-provider types InstanceProvider, ProvideHandle
 * and SceneInstance through MonoMod's HookEndpointManager, exposing each target method as a static
 * event. Classes under the On namespace accept hook delegates that wrap a target method and
 * receive its original as a callable delegate. The matching classes under IL accept
 * ILContext.Manipulator callbacks that rewrite the target's IL body instead. Every accessor
 * resolves its target by reflection from a name or constructor plus an exact parameter-type array,
 * then passes that MethodBase and the subscriber to the manager. No state is kept in these
 * classes; the manager holds the registrations, and unsubscribing repeats the lookup so the
 * manager can pair it with the earlier subscription.
 */
namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// IL-level entry points for InstanceProvider; each event's type parameter names the On
    /// delegate type whose signature matches the target, while the value actually registered is the
    /// manipulator.
    /// </summary>
    public static class InstanceProvider
    {
        /// <summary>
        /// Targets the instance method taking a ResourceManager, an
        /// AsyncOperationHandle&lt;GameObject&gt; and InstantiationParameters, in exactly that
        /// order; a method with the same name but other parameters is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProvideInstance
        {
            // Subscribing passes the manipulator to Modify, so the IL of the resolved method is
            // rewritten rather than wrapped by a callable hook.
            add
            {
                // The binding flags include NonPublic and Instance but not Static, so only
                // instance members are searched, whatever their access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ProvideInstance>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ProvideInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)}, null), (System.Delegate)value);
            }
            // Removal runs the same reflection lookup as add; if the two lookups drift apart,
            // Unmodify is handed a different method than the one Modify changed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ProvideInstance>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ProvideInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>), typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance method taking a ResourceManager and a GameObject, the overload the
        /// two-element type array selects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseInstance
        {
            add
            {
                // Modify is keyed by the resolved MethodBase, so subscribers to this event and to
                // ProvideInstance edit separate methods even though both live on InstanceProvider.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ReleaseInstance>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ReleaseInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ReleaseInstance>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetMethod("ReleaseInstance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Reaches the constructor rather than a named method, so an IL change here runs while each
        /// InstanceProvider is built.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects only the parameterless instance
                // constructor; constructors with arguments are not reached by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                // The Unmodify call mirrors the add side's constructor lookup and generic argument
                // so the manager can undo the matching edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        
        } // ctor

    } // InstanceProvider

}

namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Wrapping hooks for ProvideHandle; each event takes a hook delegate declared further down
    /// whose first parameter is the original method.
    /// </summary>
    public static class ProvideHandle
    {
        /// <summary>
        /// The hook receives the original constructor, the instance by reference, and the manager
        /// and operation, so it can run code before or after construction or change the arguments
        /// it forwards.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up with ResourceManager and IGenericProviderOperation
                // parameters; the hook_ctor delegate types the operation argument as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IGenericProviderOperation)}, null), (System.Delegate)value);
            }
            remove
            {
                // Remove re-resolves the same constructor so the manager can match and drop the
                // hook that Add attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IGenericProviderOperation)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the instance method taking an IList&lt;object&gt;; the method returns void, so
        /// whatever the list holds after the call is all a caller sees of the work.
        /// </summary>
        public static event hook_GetDependencies GetDependencies
        {
            add
            {
                // Add wraps the method so that calls reach the hook first, and the body only runs
                // if the hook invokes the orig delegate it is given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDependencies>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("GetDependencies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IList<object>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDependencies>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("GetDependencies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IList<object>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the setter that takes a Func&lt;float&gt;; a hook can pass orig a different
        /// callback than the caller supplied, changing which function is stored.
        /// </summary>
        public static event hook_SetProgressCallback SetProgressCallback
        {
            add
            {
                // The single Func<float> entry in the type array is what separates this method
                // from the download-progress setter, which takes a Func<DownloadStatus>.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetProgressCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetProgressCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Single>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetProgressCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetProgressCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Single>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the setter that takes a Func&lt;DownloadStatus&gt;, the callback type the lookup
        /// below names.
        /// </summary>
        public static event hook_SetDownloadProgressCallbacks SetDownloadProgressCallbacks
        {
            add
            {
                // Public and NonPublic are both set, so the lookup still resolves if the method's
                // access level differs from public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDownloadProgressCallbacks>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetDownloadProgressCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDownloadProgressCallbacks>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetDownloadProgressCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the setter that takes a Func&lt;bool&gt;; as with the other setters, a hook can
        /// wrap or replace the callback before forwarding it to orig.
        /// </summary>
        public static event hook_SetWaitForCompletionCallback SetWaitForCompletionCallback
        {
            add
            {
                // Add receives the hook as a plain Delegate; the generic argument
                // hook_SetWaitForCompletionCallback tells the manager which signature to expect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWaitForCompletionCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetWaitForCompletionCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Boolean>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWaitForCompletionCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetWaitForCompletionCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Boolean>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hook signature for GetDependencies: orig first, then the instance by reference, then the
        /// list, so a hook can fill or inspect the list around its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDependencies(orig_GetDependencies orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Collections.Generic.IList<object> list);
        /// <summary>
        /// Signature of the original GetDependencies as handed to a hook; calling it with the same
        /// ref instance and list runs the method's body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDependencies(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Collections.Generic.IList<object> list);
        /// <summary>
        /// Hook signature for the download-progress setter; the callback it forwards to orig is the
        /// one that gets stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDownloadProgressCallbacks(orig_SetDownloadProgressCallbacks orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus> callback);
        /// <summary>
        /// Delegate form of the original download-progress setter, invoked by a hook with the
        /// instance and the chosen callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDownloadProgressCallbacks(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus> callback);
        /// <summary>
        /// Hook signature for the Func&lt;float&gt; progress setter, following the same orig, ref
        /// self, argument pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetProgressCallback(orig_SetProgressCallback orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<System.Single> callback);
        /// <summary>
        /// Original progress setter as a delegate; a hook that never calls it leaves the setter's
        /// body unexecuted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetProgressCallback(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<System.Single> callback);
        /// <summary>
        /// Hook signature for the Func&lt;bool&gt; completion setter, with orig first and the
        /// callback last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWaitForCompletionCallback(orig_SetWaitForCompletionCallback orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<System.Boolean> callback);
        /// <summary>
        /// Original completion setter as a delegate, taking the instance by reference so the hook
        /// and the body act on the caller's own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWaitForCompletionCallback(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, System.Func<System.Boolean> callback);

        /// <summary>
        /// Hook signature for the two-argument constructor; the instance arrives by reference, and
        /// the hook can let orig initialize it or set it itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::UnityEngine.ResourceManagement.ResourceManager rm, object op);
        /// <summary>
        /// Original constructor as a delegate; it receives the same ref instance, so any fields it
        /// sets land on the value the hook was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle self, global::UnityEngine.ResourceManagement.ResourceManager rm, object op);
    }

}

namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// IL-level counterparts to the ProvideHandle hooks above; they target the same methods through
    /// identical reflection lookups but rewrite bodies instead of wrapping them.
    /// </summary>
    public static class ProvideHandle
    {
        /// <summary>
        /// Uses the same constructor lookup as the wrapping ctor event, so an IL rewrite and a
        /// wrapping hook can both apply to this one constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify's generic argument is the On hook_ctor type, tying this manipulator to
                // the constructor signature declared in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IGenericProviderOperation)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_ctor>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.ResourceManagement.ResourceManager), typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IGenericProviderOperation)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the IList&lt;object&gt; overload of GetDependencies; the type array must keep
        /// exactly that one parameter for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDependencies
        {
            add
            {
                // Subscribing here changes the instructions of the method body, which affects
                // every call to it, not just calls made through a hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_GetDependencies>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("GetDependencies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IList<object>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_GetDependencies>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("GetDependencies", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IList<object>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the Func&lt;float&gt; progress setter, chosen among same-named methods by its
        /// parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetProgressCallback
        {
            add
            {
                // The reflection flags match the On event for this method, so both kinds of
                // subscription resolve the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetProgressCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetProgressCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Single>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetProgressCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetProgressCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Single>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the Func&lt;DownloadStatus&gt; setter; changing its parameter type in the array
        /// would point this event at a different or absent method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDownloadProgressCallbacks
        {
            add
            {
                // Modify takes the manipulator as a Delegate; the On hook type argument only
                // serves to describe the target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetDownloadProgressCallbacks>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetDownloadProgressCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetDownloadProgressCallbacks>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetDownloadProgressCallbacks", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus>)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the Func&lt;bool&gt; completion setter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetWaitForCompletionCallback
        {
            add
            {
                // As with the other IL events, a later -= must repeat this lookup and pass the
                // manipulator instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetWaitForCompletionCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetWaitForCompletionCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Boolean>)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle.hook_SetWaitForCompletionCallback>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle).GetMethod("SetWaitForCompletionCallback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Func<System.Boolean>)}, null), (System.Delegate)value);
            }
        }

    } // ProvideHandle

}

namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    public static partial class SceneInstance
    {
        /// <summary>
        /// Wraps SceneInstance's parameterless instance method named ActivateAsync; the empty type
        /// array excludes any overload that takes arguments.
        /// </summary>
        public static event hook_ActivateAsync ActivateAsync
        {
            add
            {
                // Add registers the hook against the resolved method, so every later call on a
                // SceneInstance goes through it until it is removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateAsync>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("ActivateAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateAsync>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("ActivateAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the instance GetHashCode that SceneInstance's type resolves to; a hook that
        /// changes the returned value affects hashing wherever SceneInstance values are used as
        /// keys.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // Instance with no parameters picks the parameterless GetHashCode; the flags
                // exclude static members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Wraps the Equals overload taking a single object, the one the type array names; any
        /// other Equals overload would need its own lookup.
        /// </summary>
        public static event hook_Equals Equals
        {
            add
            {
                // The typeof(object) entry is what chooses the object overload among the Equals
                // methods visible to reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), (System.Delegate)value);
            }
        }
    }

}

namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// IL-level counterparts to the SceneInstance hooks, resolving the same three methods with the
    /// same lookups.
    /// </summary>
    public static class SceneInstance
    {
        /// <summary>
        /// Rewrites the body of the parameterless ActivateAsync.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateAsync
        {
            add
            {
                // Modify's generic argument is the On hook_ActivateAsync type, which fixes the
                // signature the manager associates with this manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_ActivateAsync>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("ActivateAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_ActivateAsync>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("ActivateAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance GetHashCode; because the lookup matches the wrapping
        /// event's, both can target the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The reflection call here is repeated unchanged in the remove accessor so that
                // Unmodify reaches the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_GetHashCode>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_GetHashCode>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the Equals(object) overload selected by the single-object type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                // Modify is keyed by the resolved method, so manipulators on Equals and
                // GetHashCode stay separate even though both belong to SceneInstance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_Equals>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify mirrors the add side exactly; a subscriber must pass the same
                // manipulator instance it subscribed for the removal to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ResourceManagement.ResourceProviders.SceneInstance.hook_Equals>((System.Reflection.MethodBase) typeof(global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), (System.Delegate)value);
            }
        }

    } // SceneInstance

}
