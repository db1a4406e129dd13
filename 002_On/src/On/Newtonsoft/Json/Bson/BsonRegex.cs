/*
 * Lets callers attach a hook_ctor detour to the BsonRegex constructor that takes two strings,
 * through the ctor event. Add resolves that constructor by reflection and passes it with the
 * delegate to HookEndpointManager.Add, and remove does the same with HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static partial class BsonRegex {
        public static event global::On.Newtonsoft.Json.Bson.BsonRegex.hook_ctor ctor {
            // Both string parameters must be listed; a constructor with any other signature is not
            // found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonRegex.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonRegex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string)
}, null), value);
            // Same flags and types as add, so Remove targets the constructor that Add used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonRegex.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonRegex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string)
}, null), value);
        }
    }
}
