/*
 * Lets mods change CutsceneShake's parameterless Update method and its parameterless constructor.
 * The IL events rewrite their code, and the On events detour them. Both sets go through MonoMod's
 * HookEndpointManager and look up their target by reflection on each subscribe and unsubscribe.
 * They use the On.CutsceneShake hook_ delegate types declared at the end to identify each method.
 */
namespace IL
{
    /// <summary>
    /// Each event applies or reverts an IL edit from inside its accessor; there is no stored list
    /// of subscribers.
    /// </summary>
    public static class CutsceneShake
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The rewrite replaces the Update body itself, so it affects every CutsceneShake
                // instance and not only one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CutsceneShake.hook_Update>(typeof(global::CutsceneShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify undoes only the edit made with this same manipulator; other edits to
                // Update stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CutsceneShake.hook_Update>(typeof(global::CutsceneShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This is the parameterless instance constructor, found with GetConstructor and
                // the same flags as the methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CutsceneShake.hook_ctor>(typeof(global::CutsceneShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CutsceneShake.hook_ctor>(typeof(global::CutsceneShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On
{
    public static class CutsceneShake
    {
        /// <summary>
        /// Hooks added here run on each call to Update, in place of the original, until they are
        /// removed.
        /// </summary>
        public static event On.CutsceneShake.hook_Update Update
        {
            add
            {
                // An Update detour covers every instance, so a hook meant for one object must
                // compare self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.CutsceneShake.hook_Update>(typeof(global::CutsceneShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.CutsceneShake.hook_Update>(typeof(global::CutsceneShake).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event On.CutsceneShake.hook_ctor ctor
        {
            add
            {
                // This detours the parameterless constructor, with the hook deciding when the
                // constructor body runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.CutsceneShake.hook_ctor>(typeof(global::CutsceneShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.CutsceneShake.hook_ctor>(typeof(global::CutsceneShake).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CutsceneShake self);

        /// <summary>
        /// The hook receives the original and the instance; not calling orig(self) leaves the
        /// game's Update unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CutsceneShake self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CutsceneShake self);

        /// <summary>
        /// The instance is already allocated when the hook runs; its fields are set only once
        /// orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CutsceneShake self);
    }
}
