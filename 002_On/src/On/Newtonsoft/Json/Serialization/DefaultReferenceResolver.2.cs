/*
 * Lets callers wrap the instance members of Newtonsoft.Json's DefaultReferenceResolver with
 * managed hooks by subscribing delegates to static events. Each add accessor finds the target by
 * reflection, matching public and non-public instance members by exact parameter types, and
 * registers the handler through HookEndpointManager.Add. Each remove accessor repeats that lookup
 * and calls Remove. A handler receives an orig delegate, the resolver instance and the call's
 * arguments, and decides whether and when to call orig, which carries on to the original method.
 * Unlike the naming-strategy hooks, every self and context parameter here is typed object, so a
 * handler must cast to reach members of those types.
 */
namespace On.Newtonsoft.Json.Serialization
{
    public static class DefaultReferenceResolver
    {
        /// <summary>
        /// GetMappings takes one context argument and its hook returns object. A handler that
        /// returns orig(self, context) keeps the original result; returning anything else
        /// substitutes it.
        /// </summary>
        public static event hook_GetMappings GetMappings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMappings>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetMappings",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object) },
                    null),
                value);
            // The remove accessor rebuilds the GetMappings(object) lookup instead of reusing one
            // from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMappings>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetMappings",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// ResolveReference is matched by (object, string). In the delegates the string is the
        /// reference, and the returned object is what the call yields in place of the original.
        /// </summary>
        public static event hook_ResolveReference ResolveReference
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "ResolveReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string) },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "ResolveReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string) },
                    null),
                value);
        }
        /// <summary>
        /// GetReference and IsReferenced share the (object, object) parameter list, so the method
        /// name alone separates their lookups. This hook returns the string the original would
        /// produce if orig is called.
        /// </summary>
        public static event hook_GetReference GetReference
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "GetReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// AddReference is void, so a handler changes its effect only by altering the arguments it
        /// forwards to orig. If it does not call orig at all, the original never runs for that
        /// call.
        /// </summary>
        public static event hook_AddReference AddReference
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "AddReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string), typeof(object) },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddReference>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "AddReference",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(string), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// IsReferenced hooks return bool; returning without calling orig replaces the original
        /// answer for that call.
        /// </summary>
        public static event hook_IsReferenced IsReferenced
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReferenced>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "IsReferenced",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReferenced>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetMethod(
                    "IsReferenced",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(object), typeof(object) },
                    null),
                value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless instance constructor. Its hook has no
        /// return value and gets self as object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
            // Remove repeats the GetConstructor lookup used by add, so both must keep the same
            // flags and types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Newtonsoft.Json.Serialization.DefaultReferenceResolver).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Hook delegates take orig first, then self, then the member's own parameters in
        /// declaration order. That order must match the Type arrays in the events above; for
        /// example, AddReference's (context, reference, value) pairs with { object, string, object
        /// }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddReference(orig_AddReference orig, object self, object context, string reference, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetMappings(orig_GetMappings orig, object self, object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReference(orig_GetReference orig, object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReferenced(orig_IsReferenced orig, object self, object context, object value);
        /// <summary>
        /// The reference string a hook receives is the caller's; a handler may forward a different
        /// string to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ResolveReference(orig_ResolveReference orig, object self, object context, string reference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Orig delegates have the hook signature without the leading orig parameter. Calling one
        /// with self and the arguments continues to the original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddReference(object self, object context, string reference, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetMappings(object self, object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReference(object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReferenced(object self, object context, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ResolveReference(object self, object context, string reference);
        /// <summary>
        /// orig_ctor takes only self; a ctor hook that skips it leaves the original constructor
        /// body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
    }
}
