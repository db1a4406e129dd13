/*
 * Makes the parameterless constructor of Febucci.UI.Effects.AnimationsDatabase hookable in two
 * ways through MonoMod's HookEndpointManager. Subscribing to the On ctor event wraps the
 * constructor with a detour that gets orig and the new instance, while the IL ctor event takes a
 * Manipulator that rewrites the constructor's IL. Both resolve the same ConstructorInfo, so the
 * two kinds of change apply to one method.
 */
namespace On.Febucci.UI.Effects {
    public static class AnimationsDatabase {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Febucci.UI.Effects.AnimationsDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Febucci.UI.Effects.AnimationsDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.AnimationsDatabase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.AnimationsDatabase self);
    }
}
namespace IL.Febucci.UI.Effects {
    public static class AnimationsDatabase{
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.AnimationsDatabase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationsDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify needs the same Manipulator delegate that add passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.AnimationsDatabase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.Effects.AnimationsDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
