/*
 * Exposes MonoMod hook points for the Start method and the parameterless constructor of the game's
 * MoveToPlayer type. Subscribing to an On event registers a handler that wraps the original
 * method. Subscribing to the IL event of the same name registers an ILContext.Manipulator that
 * edits that method's instructions. HookEndpointManager undoes either kind on unsubscribe. Both
 * kinds reflect the target again on each add and remove, and look only for instance members with
 * no parameters.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// Patch class containing On-style hooks for <see cref="global::MoveToPlayer"/>.
    /// </summary>
    public static class MoveToPlayer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MoveToPlayer self);
        /// <summary>
        /// A Start handler gets the original as orig and the instance as self; code placed before
        /// orig(self) runs ahead of the original Start, and code after it runs once that call
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MoveToPlayer self);
        public static event hook_Start Start
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MoveToPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove receives the handler being unsubscribed, so the same delegate instance that
            // was added should be passed here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MoveToPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoveToPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoveToPlayer self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the constructor taking no
            // arguments; the hook wraps that constructor for every MoveToPlayer built through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoveToPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoveToPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// Patch class containing IL-style hooks for <see cref="global::MoveToPlayer"/>.
    /// </summary>
    public static class MoveToPlayer
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Modify attaches the manipulator to Start. It is keyed by the hook_Start delegate
            // type from the On class, so this IL patch and any On hooks on Start share one
            // endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoveToPlayer.hook_Start>(typeof(global::MoveToPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoveToPlayer.hook_Start>(typeof(global::MoveToPlayer).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Unmodify undoes a constructor manipulator that came in through the add accessor
            // above, and it takes the same ILContext.Manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoveToPlayer.hook_ctor>(typeof(global::MoveToPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoveToPlayer.hook_ctor>(typeof(global::MoveToPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
