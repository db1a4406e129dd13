/*
 * Lets callers attach or detach an IL manipulator on the static
 * ImmutableCollectionsUtils.TryBuildImmutableForArrayContract method. Each accessor resolves the
 * method by reflection and passes it to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator TryBuildImmutableForArrayContract
    {
        // The last two parameters are by-reference, so MakeByRefType is needed: GetMethod compares
        // Type and Type& as different types and would not match with plain types. The full list is
        // (Type, Type, Type&, ObjectConstructor<object>&).
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
        // Builds the same by-ref signature as add, so Unmodify addresses the same method.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForArrayContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
    }
}
