/*
 * Lets callers rewrite the IL of the BsonString constructor that takes an object and a bool,
 * through the ctor event. Add forwards the reflected constructor and the manipulator to
 * HookEndpointManager.Modify, and remove forwards them to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;
using On;

namespace IL.Newtonsoft.Json.Bson {
    public static class BsonString {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Parameter order matters here: the lookup wants object first and bool second,
            // matching the signature used by the On-namespace BsonString.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Bson.BsonString.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object),
typeof(bool)
}, null), value);
            // Same lookup as add, so both accessors act on one constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Bson.BsonString.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object),
typeof(bool)
}, null), value);
        }
    }
}
