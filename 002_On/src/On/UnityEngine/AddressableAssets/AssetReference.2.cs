namespace On.UnityEngine.AddressableAssets;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// An on-detour event manager.
/// </summary>
public static class AssetReference
{
    #region Hooks

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.IsValid"/>.
    /// </summary>
    public static event hook_IsValid IsValid
    {
        // Inside On.UnityEngine.AddressableAssets the bare name AssetReference means this static
        // class, so the target type is written with global::. The method is resolved again on
        // every subscription, and Type.EmptyTypes limits the match to the parameterless IsValid.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // Removal resolves the method afresh with the same name, flags and parameter types as add.
        // If the two lists ever differ, remove works on a different member from the one the
        // handler was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference..ctor"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with Instance and Type.EmptyTypes yields only the parameterless instance
        // constructor. A static initializer needs the Static flag, which is absent, so it is never
        // the target here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // This mirrors add so that unsubscribing resolves the same parameterless constructor. The
        // constructor taking a string has its own event, and handlers removed here do not affect
        // it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference..ctor(System.String)"/>.
    /// </summary>
    public static event hook_ctor_string ctor_string
    {
        // The single string parameter separates this constructor from the parameterless one.
        // Handlers here do not run for the parameterless constructor covered by ctor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);

        // This must pass the same string type array as add. An empty array here would resolve the
        // parameterless constructor instead and remove from the wrong endpoint.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ToString"/>.
    /// </summary>
    public static event hook_ToString ToString
    {
        // The flags lack DeclaredOnly, so public inherited members are visible too. If
        // AssetReference declares no ToString of its own, the lookup yields the inherited one
        // instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // This repeats the lookup from add so the handler is removed from whichever ToString add
        // resolved. The two must keep identical flags.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.LoadSceneAsync(UnityEngine.SceneManagement.LoadSceneMode, System.Boolean, System.Int32)"/>.
    /// </summary>
    public static event hook_LoadSceneAsync LoadSceneAsync
    {
        // The type array has to follow the declared parameter order: LoadSceneMode, bool, int.
        // Swapping entries, or using another integer type for priority, leaves GetMethod with no
        // match, and it returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadSceneAsync>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int)}, null), value);

        // This uses the same lookup as add. Handlers receive loadMode, activateOnLoad and priority
        // in this order, matching hook_LoadSceneAsync.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadSceneAsync>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("LoadSceneAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(int)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.UnLoadScene"/>.
    /// </summary>
    public static event hook_UnLoadScene UnLoadScene
    {
        // Name matching is case-sensitive because IgnoreCase is not among the flags, so the string
        // must keep the capital L of UnLoadScene. Type.EmptyTypes picks the overload with no
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnLoadScene>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("UnLoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // This is kept in step with add so that removing resolves the same parameterless
        // UnLoadScene.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnLoadScene>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("UnLoadScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.InstantiateAsync(UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform)"/>.
    /// </summary>
    public static event hook_InstantiateAsync_Vector3_Quaternion_Transform InstantiateAsync_Vector3_Quaternion_Transform
    {
        // InstantiateAsync is overloaded, so the three-type array is what picks the version taking
        // position, rotation and parent. A lookup by name alone would throw
        // AmbiguousMatchException while both overloads exist.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateAsync_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)}, null), value);

        // This must list Vector3, Quaternion and Transform in that order, as add does, or removal
        // targets a different overload or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateAsync_Vector3_Quaternion_Transform>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.InstantiateAsync(UnityEngine.Transform, System.Boolean)"/>.
    /// </summary>
    public static event hook_InstantiateAsync_Transform_bool InstantiateAsync_Transform_bool
    {
        // Transform then bool selects the overload taking a parent and a world-space flag. It is
        // detoured separately from the positioned overload, so a handler here does not run for
        // calls made directly to the other one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateAsync_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);

        // This mirrors add. A handler added on one InstantiateAsync event cannot be removed
        // through the other.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateAsync_Transform_bool>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("InstantiateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(bool)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.RuntimeKeyIsValid"/>.
    /// </summary>
    public static event hook_RuntimeKeyIsValid RuntimeKeyIsValid
    {
        // RuntimeKeyIsValid has its own hook chain, separate from the IsValid event.
        // Type.EmptyTypes restricts the match to a parameterless instance method of exactly this
        // name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // This resolves the same method as add, so the handler is taken off the RuntimeKeyIsValid
        // chain and no other.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RuntimeKeyIsValid>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("RuntimeKeyIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ReleaseAsset"/>.
    /// </summary>
    public static event hook_ReleaseAsset ReleaseAsset
    {
        // Type.EmptyTypes, rather than null, is required for a parameterless lookup, since
        // GetMethod throws ArgumentNullException when the types argument is null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);

        // This resolves the same parameterless ReleaseAsset as add. ReleaseInstance, which takes a
        // GameObject, is a different method with its own event.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseAsset>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ReleaseInstance(UnityEngine.GameObject)"/>.
    /// </summary>
    public static event hook_ReleaseInstance ReleaseInstance
    {
        // The global:: prefix keeps UnityEngine.GameObject from being read relative to the
        // enclosing On.UnityEngine namespace. The single GameObject entry matches the one
        // parameter that hook_ReleaseInstance passes on as obj.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseInstance>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);

        // This mirrors add with the same single GameObject parameter, so both resolve the same
        // ReleaseInstance.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseInstance>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ReleaseInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ValidateAsset(UnityEngine.Object)"/>.
    /// </summary>
    public static event hook_ValidateAsset_Object ValidateAsset_Object
    {
        // The parameter type is UnityEngine.Object, not System.Object, and the global:: prefix
        // keeps that name bound to the engine type. The overload taking a string path is covered
        // by ValidateAsset_string instead.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);

        // This must keep the UnityEngine.Object parameter used by add, or removal resolves the
        // string overload or nothing.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAsset_Object>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }

    /// <summary>
    /// An event manager which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ValidateAsset(System.String)"/>.
    /// </summary>
    public static event hook_ValidateAsset_string ValidateAsset_string
    {
        // This selects the ValidateAsset overload that takes a string path. With both overloads
        // present, dropping the type array would make GetMethod throw AmbiguousMatchException.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);

        // This mirrors add so that unsubscribing resolves the same string overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAsset_string>(typeof(global::UnityEngine.AddressableAssets.AssetReference).GetMethod("ValidateAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
    }

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.InstantiateAsync(UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="InstantiateAsync_Vector3_Quaternion_Transform"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="InstantiateAsync_Vector3_Quaternion_Transform"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="position">The position.</param>
    /// <param name="rotation">The rotation.</param>
    /// <param name="parent">The parent.</param>
    /// <returns>A modified <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.GameObject"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_Vector3_Quaternion_Transform(orig_InstantiateAsync_Vector3_Quaternion_Transform orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.InstantiateAsync(UnityEngine.Transform, System.Boolean)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="InstantiateAsync_Transform_bool"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="InstantiateAsync_Transform_bool"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="parent">The parent.</param>
    /// <param name="instantiateInWorldSpace">The instantiateInWorldSpace.</param>
    /// <returns>A modified <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.GameObject"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> hook_InstantiateAsync_Transform_bool(orig_InstantiateAsync_Transform_bool orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.IsValid"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="IsValid"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="IsValid"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <returns>A modified <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool hook_IsValid(orig_IsValid orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.LoadSceneAsync(UnityEngine.SceneManagement.LoadSceneMode, System.Boolean, System.Int32)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="LoadSceneAsync"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="LoadSceneAsync"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="loadMode">The loadMode.</param>
    /// <param name="activateOnLoad">The activateOnLoad.</param>
    /// <param name="priority">The priority.</param>
    /// <returns>A modified <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_LoadSceneAsync(orig_LoadSceneAsync orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ReleaseAsset"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ReleaseAsset"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ReleaseAsset"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_ReleaseAsset(orig_ReleaseAsset orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ReleaseInstance(UnityEngine.GameObject)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ReleaseInstance"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ReleaseInstance"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="obj">The obj.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_ReleaseInstance(orig_ReleaseInstance orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.GameObject obj);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.RuntimeKeyIsValid"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="RuntimeKeyIsValid"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="RuntimeKeyIsValid"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <returns>A modified <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool hook_RuntimeKeyIsValid(orig_RuntimeKeyIsValid orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ToString"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ToString"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ToString"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <returns>A modified <see cref="string"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.UnLoadScene"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="UnLoadScene"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="UnLoadScene"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <returns>A modified <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> hook_UnLoadScene(orig_UnLoadScene orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ValidateAsset(UnityEngine.Object)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ValidateAsset_Object"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ValidateAsset_Object"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="obj">The obj.</param>
    /// <returns>A modified <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Object obj);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference.ValidateAsset(System.String)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ValidateAsset_string"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ValidateAsset_string"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="path">The path.</param>
    /// <returns>A modified <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::UnityEngine.AddressableAssets.AssetReference self, string path);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference..ctor"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ctor"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ctor"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A hook delegate which detours <see cref="global::UnityEngine.AddressableAssets.AssetReference..ctor(System.String)"/>.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ctor_string"/> event manager.
    /// </remarks>
    /// <param name="orig">
    /// The original method.
    /// <para />
    /// You <b>MUST NOT</b> invoke <paramref name="orig"/> while currently detouring <see cref="ctor_string"/>.
    /// </param>
    /// <param name="self">The calling object.</param>
    /// <param name="guid">The guid.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.AddressableAssets.AssetReference self, string guid);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="InstantiateAsync_Transform_bool"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="parent">The parent.</param>
    /// <param name="instantiateInWorldSpace">The instantiateInWorldSpace.</param>
    /// <returns>A <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.GameObject"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_Transform_bool(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Transform parent, bool instantiateInWorldSpace);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="InstantiateAsync_Vector3_Quaternion_Transform"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="position">The position.</param>
    /// <param name="rotation">The rotation.</param>
    /// <param name="parent">The parent.</param>
    /// <returns>A <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.GameObject"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject> orig_InstantiateAsync_Vector3_Quaternion_Transform(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Transform parent);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="IsValid"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <returns>A <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool orig_IsValid(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="LoadSceneAsync"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="loadMode">The loadMode.</param>
    /// <param name="activateOnLoad">The activateOnLoad.</param>
    /// <param name="priority">The priority.</param>
    /// <returns>A <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_LoadSceneAsync(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, int priority);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ReleaseAsset"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_ReleaseAsset(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ReleaseInstance"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="obj">The obj.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_ReleaseInstance(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.GameObject obj);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="RuntimeKeyIsValid"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <returns>A <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool orig_RuntimeKeyIsValid(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ToString"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <returns>A <see cref="string"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate string orig_ToString(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="UnLoadScene"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <returns>A <see cref="global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle`1"/>{<see cref="global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance"/>}.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> orig_UnLoadScene(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ValidateAsset_Object"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="obj">The obj.</param>
    /// <returns>A <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool orig_ValidateAsset_Object(global::UnityEngine.AddressableAssets.AssetReference self, global::UnityEngine.Object obj);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ValidateAsset_string"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="path">The path.</param>
    /// <returns>A <see cref="bool"/>.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate bool orig_ValidateAsset_string(global::UnityEngine.AddressableAssets.AssetReference self, string path);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ctor"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_ctor(global::UnityEngine.AddressableAssets.AssetReference self);

    /// <summary>
    /// A delegate which passes the previous arguments to the next step in the chain of detours.
    /// </summary>
    /// <remarks>
    /// Used within the <see cref="ctor_string"/> event manager.
    /// </remarks>
    /// <param name="self">The calling object.</param>
    /// <param name="guid">The guid.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)(1))]
    public delegate void orig_ctor_string(global::UnityEngine.AddressableAssets.AssetReference self, string guid);

    #endregion Hooks
}
