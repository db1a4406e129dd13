/*
 * Lets callers attach or detach an IL manipulator on the static
 * ImmutableCollectionsUtils.TryBuildImmutableForDictionaryContract method. Each accessor resolves
 * the method by reflection and passes it to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static event MonoMod.Cil.ILContext.Manipulator TryBuildImmutableForDictionaryContract
    {
        // The signature is (Type, Type, Type, Type&, ObjectConstructor<object>&). The last two are
        // by-reference, which is why MakeByRefType is used: a plain Type in those slots would not
        // match the method's parameters.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForDictionaryContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
        // Repeats the same five-parameter by-ref lookup, so the manipulator is withdrawn from the
        // method add modified.
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils).GetMethod("TryBuildImmutableForDictionaryContract", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::Newtonsoft.Json.Serialization.ObjectConstructor<global::System.Object>).MakeByRefType()}, null), value);
    }
}
