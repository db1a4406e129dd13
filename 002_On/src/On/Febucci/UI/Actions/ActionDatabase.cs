/*
 * Lets other code wrap the parameterless instance constructor of Febucci.UI.Actions.ActionDatabase
 * through MonoMod's HookEndpointManager. Subscribing to ctor installs the hook with Add, and
 * unsubscribing takes it out with Remove. The hook receives orig and the new object, and the
 * constructor code runs only if the hook calls orig(self).
 */
namespace On.Febucci.UI.Actions {
    public static class ActionDatabase {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Febucci.UI.Actions.ActionDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Febucci.UI.Actions.ActionDatabase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Actions.ActionDatabase self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Actions.ActionDatabase self);
    }
}
