/*
 * Exposes events that rewrite the IL of the static IsValid and Validate overloads of
 * Newtonsoft.Json.Schema.Extensions through MonoMod's HookEndpointManager. Each accessor finds its
 * target overload by reflection, matching the name, static binding and the exact list of parameter
 * types. On add it hands the subscriber's ILContext.Manipulator to Modify, and on remove it hands
 * it to Unmodify. The class holds no state, and the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
namespace IL.Newtonsoft.Json.Schema
{
    /// <summary>
    /// Has one event per overload, with the parameter types encoded in the event name so that
    /// overloads of the same method get distinct events.
    /// </summary>
    public static class Extensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator IsValid_JToken_JsonSchema
        {
            // The JToken and JsonSchema type array picks the two-argument IsValid. A lookup by
            // name alone would hit an ambiguous match between the two IsValid overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            // Unsubscribing must pass the same manipulator delegate instance that was subscribed;
            // a new lambda with an identical body is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator IsValid_JToken_JsonSchema_refIList1
        {
            // The third parameter is an out IList<string>, which reflection sees as a by-ref type,
            // so MakeByRefType is needed. A plain typeof(IList<string>) would match no overload
            // here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(System.Collections.Generic.IList<string>).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("IsValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(System.Collections.Generic.IList<string>).MakeByRefType() }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Validate_JToken_JsonSchema
        {
            // Has the same two-argument shape as the first IsValid event, but the name string
            // selects Validate instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Validate_JToken_JsonSchema_ValidationEventHandler
        {
            // The ValidationEventHandler type in the array selects the Validate overload that
            // takes a callback, not the two-argument form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Schema.Extensions).GetMethod("Validate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Schema.JsonSchema), typeof(global::Newtonsoft.Json.Schema.ValidationEventHandler) }, null), value);
        }
    }
}
