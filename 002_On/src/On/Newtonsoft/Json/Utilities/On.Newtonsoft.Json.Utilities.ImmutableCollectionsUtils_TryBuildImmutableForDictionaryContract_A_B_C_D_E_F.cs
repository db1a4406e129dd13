/*
 * Lets callers attach or detach a detour hook on the static
 * ImmutableCollectionsUtils.TryBuildImmutableForDictionaryContract method. The
 * hook_TryBuildImmutableForDictionaryContract delegate is registered through
 * HookEndpointManager.Add and withdrawn through Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static event hook_TryBuildImmutableForDictionaryContract TryBuildImmutableForDictionaryContract
    {
        // Matches (Type, Type, Type, Type&, ObjectConstructor<object>&) among static methods,
        // public or not. MakeByRefType on the last two is required because by-ref parameter types
        // differ from their plain types in reflection.
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForDictionaryContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
        // Remove rebuilds the identical five-parameter signature, so it addresses the same method
        // Add hooked.
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForDictionaryContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
    }
}
