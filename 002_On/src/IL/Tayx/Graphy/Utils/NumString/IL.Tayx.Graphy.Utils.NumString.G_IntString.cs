/*
 * Lets callers rewrite the IL of three static methods of Tayx.Graphy.Utils.NumString.G_IntString:
 * Init(int, int), Dispose() and ToStringNonAlloc(int). Subscribing an ILContext.Manipulator runs
 * an add accessor, which finds the target method by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which repeats the same
 * lookup and passes the delegate to Unmodify. No state is kept in this class, so add and remove
 * must name the same method and parameter types for a removal to reach what was added.
 */
namespace IL.Tayx.Graphy.Utils.NumString {
    public static class G_IntString
    {
        /// <summary>
        /// Subscribing with += runs add and -= runs remove. The lookup accepts a static method that
        /// is public or non-public, but only the overload whose parameters are exactly (int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // The global:: prefix makes Tayx resolve from the root namespace. Inside namespace
                // IL.Tayx the bare name would find IL.Tayx, and so this manipulator class rather
                // than the target class of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // An empty Type array limits the match to the parameterless Dispose overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToStringNonAlloc
        {
            add
            {
                // Only the ToStringNonAlloc overload taking a single int is matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_ToStringNonAlloc>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_ToStringNonAlloc>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
    }
}
