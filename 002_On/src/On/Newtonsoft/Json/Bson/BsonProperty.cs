using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using OEC = MonoMod.Cil.OpCodeExtensions;

namespace On.Newtonsoft.Json.Bson {
    public static class BsonProperty {
        /// <summary>
        /// The constructor takes no arguments, so orig receives only the instance, typed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Handlers wrap orig and can run code before or after it. Not calling orig skips the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Bson.BsonProperty.orig_ctor orig, object self);
        public static event global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor ctor {
            // An empty type array selects the parameterless constructor, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            // Repeats the empty-array lookup so removal targets the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Bson.BsonProperty.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Bson.BsonProperty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
        }
    }
}
