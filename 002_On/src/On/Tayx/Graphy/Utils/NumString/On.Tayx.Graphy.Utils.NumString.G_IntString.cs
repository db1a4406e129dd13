/*
 * Provides detour hooks for three static methods of Tayx.Graphy.Utils.NumString.G_IntString:
 * Init(int, int), Dispose() and ToStringNonAlloc(int). Each event's add accessor resolves its
 * method by reflection, static and public or non-public, with exact parameter types. It passes
 * that method with the subscribed hook to HookEndpointManager.Add, and remove repeats the lookup
 * and calls Remove. Once added, the hook runs in place of the method and receives an orig_*
 * delegate through which it can reach the original body.
 */
namespace On.Tayx.Graphy.Utils.NumString {
    public static class G_IntString
    {
        /// <summary>
        /// Only an Init taking exactly two ints matches. This parameter list must stay in step with
        /// orig_Init and hook_Init below.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Init Init
        {
            add
            {
                // global:: makes Tayx resolve from the root. Inside namespace On.Tayx the bare
                // name would find On.Tayx, and so this hook class rather than the hooked class of
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Removal resolves the method again with identical arguments, so both accessors must
            // change together.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Init>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array restricts the lookup to a parameterless Dispose.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Dispose Dispose
        {
            add
            {
                // Hooking Dispose lets a hook run code around, or instead of, the original through
                // orig_Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_Dispose>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("Dispose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches ToStringNonAlloc(int). Only one overload is hooked in this class, so the event
        /// name carries no type suffix, unlike the float version.
        /// </summary>
        public static event global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_ToStringNonAlloc ToStringNonAlloc
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_ToStringNonAlloc>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tayx.Graphy.Utils.NumString.G_IntString.hook_ToStringNonAlloc>(typeof(global::Tayx.Graphy.Utils.NumString.G_IntString).GetMethod("ToStringNonAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        // (orig_* signature)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        // (orig_* signature)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(int minNegativeValue, int maxPositiveValue);

        // (orig_* signature)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose();

        // (orig_* signature)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToStringNonAlloc(int value);

        // (hook signature; mirrors the orig_* delegates above)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Tayx.Graphy.Utils.NumString.G_IntString.orig_cctor orig);

        /// <summary>
        /// hook_Init receives orig first, then both bounds. A hook that never calls orig leaves the
        /// original Init body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Utils.NumString.G_IntString.orig_Init orig, int minNegativeValue, int maxPositiveValue);

        /// <summary>
        /// The hook takes only orig, since Dispose has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Tayx.Graphy.Utils.NumString.G_IntString.orig_Dispose orig);

        /// <summary>
        /// The string a hook returns is what callers of ToStringNonAlloc(int) receive. Calling
        /// orig(value) yields the original text, which the hook may return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToStringNonAlloc(global::On.Tayx.Graphy.Utils.NumString.G_IntString.orig_ToStringNonAlloc orig, int value);
    }
}
