/*
 * Exposes events that detour the static IsValid and Validate overloads of
 * Newtonsoft.Json.Schema.Extensions with MonoMod's HookEndpointManager, so subscriber code runs in
 * place of those methods. Each event pairs a hook_ delegate, which the subscriber supplies, with
 * an orig_ delegate that has the target's signature. The orig_ delegate is handed to the hook so
 * it can call through to the original. Add and remove locate the overload by reflection from its
 * name, static binding and parameter types, then call Add or Remove. The remove accessor repeats
 * the add accessor's lookup exactly, so both name the same method.
 */
namespace On.Newtonsoft.Json.Schema
{
    /// <summary>
    /// Shares its name with the real Newtonsoft type and with the class in the IL namespace, and
    /// only the On namespace tells them apart. Code that imports more than one of these namespaces
    /// must qualify Extensions.
    /// </summary>
    public static class Extensions
    {
        #region Events

        /// <summary>
        /// Method signature: global::System.Boolean Newtonsoft.Json.Schema.Extensions::IsValid(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema)
        /// </summary>
        public static event hook_IsValid_JToken_JsonSchema IsValid_JToken_JsonSchema
        {
            // The two-type array selects the two-argument IsValid. A subscribed
            // hook_IsValid_JToken_JsonSchema then receives orig followed by the same source and
            // schema arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            // Remove needs the same delegate instance that was given to add, so keep a reference
            // to the handler rather than writing the lambda again.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        /// <summary>
        /// Method signature: global::System.Boolean Newtonsoft.Json.Schema.Extensions::IsValid(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, out global::System.Collections.Generic.IList`1<global::System.String> errorMessages)
        /// </summary>
        public static event hook_IsValid_JToken_JsonSchema_refIList1 IsValid_JToken_JsonSchema_refIList1
        {
            // MakeByRefType turns IList<string> into the by-ref type that reflection uses for the
            // out errorMessages parameter, which matches the three-argument IsValid.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(System.Collections.Generic.IList<string>).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(System.Collections.Generic.IList<string>).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Method signature: global::System.Void Newtonsoft.Json.Schema.Extensions::Validate(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema)
        /// </summary>
        public static event hook_Validate_JToken_JsonSchema Validate_JToken_JsonSchema
        {
            // Targets the two-argument Validate, which returns void, so its hook delegate also
            // returns void.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        /// <summary>
        /// Method signature: global::System.Void Newtonsoft.Json.Schema.Extensions::Validate(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, global::Newtonsoft.Json.Schema.ValidationEventHandler validationEventHandler)
        /// </summary>
        public static event hook_Validate_JToken_JsonSchema_ValidationEventHandler Validate_JToken_JsonSchema_ValidationEventHandler
        {
            // The ValidationEventHandler type in the array selects the Validate overload that
            // reports through a callback.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler) }, null), value);
        }

        #endregion

        #region Delegates

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public
        /// because subscribers must name them in handler signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_JToken_JsonSchema(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>
        /// The handler decides whether the original runs: calling orig(source, schema) executes it,
        /// and the handler's return value becomes IsValid's result. For example, returning true
        /// without calling orig makes that call report the token as valid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_JToken_JsonSchema(orig_IsValid_JToken_JsonSchema orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);

        /// <summary>
        /// The out parameter mirrors the target, so a handler that calls orig gets errorMessages
        /// back through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_JToken_JsonSchema_refIList1(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, out System.Collections.Generic.IList<string> errorMessages);
        /// <summary>
        /// Because errorMessages is out, the handler must assign it on every path before returning,
        /// either by calling orig with the same out argument or by setting it directly. The C#
        /// compiler rejects a handler that does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_JToken_JsonSchema_refIList1(orig_IsValid_JToken_JsonSchema_refIList1 orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, out System.Collections.Generic.IList<string> errorMessages);

        /// <summary>
        /// Has no instance parameter because Validate is static; only source and schema are passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate_JToken_JsonSchema(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);
        /// <summary>
        /// If a handler skips orig, the original Validate body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate_JToken_JsonSchema(orig_Validate_JToken_JsonSchema orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Validate_JToken_JsonSchema_ValidationEventHandler(global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, global::Newtonsoft.Json.Schema.ValidationEventHandler validationEventHandler);
        /// <summary>
        /// The hook receives the caller's ValidationEventHandler and may pass it to orig unchanged,
        /// wrap it, or pass another handler in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Validate_JToken_JsonSchema_ValidationEventHandler(orig_Validate_JToken_JsonSchema_ValidationEventHandler orig, global::Newtonsoft.Json.Linq.JToken source, global::Newtonsoft.Json.Schema.JsonSchema schema, global::Newtonsoft.Json.Schema.ValidationEventHandler validationEventHandler);

        #endregion
    }
}
