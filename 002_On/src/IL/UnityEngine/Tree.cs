/*
 * Attaches and detaches IL manipulators on the parameterless Tree constructor through
 * HookEndpointManager.Modify and Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine {
    /// <summary>
    /// Contains IL edit methods for <see cref="global::UnityEngine.Tree"/>.
    /// </summary>
    public static class Tree {
        /// <summary>
        /// Add a manipulator to ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Selects the constructor by Instance flags and an empty parameter list. An IL edit
            // here affects every Tree created through it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnityEngine.Tree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnityEngine.Tree).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108
