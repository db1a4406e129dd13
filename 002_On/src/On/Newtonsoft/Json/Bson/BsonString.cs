/*
 * Lets callers attach a hook_ctor detour to the BsonString constructor that takes an object and a
 * bool, through the ctor event. Add passes the reflected constructor and the delegate to
 * HookEndpointManager.Add, and remove passes them to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static partial class BsonString {
        public static event global::On.Newtonsoft.Json.Bson.BsonString.hook_ctor ctor {
            // Public plus NonPublic with Instance finds the constructor regardless of its access
            // level; the object-then-bool order must match its declaration.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonString.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object),
typeof(bool)
}, null), value);
            // Mirrors the add lookup so both accessors act on one constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonString.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonString).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(object),
typeof(bool)
}, null), value);
        }
    }
}
