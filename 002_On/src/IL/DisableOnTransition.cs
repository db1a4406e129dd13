/*
 * Exposes points for rewriting the bodies of DisableOnTransition's Awake, Update and parameterless
 * constructor. Subscribing an ILContext.Manipulator to one of these static events hands it to
 * MonoMod's HookEndpointManager.Modify, and unsubscribing calls Unmodify. The events have no
 * backing storage, so every add and remove repeats the reflection lookup of its target.
 */
namespace IL {
    public static class DisableOnTransition {
        /// <summary>
        /// The target is found by name with an empty parameter array, so only the parameterless
        /// Awake matches, whether public or private. Instance is the only lifetime flag, so a
        /// static Awake would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableOnTransition.hook_Awake>(typeof(global::DisableOnTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal repeats the lookup exactly as add does, so both sides resolve the same
            // method; keep the manipulator instance you added so you can pass it here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableOnTransition.hook_Awake>(typeof(global::DisableOnTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableOnTransition.hook_Update>(typeof(global::DisableOnTransition).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableOnTransition.hook_Update>(typeof(global::DisableOnTransition).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// GetConstructor with no parameter types resolves the parameterless instance constructor,
        /// so a manipulator attached here edits construction itself. If the type has no such
        /// constructor, reflection returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DisableOnTransition.hook_ctor>(typeof(global::DisableOnTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DisableOnTransition.hook_ctor>(typeof(global::DisableOnTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
