using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Schema {
    /// <summary>
    /// Used by <see cref="JsonValidatingReader"/> to resolve a <see cref="JsonSchema"/> for a given schema reference.
    /// Derive from this class to add support for updated and additional schema resolution scenarios.
    /// </summary>
    public static class JsonSchemaResolver {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonSchemaResolver" /> class.
        /// </summary>
        public static event hook_ctor ctor {
            // Adding a handler detours the resolver's parameterless constructor; the empty Type
            // array is what picks that overload. The handler gets orig and self, and the
            // constructor body runs only if the handler invokes orig.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal has to resolve the same constructor, with the same flags and types as the
            // add accessor. It must also be given the same delegate instance that was added, or
            // the hook stays attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gets a <see cref="JsonSchema"/> for the specified reference.
        /// </summary>
        /// <param name="reference">The id.</param>
        /// <returns>A <see cref="JsonSchema"/> for the specified reference.</returns>
        public static event hook_GetSchema GetSchema {
            // The lookup matches GetSchema by name and by a single string parameter, on instances
            // only. A handler that returns without calling orig replaces whatever schema the
            // resolver would have produced for that reference.
            add {
                HookEndpointManager.Add<hook_GetSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetMethod("GetSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetMethod("GetSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// These delegates are hidden from editor completion but stay public for handlers to use.
        /// Each hook_ signature must equal its orig_ signature with orig added in front. That
        /// shared list has to follow the target method's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema hook_GetSchema(orig_GetSchema orig, global::Newtonsoft.Json.Schema.JsonSchemaResolver self, string reference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaResolver self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Schema.JsonSchema orig_GetSchema(global::Newtonsoft.Json.Schema.JsonSchemaResolver self, string reference);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaResolver self);
    }
}
namespace IL.Newtonsoft.Json.Schema {
    /// <summary>
    /// Used by <see cref="JsonValidatingReader"/> to resolve a <see cref="JsonSchema"/> for a given schema reference.
    /// Derive from this class to add support for updated and additional schema resolution scenarios.
    /// </summary>
    public static class JsonSchemaResolver {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonSchemaResolver" /> class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL manipulators are registered under the On hook delegate type of the same member,
            // so the type argument must name this class's hook_ctor.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaResolver.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaResolver.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Gets a <see cref="JsonSchema"/> for the specified reference.
        /// </summary>
        /// <param name="reference">The id.</param>
        /// <returns>A <see cref="JsonSchema"/> for the specified reference.</returns>
        public static event MonoMod.Cil.ILContext.Manipulator GetSchema {
            // This lookup must stay identical to the On.GetSchema event, so both events reach the
            // same method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaResolver.hook_GetSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetMethod("GetSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaResolver.hook_GetSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver).GetMethod("GetSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

    }
}
