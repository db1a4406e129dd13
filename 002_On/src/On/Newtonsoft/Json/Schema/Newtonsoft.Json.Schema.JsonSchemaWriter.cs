/*
 * Exposes hook points on Newtonsoft.Json's JsonSchemaWriter through MonoMod HookGen events.
 * Subscribing to an On event detours the matching constructor or instance method so the handler
 * runs in its place. Subscribing to the IL event of the same name passes an ILContext.Manipulator
 * that rewrites that member's IL. Each accessor finds its target by reflection, using public,
 * non-public and instance binding flags and an ordered parameter type list, then hands it to
 * HookEndpointManager. The hook_ delegates take an orig_ delegate first, then the instance typed
 * as object, then the original arguments, and the original body runs only if the handler invokes
 * orig.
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
using System.Collections;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Schema {
    /// <summary>
    /// <para>
    /// Writes a <see cref="JsonSchema"/> to a writer.
    /// </para>
    /// <note type="caution">
    /// <see cref="JsonSchema"/> is deprecated. Use the new <see href="http://www.newtonsoft.com/jsonschema">JSON Schema</see> support.
    /// </note>
    /// </summary>
    public static class JsonSchemaWriter {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonSchemaWriter"/> class.
        /// </summary>
        /// <param name="writer">The <see cref="JsonWriter"/> into which this method will write.</param>
        /// <param name="resolver">The <see cref="JsonSchemaResolver"/> used to resolve schema references.</param>
        public static event hook_ctor ctor {
            // Subscribing registers the handler against the two-argument constructor taking a
            // JsonWriter and a JsonSchemaResolver; a handler that never calls orig leaves the
            // constructor body unrun.
            add {
                // The Type array must list JsonWriter before JsonSchemaResolver, because the
                // lookup compares parameter types in declaration order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            }
            // Removal repeats the same reflection lookup, so it resolves the same constructor as
            // add does. The delegate passed must be the very instance that was added, since a
            // fresh lambda with the same body is a different delegate and removes nothing.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            }
        }

        /// <summary>
        /// Writes the <see cref="JsonSchema"/>.
        /// </summary>
        /// <param name="schema">The <see cref="JsonSchema"/> to write.</param>
        public static event hook_WriteSchema WriteSchema {
            // Targets the instance WriteSchema method taking one JsonSchema. The handler receives
            // the writer instance and the schema, and it may call orig to keep the original
            // output, add its own writes before or after, or skip orig to replace the method.
            add {
                // GetMethod selects the method by name together with the one-element parameter
                // list.
                HookEndpointManager.Add<hook_WriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
            // Unsubscribing resolves WriteSchema with the identical name and parameter list, so
            // both accessors act on the same method.
            remove {
                HookEndpointManager.Remove<hook_WriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
        }

        /// <summary>
        /// Writes the schema items.
        /// </summary>
        /// <param name="items">The items.</param>
        public static event hook_WriteItems WriteItems {
            // WriteItems is identified here by a single JsonSchema parameter, and the hook and
            // orig delegates name that argument schema.
            add {
                HookEndpointManager.Add<hook_WriteItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
            // Removal needs the handler instance that was added; keep a reference to it when
            // subscribing.
            remove {
                HookEndpointManager.Remove<hook_WriteItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
        }

        /// <summary>
        /// Writes the property if the value is not <c>null</c>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="value">The value.</param>
        public static event hook_WritePropertyIfNotNull WritePropertyIfNotNull {
            // WritePropertyIfNotNull is matched with the parameter list JsonWriter, string,
            // object. Because the value arrives as object, a handler that replaces the original
            // must do its own null test and any type checks.
            add {
                HookEndpointManager.Add<hook_WritePropertyIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WritePropertyIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(object) }, null), value);
            }
            // The lookup here must stay identical to the one in add, or removal would target a
            // different method than the one hooked.
            remove {
                HookEndpointManager.Remove<hook_WritePropertyIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WritePropertyIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// References the or write schema.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="schema">The schema.</param>
        public static event hook_ReferenceOrWriteSchema ReferenceOrWriteSchema {
            // ReferenceOrWriteSchema is located with a single JsonSchema parameter and no
            // JsonWriter, so its handler receives only the instance, as object, and the schema.
            add {
                HookEndpointManager.Add<hook_ReferenceOrWriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("ReferenceOrWriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
            // Removal uses the same single-parameter lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ReferenceOrWriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("ReferenceOrWriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            }
        }

        /// <summary>
        /// Writes the schema dictionary if not null.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="properties">The properties.</param>
        public static event hook_WriteSchemaDictionaryIfNotNull WriteSchemaDictionaryIfNotNull {
            // The third parameter type is the closed generic IDictionary<string, JsonSchema>; a
            // method declared with another dictionary type would not match this lookup.
            add {
                HookEndpointManager.Add<hook_WriteSchemaDictionaryIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchemaDictionaryIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);
            }
            // The Type array here must match the one in add exactly, including the generic
            // arguments of the dictionary.
            remove {
                HookEndpointManager.Remove<hook_WriteSchemaDictionaryIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchemaDictionaryIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);
            }
        }

        /// <summary>
        /// Writes the type.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="type">The type.</param>
        public static event hook_WriteType WriteType {
            // WriteType takes the property name before the writer, the reverse of
            // WritePropertyIfNotNull, and this Type array keeps that order: string, JsonWriter,
            // JsonSchemaType. Swapping the first two would match no method.
            add {
                HookEndpointManager.Add<hook_WriteType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
            }
            // Removal repeats the string, JsonWriter, JsonSchemaType order used when subscribing.
            remove {
                HookEndpointManager.Remove<hook_WriteType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
            }
        }


        /// <summary>
        /// Handler shape for ReferenceOrWriteSchema: orig comes first, then the instance, then the
        /// schema. Calling orig(self, schema) runs the original method or the next hook on it, and
        /// returning without that call replaces the method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReferenceOrWriteSchema(orig_ReferenceOrWriteSchema orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>
        /// self is typed object rather than JsonSchemaWriter, so a handler that needs the writer's
        /// members has to cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteItems(orig_WriteItems orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>
        /// The handler can change writer, propertyName or value before passing them to orig, which
        /// lets it rename, substitute or drop a single written property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyIfNotNull(orig_WritePropertyIfNotNull orig, object self, global::Newtonsoft.Json.JsonWriter writer, string propertyName, object value);
        /// <summary>
        /// For WriteSchema, calling orig with a different schema makes the original method write
        /// that schema instead of the one the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteSchema(orig_WriteSchema orig, object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>
        /// The dictionary is a reference type, so entries the handler adds or removes before
        /// calling orig are seen by the original method and stay changed for the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteSchemaDictionaryIfNotNull(orig_WriteSchemaDictionaryIfNotNull orig, object self, global::Newtonsoft.Json.JsonWriter writer, string propertyName, IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> properties);
        /// <summary>
        /// type is a JsonSchemaType passed by value; changing it before calling orig changes only
        /// what the original receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteType(orig_WriteType orig, object self, string propertyName, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaType type);
        /// <summary>
        /// Constructor hook: self is the object under construction, and its fields hold default
        /// values until orig runs, so a handler should call orig before reading them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
        /// <summary>
        /// Each orig_ delegate takes the instance first and then the method's own arguments in
        /// declaration order, matching the Type arrays used in the lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReferenceOrWriteSchema(object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteItems(object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyIfNotNull(object self, global::Newtonsoft.Json.JsonWriter writer, string propertyName, object value);
        /// <summary>
        /// Invoking orig_WriteSchema runs the original WriteSchema, or the next registered hook, on
        /// the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteSchema(object self, global::Newtonsoft.Json.Schema.JsonSchema schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteSchemaDictionaryIfNotNull(object self, global::Newtonsoft.Json.JsonWriter writer, string propertyName, IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema> properties);
        /// <summary>
        /// Arguments go to orig_WriteType in the method's own order, property name first and writer
        /// second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteType(object self, string propertyName, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaType type);
        /// <summary>
        /// orig_ctor returns nothing; invoking it runs the constructor body on the instance passed
        /// as self with the given writer and resolver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Schema.JsonSchemaResolver resolver);
    }
}
namespace IL.Newtonsoft.Json.Schema {
    /// <summary>
    /// <para>
    /// Writes a <see cref="JsonSchema"/> to a writer.
    /// </para>
    /// <note type="caution">
    /// <see cref="JsonSchema"/> is deprecated. Use the new <see href="http://www.newtonsoft.com/jsonschema">JSON Schema</see> support.
    /// </note>
    /// </summary>
    public static class JsonSchemaWriter {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonSchemaWriter"/> class.
        /// </summary>
        /// <param name="writer">The <see cref="JsonWriter"/> into which this method will write.</param>
        /// <param name="resolver">The <see cref="JsonSchemaResolver"/> used to resolve schema references.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing passes an ILContext.Manipulator, which receives the constructor's IL
            // through an ILContext and can rewrite it in place, rather than wrapping calls as the
            // On event does.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
            // Unmodify takes the same manipulator instance that was passed to Modify, with the
            // constructor found again by the same lookup.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver) }, null), value);
        }

        /// <summary>
        /// Writes the <see cref="JsonSchema"/>.
        /// </summary>
        /// <param name="schema">The <see cref="JsonSchema"/> to write.</param>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSchema {
            // A manipulator for WriteSchema edits the method body itself, so every later call runs
            // the changed IL without going through an orig delegate.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            // Unsubscribing hands the same manipulator back to HookEndpointManager for the method
            // found by the same name and parameter list.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        /// <summary>
        /// Writes the schema items.
        /// </summary>
        /// <param name="items">The items.</param>
        public static event MonoMod.Cil.ILContext.Manipulator WriteItems {
            // Like the On event, this finds WriteItems by name and a single JsonSchema parameter.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteItems>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        /// <summary>
        /// Writes the property if the value is not <c>null</c>.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="value">The value.</param>
        public static event MonoMod.Cil.ILContext.Manipulator WritePropertyIfNotNull {
            // The IL lookup uses the same JsonWriter, string, object list as the On event, so both
            // kinds of hook act on one method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WritePropertyIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WritePropertyIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WritePropertyIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WritePropertyIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(object) }, null), value);
        }

        /// <summary>
        /// References the or write schema.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="schema">The schema.</param>
        public static event MonoMod.Cil.ILContext.Manipulator ReferenceOrWriteSchema {
            // Targets the single-parameter ReferenceOrWriteSchema; an IL manipulator here changes
            // the method's body for every caller.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_ReferenceOrWriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("ReferenceOrWriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_ReferenceOrWriteSchema>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("ReferenceOrWriteSchema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        /// <summary>
        /// Writes the schema dictionary if not null.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="properties">The properties.</param>
        public static event MonoMod.Cil.ILContext.Manipulator WriteSchemaDictionaryIfNotNull {
            // The closed generic dictionary type must match exactly here as well, or the
            // manipulator would be applied to no method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteSchemaDictionaryIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchemaDictionaryIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteSchemaDictionaryIfNotNull>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteSchemaDictionaryIfNotNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(IDictionary<string, global::Newtonsoft.Json.Schema.JsonSchema>) }, null), value);
        }

        /// <summary>
        /// Writes the type.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="writer">The writer.</param>
        /// <param name="type">The type.</param>
        public static event MonoMod.Cil.ILContext.Manipulator WriteType {
            // Keeps the string, JsonWriter, JsonSchemaType order of WriteType's parameters,
            // matching the On event's lookup.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Schema.JsonSchemaWriter.hook_WriteType>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaWriter).GetMethod("WriteType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
        }

    }
}
