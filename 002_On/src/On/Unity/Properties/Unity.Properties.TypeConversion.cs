/*
 * Hooks the static Register method of Unity.Properties.TypeConversion.PrimitiveConverters, reached
 * through nested static classes that mirror the target's nesting. Because Register is static and
 * takes no parameters, neither the orig delegate nor the hook delegate carries a self argument.
 * The On event wraps Register with a hook, and the IL event edits its body.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
    public static class TypeConversion
    {
        public static class PrimitiveConverters
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// A hook must invoke orig() for the original registration code to run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// <summary>
            /// Static replaces Instance in the binding flags here, because a lookup with Instance
            /// flags would not find the static Register.
            /// </summary>
            public static event hook_Register Register { add { HookEndpointManager.Add<hook_Register>(typeof(global::Unity.Properties.TypeConversion.PrimitiveConverters).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Remove<hook_Register>(typeof(global::Unity.Properties.TypeConversion.PrimitiveConverters).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
namespace IL.Unity.Properties
{
    public static class TypeConversion
    {
        public static class PrimitiveConverters
        {
            public static event MonoMod.Cil.ILContext.Manipulator Register { add { HookEndpointManager.Modify<On.Unity.Properties.TypeConversion.PrimitiveConverters.hook_Register>(typeof(global::Unity.Properties.TypeConversion.PrimitiveConverters).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Properties.TypeConversion.PrimitiveConverters.hook_Register>(typeof(global::Unity.Properties.TypeConversion.PrimitiveConverters).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value); } }
        }
    }
}
