using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;



#pragma warning disable CS0414 // The private field '` is assigned but its value is never used
namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Detour hooks for the TypeInformation constructor. A hook replaces the call and decides
    /// whether the original body runs.
    /// </summary>
    public static class TypeInformation
    {
        public static event global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor ctor
        {
            // Add registers a detour. Remove needs the same hook_ctor delegate to unregister it
            // and uses the same constructor lookup as the IL event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
        }
        
        /// <summary>
        /// self is the instance being constructed. typeCode carries the PrimitiveTypeCode argument
        /// as an int, so cast it back before comparing it with enum members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Type type, int typeCode);
        /// <summary>
        /// Calling orig runs the original constructor with the arguments given, and a hook may
        /// change them first. If a hook returns without calling orig, the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Newtonsoft.Json.Utilities.TypeInformation.orig_ctor orig, object self, global::System.Type type, int typeCode);
    }
}
