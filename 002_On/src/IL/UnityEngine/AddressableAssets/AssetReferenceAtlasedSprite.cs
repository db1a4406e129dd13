namespace IL.UnityEngine.AddressableAssets;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// A transformation that can be used to modify the instructions of an existing method.
/// </summary>
public static class AssetReferenceAtlasedSprite
{
    #region Hooks
    /// <summary>
    /// A manipulator which applies modifications to the method <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite..ctor(System.String)"/>.
    /// </summary>
    /// <remarks>
    /// Remember that any changes done inside the manipulator will be re-applied every time that the method is modified or detoured.
    /// You may not call <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite..ctor(System.String)"/> inside <see cref="ctor"/> as this will cause a StackOverflowException;
    /// </remarks>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The generic argument ties this manipulator to the detour hook type for the same
        // constructor. The lookup asks for exactly one string parameter, so no other constructor
        // of AssetReferenceAtlasedSprite is modified through this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        
        // Removal resolves the constructor again with the same flags and parameter list as add. If
        // the two ever differ, removal targets a different member from the one the manipulator was
        // applied to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
    }

    /// <summary>
    /// A manipulator which applies modifications to the method <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.ValidateAsset(UnityEngine.Object)"/>.
    /// </summary>
    /// <remarks>
    /// Remember that any changes done inside the manipulator will be re-applied every time that the method is modified or detoured.
    /// You may not call <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.ValidateAsset(UnityEngine.Object)"/> inside <see cref="ValidateAsset_Object"/> as this will cause a StackOverflowException;
    /// </remarks>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAsset_Object
    {
        // ValidateAsset has an Object overload and a string overload. The one-element type array
        // picks the Object one, where a lookup by name alone would throw AmbiguousMatchException.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);
        
        // This must mirror add exactly, including the parameter type, or a different overload is
        // looked up on removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }

    /// <summary>
    /// A manipulator which applies modifications to the method <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.ValidateAsset(System.String)"/>.
    /// </summary>
    /// <remarks>
    /// Remember that any changes done inside the manipulator will be re-applied every time that the method is modified or detoured.
    /// You may not call <see cref="global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.ValidateAsset(System.String)"/> inside <see cref="ValidateAsset_string"/> as this will cause a StackOverflowException;
    /// </remarks>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAsset_string
    {
        // This selects the string overload. NonPublic is among the flags, so the lookup still
        // finds the method if it is not public.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        
        // This is kept identical to add so that unsubscribing resolves the same string overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite.hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
    }

    #endregion Hooks
}
