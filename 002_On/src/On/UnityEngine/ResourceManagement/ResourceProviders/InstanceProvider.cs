/*
 * Declares delegate pairs for InstanceProvider: ProvideInstance, which turns a prefab handle and
 * instantiation parameters into a GameObject; ReleaseInstance; and the constructor. Each hook_
 * delegate receives orig first, so a handler can alter the parameters, the returned GameObject, or
 * whether the original runs at all.
 */
namespace On.UnityEngine.ResourceManagement.ResourceProviders {
    public static class InstanceProvider {
        /// <summary>
        /// ProvideInstance receives an AsyncOperationHandle&lt;GameObject&gt; for the prefab and an
        /// InstantiationParameters value, and returns the GameObject the caller gets. A hook can,
        /// for example, build new InstantiationParameters with a different parent before calling
        /// orig, or adjust the returned object after orig has produced it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_ProvideInstance(global::On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.orig_ProvideInstance orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> prefabHandle, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_ProvideInstance(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> prefabHandle, global::UnityEngine.ResourceManagement.ResourceProviders.InstantiationParameters instantiateParameters);

        /// <summary>
        /// ReleaseInstance is void and receives the GameObject to release. If a hook returns
        /// without calling orig(self, resourceManager, instance), the original release code does
        /// not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseInstance(global::On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.orig_ReleaseInstance orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.GameObject instance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseInstance(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self, global::UnityEngine.ResourceManagement.ResourceManager resourceManager, global::UnityEngine.GameObject instance);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider.orig_ctor orig, global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.ResourceProviders.InstanceProvider self);
    }
}
