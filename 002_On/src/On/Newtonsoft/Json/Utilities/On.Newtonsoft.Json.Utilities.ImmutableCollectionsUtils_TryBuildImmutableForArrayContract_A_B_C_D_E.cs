using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    /// <summary>
    /// Hidden from editor completion. A hook gets orig first. Calling it runs the original method
    /// or the next hook, and not calling it replaces the original body. Both out parameters must be
    /// assigned on every return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryBuildImmutableForArrayContract(orig_TryBuildImmutableForArrayContract orig, global::System.Type underlyingType, global::System.Type collectionItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object> parameterizedCreator);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryBuildImmutableForArrayContract(global::System.Type underlyingType, global::System.Type collectionItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object> parameterizedCreator);
    /// <summary>
    /// Out parameters are by-ref in reflection, so the last two entries of the type array need
    /// MakeByRefType. Plain types there would not match.
    /// </summary>
    public static event hook_TryBuildImmutableForArrayContract TryBuildImmutableForArrayContract
    {
        add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
    }
}
