using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Newtonsoft.Json.Utilities;

public static partial class ImmutableCollectionsUtils
{
    public static partial class ImmutableCollectionTypeInfo
    {
        /// <summary>
        /// self is passed as object, so a hook needs a cast to reach the instance. The three
        /// strings are the contract, created and builder type names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string contractTypeName, string createdTypeName, string builderTypeName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string contractTypeName, string createdTypeName, string builderTypeName);
        /// <summary>
        /// Matches the instance constructor taking three strings. Instance in the flags keeps the
        /// static constructor out of the lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ImmutableCollectionsUtils.ImmutableCollectionTypeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string), typeof(string)}, null), value);
        }
    }
}
