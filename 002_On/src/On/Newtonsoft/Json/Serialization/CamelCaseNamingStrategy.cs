/*
 * Exposes constructors and the ResolvePropertyName method of Newtonsoft.Json's
 * CamelCaseNamingStrategy as events whose handlers are hook delegates. Each += looks the member up
 * by reflection with exact parameter types and registers the handler through
 * HookEndpointManager.Add. Each -= repeats the lookup and calls HookEndpointManager.Remove.
 * Nothing is stored in the class, so a handler must be removed with the delegate that was added.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Newtonsoft.Json.Serialization
{
    public static partial class CamelCaseNamingStrategy
    {
        /// <summary>
        /// Hooks the constructor that takes two bools. Constructors are found with GetConstructor
        /// and the Instance flag because they are instance members.
        /// </summary>
        public static event hook_ctor_bool_bool ctor_bool_bool
        {
            // The three constructor lookups differ only in how many Boolean entries the array
            // holds: two here, three in the next event and none in the parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    },
                    null), value);
            // Remove must name the same two-Boolean constructor as add. Otherwise it targets
            // another overload, and the hook added above is not removed by this call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    },
                    null), value);
        }

        /// <summary>
        /// Hooks the three-bool constructor. The name suffix lists one bool per parameter, so each
        /// overload gets a distinct event.
        /// </summary>
        public static event hook_ctor_bool_bool_bool ctor_bool_bool_bool
        {
            // With three Boolean entries, the default binder considers only constructors with
            // exactly three parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    },
                    null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean),
                        typeof(global::System.Boolean)
                    },
                    null), value);
        }

        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array asks GetConstructor for a
        /// constructor with no parameters; if there is none, the null result is passed on
        /// unchanged.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null), value);
        }

        /// <summary>
        /// Hooks the instance method ResolvePropertyName(string). Unlike the ValidationUtils
        /// lookups, the flags use Instance instead of Static, so a static method of that name would
        /// not be found.
        /// </summary>
        public static event hook_ResolvePropertyName ResolvePropertyName
        {
            // Add attaches the handler to the resolved method itself rather than to any one
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetMethod("ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.String)
                    },
                    null), value);
            // Remove repeats the String-only array; an extra entry would miss this
            // single-parameter method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Serialization.CamelCaseNamingStrategy).GetMethod("ResolvePropertyName",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.String)
                    },
                    null), value);
        }
    }
}
