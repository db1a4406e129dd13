/*
 * Exposes IL editing of the parameterless BsonProperty constructor as the ctor event, with add
 * mapped to HookEndpointManager.Modify and remove mapped to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;
using On;

namespace IL.Newtonsoft.Json.Bson {
    public static class BsonProperty {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters, and with both
            // Public and NonPublic set it is found even if it is not public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Uses the same lookup as add, so a manipulator is removed from the constructor it was
            // attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
    }
}
