/*
 * Lets code attach IL manipulators to two members of Newtonsoft.Json's DefaultNamingStrategy.
 * Subscribing to an event looks up the target method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls
 * Unmodify, so add and remove must name the same method.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class DefaultNamingStrategy
    {
        /// <summary>
        /// The Type[] { typeof(string) } array picks the single-string overload of
        /// ResolvePropertyName. GetMethod returns null if no instance method has that exact
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolvePropertyName
        {
            // The reflection lookup runs on every subscribe rather than once.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultNamingStrategy.hook_ResolvePropertyName>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetMethod(
                    "ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null),
                value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultNamingStrategy.hook_ResolvePropertyName>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetMethod(
                    "ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(string) },
                    null),
                value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless constructor, public or not. The generic
        /// argument ties the manipulator to the On hook type for that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultNamingStrategy.hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultNamingStrategy.hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
    }
}
