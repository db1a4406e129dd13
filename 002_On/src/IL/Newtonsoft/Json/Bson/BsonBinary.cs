/*
 * Lets callers rewrite the IL body of the BsonBinary constructor that takes a byte array and a
 * BsonBinaryType by subscribing an ILContext.Manipulator to the ctor event. Each add or remove
 * finds that constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;
using On;

namespace IL.Newtonsoft.Json.Bson {
    public static class BsonBinary {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Public plus NonPublic finds the constructor whatever its access, and Instance
            // excludes the static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
            // Repeats the lookup from add, so both accessors resolve the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
        }
    }
}
