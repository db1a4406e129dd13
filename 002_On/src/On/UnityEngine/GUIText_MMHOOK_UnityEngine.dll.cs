/*
 * Lets mod code attach to the parameterless instance constructor of UnityEngine.GUIText in two
 * ways. The On class registers a delegate that wraps the constructor call, and the IL class
 * registers a manipulator that rewrites the constructor's instructions. Both find the constructor
 * by reflection on every add and remove, and both register through MonoMod's HookEndpointManager
 * under the hook_ctor delegate type.
 */
namespace On.UnityEngine {

    public static class GUIText { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        public static event hook_ctor ctor {
            // The empty Type array matches only the constructor that takes no arguments. Public
            // plus NonPublic lets the lookup succeed whatever that constructor's visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUIText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUIText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067

        /// <summary>
        /// A handler receives orig and the object under construction. Code placed before orig(self)
        /// runs before the original constructor body, and skipping the call skips that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIText self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUIText self);
    }
}
namespace IL.UnityEngine {

    public static class GUIText { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The handler here is an ILContext.Manipulator, but Modify and Unmodify are keyed by
            // the On hook_ctor type for the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUIText.hook_ctor>(typeof(global::UnityEngine.GUIText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUIText.hook_ctor>(typeof(global::UnityEngine.GUIText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067
    }
}
