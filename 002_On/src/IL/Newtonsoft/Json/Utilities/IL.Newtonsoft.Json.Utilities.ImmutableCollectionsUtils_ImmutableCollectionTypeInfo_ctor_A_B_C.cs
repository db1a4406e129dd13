/*
 * Lets callers attach or detach an IL manipulator on the constructor of the nested
 * ImmutableCollectionsUtils.ImmutableCollectionTypeInfo type. The nesting of the partial classes
 * mirrors that target, and each accessor resolves the constructor by reflection for
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static partial class ImmutableCollectionTypeInfo
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Finds the instance constructor, public or not, taking three strings. The nested type
            // is named through its enclosing class.
            add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
            // Same constructor lookup as add, so removal reaches the same constructor.
            remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        }
    }
}
