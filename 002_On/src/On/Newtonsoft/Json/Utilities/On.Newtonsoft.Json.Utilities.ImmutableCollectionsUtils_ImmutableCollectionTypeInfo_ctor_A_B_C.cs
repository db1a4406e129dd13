/*
 * Lets callers attach or detach a detour hook on the constructor of the nested
 * ImmutableCollectionsUtils.ImmutableCollectionTypeInfo type. Each accessor resolves the
 * constructor with GetConstructor, and HookEndpointManager.Add or Remove handles the hook_ctor
 * delegate.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static partial class ImmutableCollectionTypeInfo
    {
        public static event hook_ctor ctor
        {
            // Selects the instance constructor, public or not, whose parameters are three strings.
            // The static constructor is not considered.
            add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
            // Same constructor lookup as add, so Remove reaches it.
            remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        }
    }
}
