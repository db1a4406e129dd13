/*
 * Lets callers attach or detach a detour hook on the static
 * ImmutableCollectionsUtils.TryBuildImmutableForArrayContract method. The
 * hook_TryBuildImmutableForArrayContract delegate is registered through HookEndpointManager.Add
 * and withdrawn through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static event hook_TryBuildImmutableForArrayContract TryBuildImmutableForArrayContract
    {
        // The two trailing parameters are by-reference, so their types are built with
        // MakeByRefType. Without that, GetMethod would compare Type against Type& and find no
        // match. The full list is (Type, Type, Type&, ObjectConstructor<object>&).
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
        // Builds the same by-ref signature so Remove works on the hooked method.
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
    }
}
