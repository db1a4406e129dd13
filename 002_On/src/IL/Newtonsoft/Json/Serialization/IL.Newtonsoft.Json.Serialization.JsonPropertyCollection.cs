/*
 * Exposes one event per hooked JsonPropertyCollection constructor or method, through which an
 * ILContext.Manipulator can rewrite that member's IL. Each accessor finds its target by
 * reflection, searching public and non-public instance members for an exact parameter-type array.
 * It then passes the resulting MethodBase and the manipulator to HookEndpointManager: subscribing
 * calls Modify and unsubscribing calls Unmodify. The generic argument names the matching On hook
 * delegate type for that member. No state is held here; the endpoint manager keeps the
 * registrations, so removal has to hand back the same delegate that was added.
 */
using System;
using Newtonsoft.Json.Serialization;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>Provides methods for hooking <see cref="T:Newtonsoft.Json.Serialization.JsonPropertyCollection" />.</summary>
    public static class JsonPropertyCollection
    {
        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.#ctor(System.Type)" /> is invoked.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Subscribing with += runs this accessor. The manipulator goes straight to the
            // endpoint manager, not into a field, so the event has no backing delegate of its own
            // to invoke.
            add
            {
                // GetConstructor with a one-element array holding typeof(Type) selects the
                // constructor whose only parameter is a Type. When no constructor matches,
                // reflection returns null rather than throwing.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Type) }, null), value);
            }
            // Unsubscribing with -= passes the delegate that Unmodify looks up, so it must be the
            // same instance given to the add accessor.
            remove
            {
                // Resolves the constructor exactly as the add accessor does, so both sides name
                // the same MethodBase.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Type) }, null), value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.GetKeyForItem(Newtonsoft.Json.Serialization.JsonProperty)" /> is invoked.</summary>
        public static event ILContext.Manipulator GetKeyForItem
        {
            add
            {
                // GetKeyForItem is located by its name plus the parameter array [JsonProperty].
                // BindingFlags.NonPublic lets the lookup reach it even when it is not public.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetKeyForItem>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetKeyForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove
            {
                // The same name, flags and signature as the add accessor, so Unmodify sees the
                // method that Modify was given.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetKeyForItem>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetKeyForItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.AddProperty(Newtonsoft.Json.Serialization.JsonProperty)" /> is invoked.</summary>
        public static event ILContext.Manipulator AddProperty
        {
            add
            {
                // AddProperty is matched on its single JsonProperty parameter; GetMethod with a
                // types array only returns a method whose parameter types match exactly.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_AddProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("AddProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_AddProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("AddProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.GetClosestMatchProperty(System.String)" /> is invoked.</summary>
        public static event ILContext.Manipulator GetClosestMatchProperty
        {
            add
            {
                // The single string parameter type selects GetClosestMatchProperty(string).
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetClosestMatchProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetClosestMatchProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetClosestMatchProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetClosestMatchProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.TryGetProperty(System.String,Newtonsoft.Json.Serialization.JsonProperty@)" /> is invoked.</summary>
        public static event ILContext.Manipulator TryGetProperty
        {
            add
            {
                // The out JsonProperty parameter has to be described with MakeByRefType; a plain
                // typeof(JsonProperty) would not match an out parameter, and the lookup would come
                // back null.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_TryGetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("TryGetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                typeof(string),
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Repeats the by-ref signature from the add accessor; any difference here would
                // point Unmodify at another method or at null.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_TryGetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("TryGetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                typeof(string),
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonPropertyCollection.GetProperty(System.String,System.StringComparison)" /> is invoked.</summary>
        public static event ILContext.Manipulator GetProperty
        {
            add
            {
                // Both types, string then StringComparison, are listed in declaration order so
                // that the lookup resolves to the two-parameter GetProperty.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                typeof(string),
                typeof(StringComparison)
                }, null), value);
            }
            remove
            {
                // The signature matches the add accessor, so the manipulator is removed from the
                // same method it was applied to.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.JsonPropertyCollection.hook_GetProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection).GetMethod("GetProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                typeof(string),
                typeof(StringComparison)
                }, null), value);
            }
        }
    }
}
