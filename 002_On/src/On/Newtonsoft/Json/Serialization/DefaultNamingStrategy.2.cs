/*
 * Provides On-style hooks for Newtonsoft.Json's DefaultNamingStrategy. Subscribing a hook delegate
 * to an event passes it, with the reflected target, to HookEndpointManager.Add, and unsubscribing
 * calls Remove after the same lookup. Each hook receives an orig delegate plus the instance and
 * arguments, and calling orig runs the original behaviour. A hook that never calls orig replaces
 * that behaviour. The IL class's events use these hook types as their generic argument.
 */
namespace On.Newtonsoft.Json.Serialization
{
    public static class DefaultNamingStrategy
    {
        /// <summary>
        /// A hook_ResolvePropertyName handler gets the incoming name and returns the name to use.
        /// Returning orig(self, name) keeps whatever the original method yields.
        /// </summary>
        public static event hook_ResolvePropertyName ResolvePropertyName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolvePropertyName>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetMethod(
                    "ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolvePropertyName>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetMethod(
                    "ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null),
                value);
        }
        /// <summary>
        /// Hooks the parameterless constructor, found by an empty Type array. The handler gets the
        /// instance being built, and calling orig(self) is what runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The hook form takes orig first, then self and the name, and must return a string like
        /// the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self);

        /// <summary>
        /// The orig form drops the orig parameter; a hook calls it to continue to the original
        /// ResolvePropertyName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy self);
    }
}
