/*
 * Lets callers attach a detour of type hook_ctor to the BsonBinary constructor that takes a byte
 * array and a BsonBinaryType, through the ctor event. Add hands the reflected constructor and the
 * delegate to HookEndpointManager.Add, and remove hands them to HookEndpointManager.Remove. The
 * IL-namespace BsonBinary uses this class's hook_ctor as its type argument.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static partial class BsonBinary {
        public static event global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor ctor {
            // These parameter types must stay the same as those in the IL-namespace BsonBinary, so
            // that detours and IL edits target one constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
            // Performs the same constructor lookup as add before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
        }
    }
}
