/*
 * Exposes a detour hook and an IL edit for the byte-array constructor of the library's BSON object
 * id. The On event adds or removes a detour, and the IL event adds or removes a manipulator, both
 * on the same constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonObjectId
    {
        /// <summary>
        /// The type is referenced directly, not by name. Only an instance constructor taking
        /// exactly one byte array matches.
        /// </summary>
        internal static MethodBase Constructor =>
            typeof(global::Newtonsoft.Json.Bson.BsonObjectId).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null,
                new Type[] { typeof(byte[]) },
                null);

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }
    }
}

namespace IL.Newtonsoft.Json.Bson
{
    using Hooks = global::On.Newtonsoft.Json.Bson.BsonObjectId;

    public static class BsonObjectId
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }
    }
}
