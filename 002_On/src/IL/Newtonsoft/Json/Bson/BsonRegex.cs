/*
 * Lets callers rewrite the IL of the BsonRegex constructor that takes two strings, through the
 * ctor event. Add passes the reflected constructor and the manipulator to
 * HookEndpointManager.Modify, and remove passes them to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;
using On;

namespace IL.Newtonsoft.Json.Bson {
    public static class BsonRegex {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Matches only a constructor with exactly two string parameters; GetConstructor
            // returns null when no constructor fits these flags and types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Bson.BsonRegex.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonRegex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string)
}, null), value);
            // Mirrors the add lookup so Unmodify targets the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Bson.BsonRegex.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonRegex).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string)
}, null), value);
        }
    }
}
