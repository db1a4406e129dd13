/*
 * Exposes a static event for each of six DefaultReferenceResolver instance members: five methods
 * and the parameterless constructor. Callers subscribe ILContext.Manipulator delegates to these
 * events to rewrite the members' IL. Every add accessor finds its target with reflection,
 * searching public and non-public instance members by exact parameter types, and hands it to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument names the matching delegate in
 * On.Newtonsoft.Json.Serialization.DefaultReferenceResolver, which links each IL event to its On
 * hook counterpart. No state is kept here, and the lookup is redone on each subscribe and
 * unsubscribe.
 */
namespace IL.Newtonsoft.Json.Serialization
{
    using MonoMod.RuntimeDetour.HookGen;

    public static class DefaultReferenceResolver
    {
        /// <summary>
        /// Targets GetMappings(object); the one-element array rules out overloads with other
        /// parameter lists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMappings
        {
            // If GetMethod finds no exact match it returns null, and that null is what reaches
            // Modify.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_GetMappings>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetMappings",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object) },
                    null),
                value);
            // This must use the same name, flags and parameter types as the add accessor above.
            // Otherwise Unmodify would be given a different target than the one Modify received.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_GetMappings>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetMappings",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// Matches ResolveReference(object, string). The order in the Type array matters, so {
        /// typeof(string), typeof(object) } would find a different overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveReference
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_ResolveReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "ResolveReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string) },
                    null),
                value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_ResolveReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "ResolveReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string) },
                    null),
                value);
        }
        /// <summary>
        /// GetReference takes two object parameters, the same shape as IsReferenced below, so only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetReference
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_GetReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
            // The remove side resolves the same GetReference(object, object) again rather than
            // reusing the add accessor's result.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_GetReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// AddReference is the three-parameter member, (object, string, object). Its Type array
        /// must stay in step with the orig_AddReference and hook_AddReference delegates in the On
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddReference
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_AddReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "AddReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string), typeof(object) },
                    null),
                value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_AddReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "AddReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// Uses the same (object, object) parameter array as GetReference, differing only in the
        /// method name and the hook_IsReferenced type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsReferenced
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_IsReferenced>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "IsReferenced",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_IsReferenced>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "IsReferenced",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array finds the parameterless instance constructor. It
        /// includes a non-public one because NonPublic is in the flags, and excludes static
        /// constructors because Static is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
            // Removal mirrors the add lookup exactly, so a change to one accessor's flags or types
            // has to be copied to the other.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultReferenceResolver.hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }
    }
}
