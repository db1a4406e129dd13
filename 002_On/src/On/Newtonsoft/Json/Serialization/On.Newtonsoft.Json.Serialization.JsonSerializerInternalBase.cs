/*
 * Exposes On-style detour events for JsonSerializerInternalBase and for its nested
 * ReferenceEqualsEqualityComparer, so that a hook delegate runs in place of a constructor or
 * method. Every accessor finds its target by reflection over public and non-public instance
 * members, using an exact parameter-type array. It then passes the MethodBase and the delegate to
 * HookEndpointManager.Add on subscribe and to HookEndpointManager.Remove on unsubscribe. Nothing
 * is stored in these classes; registrations live in the endpoint manager. The nested class applies
 * the same pattern to the comparer's two explicit interface members and to its parameterless
 * constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;
using System.ComponentModel;
using MonoMod.Cil;
using System.Reflection;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>Provides methods for hooking <see cref="T:Newtonsoft.Json.Serialization.JsonSerializerInternalBase" />.</summary>
    public static partial class JsonSerializerInternalBase
    {
        /// <summary>Provides methods for hooking <see cref="T:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer" />.</summary>
        public static partial class ReferenceEqualsEqualityComparer
        {

            /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer.System#Collections#Generic#IEqualityComparer{System#Object}#Equals(System.Object,System.Object)" /> is invoked.</summary>
            public static event hook_Equals ComparerEquals
            {
                // Adding a handler detours the comparer's explicit
                // IEqualityComparer<object>.Equals implementation, not object.Equals.
                add
                {
                    // An explicit interface implementation is a private member whose metadata name
                    // is the interface-qualified name. The lookup therefore needs that full string
                    // together with BindingFlags.NonPublic; a plain "Equals" would find a
                    // different member. The handler is cast to Delegate to fit Add's parameter
                    // type.
                    HookEndpointManager.Add<hook_Equals>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetMethod("System.Collections.Generic.IEqualityComparer<System.Object>.Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                    typeof(object),
                    typeof(object)
                    }, null), (Delegate)value);
                }
                // The handler passed here must be the delegate instance that was added, or Remove
                // will not find the detour to undo.
                remove
                {
                    // Resolves the same interface-qualified Equals as the add accessor, with the
                    // same (object, object) signature.
                    HookEndpointManager.Remove<hook_Equals>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetMethod("System.Collections.Generic.IEqualityComparer<System.Object>.Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                    {
                    typeof(object),
                    typeof(object)
                    }, null), (Delegate)value);
                }
            }

            /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer.System#Collections#Generic#IEqualityComparer{System#Object}#GetHashCode(System.Object)" /> is invoked.</summary>
            public static event hook_GetHashCode ComparerGetHashCode
            {
                add
                {
                    // GetHashCode is also found by its interface-qualified name, with one object
                    // parameter. Without NonPublic this private implementation would not be found.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetMethod("System.Collections.Generic.IEqualityComparer<System.Object>.GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetMethod("System.Collections.Generic.IEqualityComparer<System.Object>.GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), (Delegate)value);
                }
            }

            /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer.#ctor" /> is invoked.</summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // new Type[0] selects the parameterless constructor, and the NonPublic flag
                    // lets it match even when that constructor is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    // The same empty signature as the add accessor, so the detour is removed from
                    // that same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ReferenceEqualsEqualityComparer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                }
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.#ctor(Newtonsoft.Json.JsonSerializer)" /> is invoked.</summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Targets the base constructor that takes a JsonSerializer. Derived types reach
                // this hook whenever their constructors chain to this overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Newtonsoft.Json.JsonSerializer) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Newtonsoft.Json.JsonSerializer) }, null), (Delegate)value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ResolvedNullValueHandling(Newtonsoft.Json.Serialization.JsonObjectContract,Newtonsoft.Json.Serialization.JsonProperty)" /> is invoked.</summary>
        public static event hook_ResolvedNullValueHandling ResolvedNullValueHandling
        {
            add
            {
                // ResolvedNullValueHandling is matched on the pair (JsonObjectContract,
                // JsonProperty). The array must follow the declared parameter order, or GetMethod
                // returns null.
                HookEndpointManager.Add<hook_ResolvedNullValueHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("ResolvedNullValueHandling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract),
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolvedNullValueHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("ResolvedNullValueHandling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract),
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.GetErrorContext(System.Object,System.Object,System.String,System.Exception)" /> is invoked.</summary>
        public static event hook_GetErrorContext GetErrorContext
        {
            add
            {
                // The four types object, object, string and Exception must match the declaration
                // exactly and in the same order for GetMethod to resolve GetErrorContext.
                HookEndpointManager.Add<hook_GetErrorContext>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("GetErrorContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                typeof(object),
                typeof(object),
                typeof(string),
                typeof(Exception)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add accessor's four-type signature so that Remove targets the same
                // method.
                HookEndpointManager.Remove<hook_GetErrorContext>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("GetErrorContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                typeof(object),
                typeof(object),
                typeof(string),
                typeof(Exception)
                }, null), (Delegate)value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.ClearErrorContext" /> is invoked.</summary>
        public static event hook_ClearErrorContext ClearErrorContext
        {
            add
            {
                // An empty Type array limits the match to a ClearErrorContext that takes no
                // parameters.
                HookEndpointManager.Add<hook_ClearErrorContext>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("ClearErrorContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearErrorContext>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("ClearErrorContext", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>Raised when <see cref="M:Newtonsoft.Json.Serialization.JsonSerializerInternalBase.IsErrorHandled(System.Object,Newtonsoft.Json.Serialization.JsonContract,System.Object,Newtonsoft.Json.IJsonLineInfo,System.String,System.Exception)" /> is invoked.</summary>
        public static event hook_IsErrorHandled IsErrorHandled
        {
            add
            {
                // IsErrorHandled is matched on six parameters. The IJsonLineInfo slot lists the
                // interface type itself, because GetMethod compares declared parameter types and
                // would not match an implementing class.
                HookEndpointManager.Add<hook_IsErrorHandled>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("IsErrorHandled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                typeof(object),
                typeof(global::Newtonsoft.Json.Serialization.JsonContract),
                typeof(object),
                typeof(global::Newtonsoft.Json.IJsonLineInfo),
                typeof(string),
                typeof(Exception)
                }, null), (Delegate)value);
            }
            remove
            {
                // Uses the same six-type signature as the add accessor so that Remove finds the
                // detour added there.
                HookEndpointManager.Remove<hook_IsErrorHandled>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalBase).GetMethod("IsErrorHandled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
                {
                typeof(object),
                typeof(global::Newtonsoft.Json.Serialization.JsonContract),
                typeof(object),
                typeof(global::Newtonsoft.Json.IJsonLineInfo),
                typeof(string),
                typeof(Exception)
                }, null), (Delegate)value);
            }
        }
    }
}
