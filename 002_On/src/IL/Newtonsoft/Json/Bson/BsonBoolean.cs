/*
 * Lets callers rewrite the IL of the BsonBoolean constructor that takes a single bool. Subscribing
 * a manipulator to ctor finds that constructor by reflection and hands both to
 * HookEndpointManager.Modify, and unsubscribing repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;
using On;

namespace IL.Newtonsoft.Json.Bson {
    public static class BsonBoolean {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument names the matching hook_ctor delegate in
            // On.Newtonsoft.Json.Bson.BsonBoolean, and the constructor is looked up again on every
            // subscription, with nothing cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Bson.BsonBoolean.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBoolean).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Bson.BsonBoolean.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonBoolean).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(bool)
}, null), value);
        }
    }
}
