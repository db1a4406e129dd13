using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static class BsonBinary {
        /// <summary>
        /// self is typed object. binaryType reaches handlers as a byte, although the constructor is
        /// matched by its BsonBinaryType parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, byte[] value, byte binaryType);
        /// <summary>
        /// Handlers may forward value and binaryType to orig unchanged or substitute their own
        /// before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Bson.BsonBinary.orig_ctor orig, object self, byte[] value, byte binaryType);
        public static event global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor ctor {
            // Lookup names the enum type, not byte, and both parameters must match in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
            // Uses the same parameter list as add so the hook detaches from the constructor it was
            // attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonBinary.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBinary).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(byte[]),
typeof(global::Newtonsoft.Json.Bson.BsonBinaryType)
}, null), value);
        }
    }
}
