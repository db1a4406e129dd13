/*
 * Exposes static events that attach and detach runtime hooks on the static methods of
 * Newtonsoft.Json.Utilities.TypeExtensions through MonoMod's HookEndpointManager. Each event's add
 * accessor looks up one target method by reflection, using its name plus an exact parameter-type
 * list, and passes that MethodInfo with the subscriber's delegate to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * in this class: the method is resolved again on every subscribe and unsubscribe. Unsubscribing
 * therefore has to use the same delegate instance that was subscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Serialization;
using UnityEngine;

namespace On.Newtonsoft.Json.Utilities
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class TypeExtensions
    {
        /// <summary>
        /// Hooks the overload of Method that takes a single System.Delegate; the handler type
        /// hook_Method fixes the signature a subscriber must supply.
        /// </summary>
        public static event hook_Method Method
        {
            // The Public, NonPublic and Static flags together let GetMethod find the target
            // whatever its access level. The explicit Type array selects one overload by exact
            // parameter match, so a lookup by name alone cannot become ambiguous.
            add => HookEndpointManager.Add<hook_Method>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"Method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Delegate), }, null), value);
            // The lookup has to produce the same MethodInfo as the add accessor, so
            // HookEndpointManager can pair this removal with the earlier registration of the same
            // delegate.
            remove => HookEndpointManager.Remove<hook_Method>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"Method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Delegate), }, null), value);
        }
        /// <summary>
        /// Targets the MemberType overload whose only parameter is a System.Reflection.MemberInfo.
        /// </summary>
        public static event hook_MemberType MemberType
        {
            // Same resolution pattern as the other accessors, with MemberInfo as the single
            // parameter type that picks the overload.
            add => HookEndpointManager.Add<hook_MemberType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"MemberType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Reflection.MemberInfo), }, null), value);
            remove => HookEndpointManager.Remove<hook_MemberType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"MemberType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Reflection.MemberInfo), }, null), value);
        }
        /// <summary>
        /// Hooks ContainsGenericParameters taking one System.Type; from here to IsPrimitive, every
        /// event resolves a method with exactly that one-parameter signature.
        /// </summary>
        public static event hook_ContainsGenericParameters ContainsGenericParameters
        {
            // `typeof(...).GetMethod` runs on each subscription, so adding a handler repeatedly
            // repeats the reflection lookup each time.
            add => HookEndpointManager.Add<hook_ContainsGenericParameters>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"ContainsGenericParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_ContainsGenericParameters>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"ContainsGenericParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsInterface, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsInterface IsInterface
        {
            add => HookEndpointManager.Add<hook_IsInterface>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInterface>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsGenericType, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsGenericType IsGenericType
        {
            add => HookEndpointManager.Add<hook_IsGenericType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsGenericType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsGenericType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsGenericType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsGenericTypeDefinition; the parameter list is the same one-element Type array
        /// used by the neighbouring events.
        /// </summary>
        public static event hook_IsGenericTypeDefinition IsGenericTypeDefinition
        {
            add => HookEndpointManager.Add<hook_IsGenericTypeDefinition>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsGenericTypeDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsGenericTypeDefinition>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsGenericTypeDefinition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks the BaseType method on the TypeExtensions class, not the System.Type.BaseType
        /// property; the lookup is on the TypeExtensions type.
        /// </summary>
        public static event hook_BaseType BaseType
        {
            add => HookEndpointManager.Add<hook_BaseType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"BaseType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_BaseType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"BaseType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks the static Assembly method taking a System.Type. The event name matches the method
        /// name, not System.Reflection.Assembly.
        /// </summary>
        public static event hook_Assembly Assembly
        {
            add => HookEndpointManager.Add<hook_Assembly>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"Assembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_Assembly>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"Assembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsEnum, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsEnum IsEnum
        {
            add => HookEndpointManager.Add<hook_IsEnum>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsEnum>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsEnum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsClass, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsClass IsClass
        {
            add => HookEndpointManager.Add<hook_IsClass>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsClass>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsClass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsSealed, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsSealed IsSealed
        {
            add => HookEndpointManager.Add<hook_IsSealed>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsSealed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsSealed>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsSealed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsAbstract, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsAbstract IsAbstract
        {
            add => HookEndpointManager.Add<hook_IsAbstract>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAbstract>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsVisible, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsVisible IsVisible
        {
            add => HookEndpointManager.Add<hook_IsVisible>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsValueType, found by name with a single System.Type parameter.
        /// </summary>
        public static event hook_IsValueType IsValueType
        {
            add => HookEndpointManager.Add<hook_IsValueType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsValueType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValueType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsValueType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// Hooks IsPrimitive, the last of the single-Type-parameter lookups in this class.
        /// </summary>
        public static event hook_IsPrimitive IsPrimitive
        {
            add => HookEndpointManager.Add<hook_IsPrimitive>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsPrimitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPrimitive>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"IsPrimitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), }, null), value);
        }
        /// <summary>
        /// AssignableToTypeName has two overloads, so each gets its own event, named by its
        /// parameter list. This one is the four-parameter form whose last parameter is passed by
        /// reference.
        /// </summary>
        public static event hook_AssignableToTypeName_Type_string_bool_refType AssignableToTypeName_Type_string_bool_refType
        {
            // MakeByRefType turns System.Type into Type&, which is how reflection represents a ref
            // or out parameter. With a plain typeof(System.Type) in the fourth slot the signature
            // would not match, and this overload would not be found.
            add => HookEndpointManager.Add<hook_AssignableToTypeName_Type_string_bool_refType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"AssignableToTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(string), typeof(bool), typeof(System.Type).MakeByRefType(), }, null), value);
            // The removal lookup repeats the by-ref parameter type so it resolves the same
            // four-parameter overload as the add accessor.
            remove => HookEndpointManager.Remove<hook_AssignableToTypeName_Type_string_bool_refType>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"AssignableToTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(string), typeof(bool), typeof(System.Type).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// The three-parameter AssignableToTypeName overload (Type, string, bool). Its separate
        /// event name keeps it apart from the by-ref form.
        /// </summary>
        public static event hook_AssignableToTypeName_Type_string_bool AssignableToTypeName_Type_string_bool
        {
            // With exactly three types in the array, GetMethod matches only the overload that has
            // no trailing reference parameter.
            add => HookEndpointManager.Add<hook_AssignableToTypeName_Type_string_bool>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"AssignableToTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(string), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_AssignableToTypeName_Type_string_bool>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"AssignableToTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(string), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks ImplementInterface, whose two parameters are both System.Type, so the lookup array
        /// lists typeof(System.Type) twice.
        /// </summary>
        public static event hook_ImplementInterface ImplementInterface
        {
            // The parameter array has two entries. A one-element array would not match this
            // method's two-Type signature.
            add => HookEndpointManager.Add<hook_ImplementInterface>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"ImplementInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(System.Type), }, null), value);
            // Mirrors the add lookup with the same two Type parameters, so the handler is removed
            // from the method it was attached to.
            remove => HookEndpointManager.Remove<hook_ImplementInterface>(typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).GetMethod(@"ImplementInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(System.Type), typeof(System.Type), }, null), value);
        }
    }
}
