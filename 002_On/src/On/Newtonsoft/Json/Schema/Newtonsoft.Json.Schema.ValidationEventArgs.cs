/*
 * Provides MonoMod HookGen events for the ValidationEventArgs constructor that takes a
 * JsonSchemaException. The On event detours that constructor so a handler runs around or instead
 * of it, and the IL event passes a manipulator that rewrites its IL. Both locate the constructor
 * by reflection from the same one-parameter signature.
 */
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
    /// Returns detailed information related to the <see cref="ValidationEventHandler"/>.
    /// </summary>
    public static class ValidationEventArgs {
        /// <summary>
        /// The handler receives orig, the new ValidationEventArgs and the exception; it can pass a
        /// different exception to orig, or skip orig and leave the instance's fields at default
        /// values.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array holds only JsonSchemaException, so the lookup targets the
                // one-parameter instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the writer's hooks, self here is typed as ValidationEventArgs, so handlers can
        /// use its public members without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.ValidationEventArgs self, global::Newtonsoft.Json.Schema.JsonSchemaException ex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Schema.ValidationEventArgs self, global::Newtonsoft.Json.Schema.JsonSchemaException ex);
    }
}
namespace IL.Newtonsoft.Json.Schema {
    /// <summary>
    /// Returns detailed information related to the <see cref="ValidationEventHandler"/>.
    /// </summary>
    public static class ValidationEventArgs {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify attaches the manipulator to the same constructor the On event detours, found
            // by the same lookup.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.ValidationEventArgs.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.ValidationEventArgs.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.ValidationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
        }

    }
}
