/*
 * Lets callers attach or detach a hook_ctor handler on the TypeInformation constructor that takes
 * a Type and a PrimitiveTypeCode. It uses HookEndpointManager.Add and Remove rather than Modify
 * and Unmodify, so a handler delegate is hooked onto the constructor instead of its IL being
 * edited. The reflection lookup is the same one used by the IL-side event for that constructor.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;



#pragma warning disable CS0414 // The private field '` is assigned but its value is never used
namespace On.Newtonsoft.Json.Utilities
{
    public static partial class TypeInformation
    {
        /// <summary>
        /// The handler type here is hook_ctor itself, rather than an ILContext.Manipulator; the
        /// same delegate type serves as the generic argument on both the On and the IL side.
        /// </summary>
        public static event global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor ctor
        {
            // Add registers the handler against the constructor found by GetConstructor with
            // Instance flags and the exact Type and PrimitiveTypeCode signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
            // Remove performs the same lookup, so the flags and parameter types must stay in step
            // with the add accessor for a handler to be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
        }
    }
}
