/*
 * Exposes methods and constructors of Unity.Properties PropertyPath and PropertyBag as static
 * events, so code can attach MonoMod changes to them at runtime. The IL classes take
 * ILContext.Manipulator callbacks and pass them to HookEndpointManager.Modify and Unmodify, which
 * rewrite the target's IL body. The On class takes hook delegates that receive an orig delegate
 * and passes them to HookEndpointManager.Add and Remove, which wrap the whole call. Each accessor
 * finds its target by reflection from a name, binding flags and an exact parameter type array that
 * picks one overload. The classes keep no state of their own; HookEndpointManager tracks what is
 * installed, so += installs a change and -= with the same delegate takes it away.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Properties;
using System.ComponentModel;

namespace IL.Unity.Properties
{
    /// <summary>
    /// Holds one IL-manipulation event per hooked PropertyPath constructor or method. When several
    /// overloads share a name here, the event name adds a suffix for the parameter types, so each
    /// event maps to exactly one overload.
    /// </summary>
    public static class PropertyPath
    {
        /// <summary>
        /// Subscribing hands the manipulator to Modify for the constructor that takes one string.
        /// The manipulator gets an ILContext to rewrite that constructor's body, and the change
        /// applies to every later call from any caller.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            // GetConstructor needs Instance among the flags because constructors are instance
            // members. Public together with NonPublic lets the lookup succeed whatever the
            // constructor's access level. The Type array must match exactly, so { typeof(string) }
            // selects only the one-string constructor.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_ctor_string>(typeof(global::Unity.Properties.PropertyPath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
            // Removal repeats the same lookup so it resolves the same constructor as add. Pass the
            // manipulator instance that was added; a newly written lambda is a different delegate
            // and would not match.
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_ctor_string>(typeof(global::Unity.Properties.PropertyPath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Targets the constructor that takes a List of PropertyPathPart, told apart from
        /// ctor_string only by its parameter type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_List1
        {
            // typeof(List<PropertyPathPart>) is a closed generic type, so the lookup matches a
            // parameter of exactly that list type, not one declared as an interface such as IList
            // or IEnumerable.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_ctor_List1>(typeof(global::Unity.Properties.PropertyPath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_ctor_List1>(typeof(global::Unity.Properties.PropertyPath).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Properties.PropertyPathPart>) }, null), value);
        }
        /// <summary>
        /// Targets the static FromPart method whose single parameter is a PropertyPathPart passed
        /// by reference.
        /// </summary>
        public static event ILContext.Manipulator FromPart
        {
            // MakeByRefType turns PropertyPathPart into PropertyPathPart&, the form reflection
            // uses for ref, in and out parameters; the plain type would not match this signature.
            // Static replaces Instance in the flags, so only static methods are searched.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_FromPart>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_FromPart>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the static FromName method that takes one string; the manipulator edits how that
        /// method builds its result.
        /// </summary>
        public static event ILContext.Manipulator FromName
        {
            // The flags list Static without Instance, so an instance method named FromName would
            // not be found by this lookup.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_FromName>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_FromName>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Targets the static FromIndex method that takes one Int32.
        /// </summary>
        public static event ILContext.Manipulator FromIndex
        {
            // typeof(Int32) matches a parameter declared as int only, not long or another numeric
            // type.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_FromIndex>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_FromIndex>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Targets the static FromKey method whose parameter is declared as object.
        /// </summary>
        public static event ILContext.Manipulator FromKey
        {
            // typeof(Object) matches only a parameter declared as object; a generic key overload
            // would need a different lookup.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_FromKey>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_FromKey>(typeof(global::Unity.Properties.PropertyPath).GetMethod("FromKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Targets the Combine overload that takes two PropertyPath values by reference.
        /// </summary>
        public static event ILContext.Manipulator Combine_refPropertyPath_refPropertyPath
        {
            // Both entries use MakeByRefType; dropping either one would fail to match this
            // overload.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_Combine_refPropertyPath_refPropertyPath>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_Combine_refPropertyPath_refPropertyPath>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the Combine overload whose first PropertyPath is by reference and whose second
        /// argument is a string.
        /// </summary>
        public static event ILContext.Manipulator Combine_refPropertyPath_string
        {
            // Only the second type in the array separates this lookup from
            // Combine_refPropertyPath_refPropertyPath; both name the method Combine.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_Combine_refPropertyPath_string>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_Combine_refPropertyPath_string>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Combine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Targets AppendPart, which takes a PropertyPath and a PropertyPathPart, both by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator AppendPart
        {
            // The order of the array matters: PropertyPath& first, then PropertyPathPart&,
            // matching the declared parameter order.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_AppendPart>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_AppendPart>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendPart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.PropertyPathPart).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets AppendName, which takes a PropertyPath by reference and a string.
        /// </summary>
        public static event ILContext.Manipulator AppendName
        {
            // The first parameter is by reference here as in the other Append lookups, so its type
            // is built with MakeByRefType while the string stays a plain type.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_AppendName>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_AppendName>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.String) }, null), value);
        }
        /// <summary>
        /// Targets AppendIndex, which takes a PropertyPath by reference and an Int32.
        /// </summary>
        public static event ILContext.Manipulator AppendIndex
        {
            // Only the second array entry, Int32, separates this lookup from AppendName and
            // AppendKey, which share the same first parameter.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_AppendIndex>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_AppendIndex>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Targets AppendKey, which takes a PropertyPath by reference and an object key.
        /// </summary>
        public static event ILContext.Manipulator AppendKey
        {
            // As with FromKey, typeof(Object) matches only a parameter declared as object.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_AppendKey>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_AppendKey>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Targets AppendProperty, whose second parameter is declared as the IProperty interface.
        /// </summary>
        public static event ILContext.Manipulator AppendProperty
        {
            // The lookup names the interface type, so it matches a parameter declared as
            // IProperty, not one declared as a class that implements it.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_AppendProperty>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.IProperty) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_AppendProperty>(typeof(global::Unity.Properties.PropertyPath).GetMethod("AppendProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::Unity.Properties.IProperty) }, null), value);
        }
        /// <summary>
        /// Targets the static Pop method that takes a single PropertyPath by reference.
        /// </summary>
        public static event ILContext.Manipulator Pop
        {
            // A one-element array with PropertyPath& selects Pop; a Pop taking PropertyPath by
            // value would not match.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_Pop>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_Pop>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Pop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets the SubPath overload that takes a PropertyPath by reference and one Int32.
        /// </summary>
        public static event ILContext.Manipulator SubPath_refPropertyPath_int
        {
            // The array length separates the two SubPath events: two entries here, three in
            // SubPath_refPropertyPath_int_int.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_SubPath_refPropertyPath_int>(typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_SubPath_refPropertyPath_int>(typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Targets the SubPath overload that takes a PropertyPath by reference and two Int32
        /// values.
        /// </summary>
        public static event ILContext.Manipulator SubPath_refPropertyPath_int_int
        {
            // Both Int32 entries are required; with only one the lookup would resolve the other
            // SubPath overload.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_SubPath_refPropertyPath_int_int>(typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_SubPath_refPropertyPath_int_int>(typeof(global::Unity.Properties.PropertyPath).GetMethod("SubPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Unity.Properties.PropertyPath).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance ToString on PropertyPath.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // Instance replaces Static in the flags, and the empty Type array selects the overload
            // that takes no arguments.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_ToString>(typeof(global::Unity.Properties.PropertyPath).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_ToString>(typeof(global::Unity.Properties.PropertyPath).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the Equals overload whose parameter is a PropertyPath.
        /// </summary>
        public static event ILContext.Manipulator Equals_PropertyPath
        {
            // Equals_PropertyPath and Equals_object use the same name and flags; the single entry
            // in the Type array is the only thing that decides which method each hooks.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_Equals_PropertyPath>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Properties.PropertyPath) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_Equals_PropertyPath>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Unity.Properties.PropertyPath) }, null), value);
        }
        /// <summary>
        /// Targets the Equals overload that takes object.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            // With typeof(Object) the lookup matches only the object-typed Equals, so a
            // manipulator here does not affect calls that bind to the PropertyPath overload.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_Equals_object>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_Equals_object>(typeof(global::Unity.Properties.PropertyPath).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.Object) }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance GetHashCode on PropertyPath.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // The empty Type array selects the overload with no parameters; Instance is needed
            // because GetHashCode is an instance member.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyPath.hook_GetHashCode>(typeof(global::Unity.Properties.PropertyPath).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPath.hook_GetHashCode>(typeof(global::Unity.Properties.PropertyPath).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Unity.Properties
{
    /// <summary>
    /// Unlike the IL classes, these events take hook delegates that wrap the whole call. The hook
    /// gets an orig delegate for the original method plus the original arguments, and its return
    /// value becomes the caller's result.
    /// </summary>
    public static class PropertyBag
    {
        /// <summary>
        /// Has the same signature as GetPropertyBag(Type); a hook calls it to run the original
        /// lookup. EditorBrowsable Never hides the type from IDE completion lists without making it
        /// unusable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.IPropertyBag orig_GetPropertyBag(global::System.Type type);
        /// <summary>
        /// orig comes first, then the original Type argument. For example, a hook can return
        /// orig(type) unchanged, or return another IPropertyBag without calling orig, which skips
        /// the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.IPropertyBag hook_GetPropertyBag(orig_GetPropertyBag orig, global::System.Type type);
        /// <summary>
        /// Add installs the hook on the static GetPropertyBag(Type). From then on, calls to that
        /// method go through the hook until Remove is called with the same delegate.
        /// </summary>
        public static event hook_GetPropertyBag GetPropertyBag
        {
            // The lookup uses Static flags and one Type parameter; the same lookup is repeated in
            // remove, so both accessors resolve the same method.
            add => HookEndpointManager.Add<hook_GetPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// Has the same signature as Exists(Type); calling it from a hook returns the original bool
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Exists(global::System.Type type);
        /// <summary>
        /// A hook can pass through orig(type), or force true or false for chosen types, changing
        /// the answer for every caller of Exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, global::System.Type type);
        /// <summary>
        /// Add and Remove here target the static Exists method that takes one Type.
        /// </summary>
        public static event hook_Exists Exists
        {
            add => HookEndpointManager.Add<hook_Exists>(typeof(global::Unity.Properties.PropertyBag).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_Exists>(typeof(global::Unity.Properties.PropertyBag).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// Has the same signature as the parameterless GetAllTypesWithAPropertyBag, returning an
        /// IEnumerable of Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> orig_GetAllTypesWithAPropertyBag();
        /// <summary>
        /// The hook gets only orig because the target has no parameters; it can return orig()
        /// unchanged, wrap it to filter or add types, or return its own sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Type> hook_GetAllTypesWithAPropertyBag(orig_GetAllTypesWithAPropertyBag orig);
        /// <summary>
        /// Add installs the hook on the static GetAllTypesWithAPropertyBag; Remove with the same
        /// delegate removes it.
        /// </summary>
        public static event hook_GetAllTypesWithAPropertyBag GetAllTypesWithAPropertyBag
        {
            // The empty Type array selects the overload with no parameters.
            add => HookEndpointManager.Add<hook_GetAllTypesWithAPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetAllTypesWithAPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllTypesWithAPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetAllTypesWithAPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.Unity.Properties
{
    /// <summary>
    /// IL counterparts of the On.PropertyBag events, covering the same three methods. Each Modify
    /// call's generic argument is the hook delegate type declared in
    /// On.Unity.Properties.PropertyBag for the same method.
    /// </summary>
    public static class PropertyBag
    {
        /// <summary>
        /// Subscribing passes the manipulator to Modify so it can rewrite the IL of
        /// GetPropertyBag(Type).
        /// </summary>
        public static event ILContext.Manipulator GetPropertyBag
        {
            // The reflection lookup is the same as in the On event for this method, so the IL
            // change and any On hook resolve the same target.
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyBag.hook_GetPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyBag.hook_GetPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// Subscribing passes the manipulator to Modify so it can rewrite the IL of Exists(Type).
        /// </summary>
        public static event ILContext.Manipulator Exists
        {
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyBag.hook_Exists>(typeof(global::Unity.Properties.PropertyBag).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyBag.hook_Exists>(typeof(global::Unity.Properties.PropertyBag).GetMethod("Exists", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// Subscribing passes the manipulator to Modify for the parameterless
        /// GetAllTypesWithAPropertyBag.
        /// </summary>
        public static event ILContext.Manipulator GetAllTypesWithAPropertyBag
        {
            add => HookEndpointManager.Modify<On.Unity.Properties.PropertyBag.hook_GetAllTypesWithAPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetAllTypesWithAPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            // Unmodify repeats the lookup, and the manipulator passed must be the same instance
            // that was added.
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.PropertyBag.hook_GetAllTypesWithAPropertyBag>(typeof(global::Unity.Properties.PropertyBag).GetMethod("GetAllTypesWithAPropertyBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
