/*
 * Exposes one IL-manipulation event for the instance constructor of Newtonsoft.Json's
 * TypeInformation that takes a Type and a PrimitiveTypeCode. Subscribing sends the manipulator to
 * HookEndpointManager.Modify, and unsubscribing sends it to Unmodify, each after the same
 * reflection lookup of that constructor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;



#pragma warning disable CS0414 // The private field '` is assigned but its value is never used
namespace IL.Newtonsoft.Json.Utilities
{
    public static class TypeInformation
    {
        /// <summary>
        /// Named ctor because it targets a constructor; the lookup uses GetConstructor with the
        /// Instance flag, so a static constructor is never selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Both parameter types, in this order, select the one constructor taking a Type and a
            // PrimitiveTypeCode.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
            // Removal resolves the constructor again with identical flags and types, so it finds
            // the same target that the add accessor used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.TypeInformation.hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeInformation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode)
}, null), value);
        }
    }
}
