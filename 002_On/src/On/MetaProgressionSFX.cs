/*
 * Lets other code intercept, at run time through MonoMod, the Update method and the parameterless
 * constructor of the game's MetaProgressionSFX type. The On namespace exposes events whose
 * handlers wrap the target method and receive a delegate to the original. The IL namespace exposes
 * events whose handlers rewrite the target's instructions. Every add or remove accessor finds the
 * target member by reflection, then passes it and the handler to HookEndpointManager, which
 * applies or undoes the patch. An IL event uses the On hook delegate type as its generic argument,
 * so both kinds of patch for one method resolve to the same endpoint.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Patch class containing On-style hooks for <see cref="global::MetaProgressionSFX"/>.
    /// </summary>
    public static class MetaProgressionSFX
    {
        /// <summary>
        /// Shape of the original Update as a handler sees it: the instance comes in explicitly as
        /// self because a static delegate stands in for an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MetaProgressionSFX self);
        /// <summary>
        /// The handler decides whether and when the original runs: calling orig(self) continues to
        /// the original Update, and returning without calling it skips that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MetaProgressionSFX self);
        public static event hook_Update Update
        {
            // The lookup matches public or non-public instance methods named Update with an empty
            // parameter list, so a static Update or an overload with parameters is not picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MetaProgressionSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MetaProgressionSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MetaProgressionSFX self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MetaProgressionSFX self);
        public static event hook_ctor ctor
        {
            // Hooks the parameterless instance constructor, found with GetConstructor and the same
            // flags; a handler runs each time that constructor runs and must call orig(self) for
            // the original initialisation to happen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MetaProgressionSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MetaProgressionSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// Patch class containing IL-style hooks for <see cref="global::MetaProgressionSFX"/>.
    /// </summary>
    public static class MetaProgressionSFX
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MetaProgressionSFX.hook_Update>(typeof(global::MetaProgressionSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MetaProgressionSFX.hook_Update>(typeof(global::MetaProgressionSFX).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MetaProgressionSFX.hook_ctor>(typeof(global::MetaProgressionSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MetaProgressionSFX.hook_ctor>(typeof(global::MetaProgressionSFX).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
