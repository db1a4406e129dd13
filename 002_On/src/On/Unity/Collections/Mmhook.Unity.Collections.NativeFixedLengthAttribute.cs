/*
 * Hooks the constructor of Unity.Collections.NativeFixedLengthAttribute that takes one int.
 * Subscribing a hook_ctor to the On ctor event registers a detour with HookEndpointManager.Add.
 * Subscribing an ILContext.Manipulator to the IL ctor event registers an IL edit with Modify. Each
 * accessor repeats the reflection lookup.
 */
namespace On.Unity.Collections {
    public static partial class NativeFixedLengthAttribute {
        public static event hook_ctor ctor {
            // new Type[] {typeof(int)} selects the constructor with a single int parameter; a
            // parameterless or two-argument constructor would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeFixedLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeFixedLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }
    }
}
namespace IL.Unity.Collections {
    public static class NativeFixedLengthAttribute {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL hook uses the identical int signature, so both kinds of hook apply to the
            // same constructor. Changing one lookup without the other would point them at
            // different constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.NativeFixedLengthAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeFixedLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            // Unmodify needs the same manipulator instance that was given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.NativeFixedLengthAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Collections.NativeFixedLengthAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }
    }
}
