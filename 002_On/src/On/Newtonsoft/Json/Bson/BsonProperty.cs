/*
 * Lets callers attach a hook_ctor detour to the parameterless BsonProperty constructor through the
 * ctor event. Subscribing calls HookEndpointManager.Add with the reflected constructor, and
 * unsubscribing calls HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static partial class BsonProperty {
        public static event global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor ctor {
            // An empty parameter type array means only the no-argument instance constructor is
            // matched, whether it is public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Repeats the add lookup so Remove receives the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
    }
}
