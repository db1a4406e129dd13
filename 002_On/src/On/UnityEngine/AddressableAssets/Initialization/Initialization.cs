namespace On.UnityEngine.AddressableAssets.Initialization;

/// <summary>
/// The hook delegates carry EditorBrowsable Never, which hides them from IntelliSense listings
/// while keeping them public and callable.
/// </summary>
public static class CacheInitialization
{
    /// <summary>
    /// CacheInitOp operations are passed as AsyncOperationBase of bool, so a hook sees them only
    /// through that base type.
    /// </summary>
    public static class CacheInitOp
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

        /// <summary>
        /// The hook receives orig first and decides whether to call it. Skipping orig skips Execute
        /// for that operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, global::System.Func<bool> callback);

        /// <summary>
        /// The callback is passed straight to orig, so a hook can wrap it or replace it before the
        /// operation stores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, global::System.Func<bool> callback);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

        /// <summary>
        /// The bool result comes from orig unless the hook replaces it, and callers waiting on
        /// completion receive whatever value the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, float unscaledDeltaTime);

        /// <summary>
        /// unscaledDeltaTime reaches orig unchanged unless the hook alters it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, float unscaledDeltaTime);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

        /// <summary>
        /// If a hook skips orig, the base constructor logic never runs for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Initialize(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, string id, string dataStr);

    /// <summary>
    /// A hook can change id or dataStr before calling orig, and the bool it returns replaces the
    /// result of orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Initialize(orig_Initialize orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, string id, string dataStr);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> orig_InitializeAsync(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

    /// <summary>
    /// The returned handle is what callers wait on, so a hook that does not call orig has to return
    /// a handle of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<bool> hook_InitializeAsync(orig_InitializeAsync orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self);

    /// <summary>
    /// A hook that skips orig leaves self constructed but without the initialization orig would
    /// perform.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self);
}

public static class CacheInitializationData
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData self);

    /// <summary>
    /// Wrapping the constructor lets a hook run code before or after orig runs on the new instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData self);
}

public static class ResourceManagerRuntimeData
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData self);

    /// <summary>
    /// This follows the same constructor pattern as the other types: orig takes self and nothing
    /// else.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData self);
}
