/*
 * Declares constructor hook signatures for two Addressables initialization types. Each orig_ctor
 * delegate takes the instance being built. Each hook_ctor delegate takes that orig_ctor plus the
 * same instance, so a handler can run code around the wrapped constructor. The nested CacheInitOp
 * class declares no members.
 */
namespace On.UnityEngine.AddressableAssets.Initialization;

public static partial class CacheInitialization
{
    public static partial class CacheInitOp
    {
    }
}

public static partial class CacheInitializationData
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData self);

    /// <summary>
    /// The attribute hides the delegate from editor completion lists only. It has no effect on how
    /// the delegate binds or runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitializationData self);
}

public static partial class ResourceManagerRuntimeData
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.ResourceManagerRuntimeData self);
}
