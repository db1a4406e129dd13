/*
 * Exposes the static helpers of the Newtonsoft.Json ReflectionUtils class as events that accept
 * MonoMod IL manipulators. Subscribing with += runs an add accessor, which finds the target method
 * by reflection and passes that MethodInfo and the handler to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Unmodify. The class
 * has no fields, so registration state is held by HookEndpointManager, and these events can be
 * subscribed to but never raised from here. Overloaded targets get one event per overload, and a
 * suffix in the event name spells out that overload's parameter list.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Newtonsoft.Json.Utilities;
using System.Reflection;

namespace IL.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Shares its simple name and namespace tail with the Newtonsoft class it targets. Inside
    /// namespace IL.Newtonsoft.Json.Utilities, both the bare name ReflectionUtils and the path
    /// Newtonsoft.Json.Utilities.ReflectionUtils would bind to this class, because name lookup
    /// finds IL.Newtonsoft first. The global:: prefix in every typeof is therefore what points the
    /// lookups at the real Newtonsoft type; dropping it would search this class, which declares no
    /// such methods.
    /// </summary>
    public static class ReflectionUtils
    {
        /// <summary>
        /// Event for manipulating the IL of the static IsVirtual method that takes one
        /// PropertyInfo. Subscribers supply an ILContext.Manipulator, the MonoMod delegate that is
        /// handed an ILContext for the target method's body. Because the accessors are custom and
        /// there is no backing delegate field, nothing here stores the handler. The add and remove
        /// pair below is the template that every later event follows, with only the method name and
        /// the parameter-type array changing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVirtual
        {
            // Runs on +=. The MethodInfo is resolved again on every subscription rather than
            // cached, so a handler can be attached at any time without earlier setup.
            add
            {
                // GetMethod is called with the name, the Public, NonPublic and Static flags, a
                // null binder (the default binder), the parameter-type array and a null modifiers
                // array. If no static method matches that name and parameter list, GetMethod
                // returns null instead of throwing, and its result goes to Modify as is. Example:
                // subscribing handler h performs one lookup for IsVirtual(PropertyInfo) and makes
                // one Modify call with that method and h.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsVirtual", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
            // Runs on -=. It must use exactly the same name, flags and parameter types as add, or
            // Unmodify would be pointed at a different method than the one Modify changed.
            remove
            {
                // Unmodify receives only the looked-up method and the delegate given to -=, so
                // that delegate is what tells it which earlier modification to undo. A handler
                // built anew for removal may therefore not match the one that was added.
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsVirtual", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetBaseDefinition taking one PropertyInfo. PropertyInfo is written unqualified
        /// thanks to the System.Reflection using directive, and it is the same type as the fully
        /// qualified global::System.Reflection spellings used in later events. Apart from the name
        /// string, the lookup is identical to the IsVirtual one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseDefinition
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetBaseDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetBaseDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsPublic with one PropertyInfo parameter. The event name and the string passed to
        /// GetMethod happen to match here, but they are independent. Only the string decides which
        /// method is hooked, and the lookup is case-sensitive because IgnoreCase is not among the
        /// flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPublic
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsPublic", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsPublic", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetObjectType with one parameter of type object. The array holds typeof(object)
        /// itself, so the selected method is the static GetObjectType declared with an object
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetObjectType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetObjectType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(object) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetObjectType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(object) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetTypeName with a three-entry parameter list: Type,
        /// TypeNameAssemblyFormatHandling and ISerializationBinder. The array is matched position
        /// by position, so reordering the entries would select another method or none. The
        /// Newtonsoft types in the array also carry global:: for the same shadowing reason as the
        /// target class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTypeName
        {
            add
            {
                // The three parameter types must stay identical here and in the remove accessor
                // below. Adding a parameter to only one side would make unsubscription look up a
                // different method.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetFullyQualifiedTypeName taking a Type and an ISerializationBinder. It is a
        /// two-parameter list, distinct from the three-parameter GetTypeName lookup above even
        /// though both include Type and ISerializationBinder.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFullyQualifiedTypeName
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFullyQualifiedTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFullyQualifiedTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks RemoveAssemblyDetails taking one string. Trace: h += runs add with value = h,
        /// resolves the method from the name, the three flags and the array containing string, and
        /// calls Modify with that method and h. h -= then resolves the same method and calls
        /// Unmodify with it and h.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAssemblyDetails
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveAssemblyDetails", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveAssemblyDetails", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks HasDefaultConstructor with parameters Type and bool. The bool appears in the array
        /// as typeof(bool), the same as System.Boolean, so a method declared with a bool parameter
        /// is what matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasDefaultConstructor
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("HasDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("HasDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// First of two events for methods named GetDefaultConstructor. The name string is the same
        /// in both, so the parameter-type array is the only thing that selects the overload; this
        /// one lists a single Type. The _Type suffix exists only because two events in one class
        /// cannot share a name. A lookup by name and flags alone would throw
        /// AmbiguousMatchException whenever more than one static method of that name exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultConstructor_Type
        {
            add
            {
                // The array contains only typeof(Type), so this lookup skips the overload that
                // also takes a bool.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Second GetDefaultConstructor event, selecting the overload with parameters Type and
        /// bool. Subscribing here leaves the single-Type overload untouched, and the reverse holds
        /// for the previous event, so a manipulator meant for both has to be added to each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultConstructor_Type_bool
        {
            add
            {
                // The extra typeof(bool) entry is what distinguishes this lookup from the one in
                // GetDefaultConstructor_Type; both use the same name string and flags.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsNullable taking one Type. IsNullable and IsNullableType, below, are separate
        /// method names, each matched exactly, so hooking one does not affect the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNullable
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullable", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullable", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsNullableType with one Type parameter. It differs from the previous event only in
        /// the name string, which must match the target exactly, including letter case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNullableType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullableType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullableType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks EnsureNotNullableType, taking one Type. Because the flags include Static but not
        /// Instance, an instance method of that name would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsureNotNullableType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotNullableType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotNullableType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks EnsureNotByRefType with one Type parameter. Its parameter is a plain Type, unlike
        /// the by-reference Type entries built with MakeByRefType in later events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnsureNotByRefType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotByRefType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotByRefType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsGenericDefinition, whose parameter list is two Type values. Both entries are
        /// typeof(Type), so only the parameter count distinguishes it from a single-Type overload,
        /// if one exists.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsGenericDefinition
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// First of two events for ImplementsGenericDefinition, selecting the overload with two
        /// plain Type parameters. The suffix lists those parameter types, and the array below is
        /// what actually chooses the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ImplementsGenericDefinition_Type_Type
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Second ImplementsGenericDefinition event. Its third array entry is
        /// typeof(Type).MakeByRefType(), which is Type&amp;, the form in which reflection reports
        /// ref and out parameters. Without MakeByRefType, a plain Type entry would not match a
        /// by-reference parameter. The _refType suffix records this, and reflection itself cannot
        /// tell ref from out in this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ImplementsGenericDefinition_Type_Type_refType
        {
            add
            {
                // The array has three entries, with the by-reference one last. That is the
                // position this overload's by-reference Type parameter must occupy for the lookup
                // to succeed.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// First of two events for InheritsGenericDefinition, selecting the overload with two plain
        /// Type parameters. It mirrors ImplementsGenericDefinition_Type_Type except for the name
        /// string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InheritsGenericDefinition_Type_Type
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Second InheritsGenericDefinition event, whose third parameter is a by-reference Type
        /// built with MakeByRefType. It shares the name string with the previous event, so the
        /// by-reference entry is the only thing that separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InheritsGenericDefinition_Type_Type_refType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks InheritsGenericDefinitionInternal with parameters Type, Type and a by-reference
        /// Type. Having both Public and NonPublic in the flags lets the lookup succeed whatever the
        /// access level of the target. Removing NonPublic would leave non-public targets unfound.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InheritsGenericDefinitionInternal
        {
            add
            {
                // The parameter list is the same as in
                // InheritsGenericDefinition_Type_Type_refType. Only the name string keeps the two
                // lookups apart.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinitionInternal", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinitionInternal", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetCollectionItemType, taking one Type. It is a single-parameter lookup like the
        /// others, with nothing beyond the name string to keep in step between add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCollectionItemType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetCollectionItemType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetCollectionItemType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetDictionaryKeyValueTypes, whose parameter list is one plain Type followed by two
        /// by-reference Type entries. Each by-reference entry is built separately with
        /// MakeByRefType, and the plain first entry must stay plain, or the lookup would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDictionaryKeyValueTypes
        {
            add
            {
                // The order is plain, then by-reference, then by-reference. Changing any entry
                // between plain and by-reference changes which signature is searched for.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDictionaryKeyValueTypes", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDictionaryKeyValueTypes", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::System.Type).MakeByRefType() }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetMemberUnderlyingType, which takes one MemberInfo. The array names MemberInfo
        /// itself rather than a derived type such as PropertyInfo, so the search is for a parameter
        /// declared as MemberInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMemberUnderlyingType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberUnderlyingType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberUnderlyingType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsByRefLikeType with one Type parameter. Like every other event here, it hooks one
        /// method body, and the hook covers only that body and none of its callers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsByRefLikeType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsByRefLikeType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsByRefLikeType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsIndexedProperty with one PropertyInfo parameter, using the unqualified
        /// PropertyInfo also used by the IsVirtual, GetBaseDefinition and IsPublic events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsIndexedProperty
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsIndexedProperty", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsIndexedProperty", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(PropertyInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetMemberValue, whose parameters are MemberInfo and object. The two-entry array
        /// must list them in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMemberValue
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(object) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(object) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks SetMemberValue with parameters MemberInfo, object and object. The two object
        /// entries make this a three-parameter lookup, distinct from the two-parameter
        /// GetMemberValue lookup above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMemberValue
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(object), typeof(object) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(object), typeof(object) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks CanReadMemberValue with parameters MemberInfo and bool. The bool entry is
        /// typeof(bool), and it is what separates this list from a plain single-MemberInfo
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanReadMemberValue
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanReadMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(bool) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanReadMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(bool) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks CanSetMemberValue with parameters MemberInfo, bool and bool. It has one more bool
        /// than CanReadMemberValue, and the count must match the target exactly for the lookup to
        /// return it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanSetMemberValue
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanSetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(bool), typeof(bool) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanSetMemberValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(bool), typeof(bool) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetFieldsAndProperties with parameters Type and BindingFlags. BindingFlags plays
        /// two roles here: as an array entry it is a parameter type being matched, while the
        /// Public, NonPublic and Static value passed beside it only controls how the search is
        /// done.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFieldsAndProperties
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFieldsAndProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFieldsAndProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsOverridenGenericMember, spelled as the name string requires, with parameters
        /// MemberInfo and BindingFlags. Correcting the spelling in the string alone would stop it
        /// matching the target method's name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsOverridenGenericMember
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsOverridenGenericMember", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsOverridenGenericMember", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.MemberInfo), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetAttributes with parameters object, Type and bool. The first entry is object,
        /// not MemberInfo or Type, so the search is for a method whose first parameter is declared
        /// object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAttributes
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAttributes", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(object), typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAttributes", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(object), typeof(global::System.Type), typeof(bool) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks SplitFullyQualifiedTypeName, which takes one string. Its parameter list is the
        /// same as RemoveAssemblyDetails and GetAssemblyDelimiterIndex, so the name string alone
        /// separates these three lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SplitFullyQualifiedTypeName
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SplitFullyQualifiedTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SplitFullyQualifiedTypeName", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetAssemblyDelimiterIndex with one string parameter. Add and remove are the same
        /// pattern as every other event here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAssemblyDelimiterIndex
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAssemblyDelimiterIndex", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAssemblyDelimiterIndex", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(string) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetMemberInfoFromType with parameters Type and MemberInfo, in that order. Its list
        /// is not the same as GetMemberUnderlyingType's, which takes only a MemberInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMemberInfoFromType
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberInfoFromType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.MemberInfo) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberInfoFromType", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.MemberInfo) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetFields with parameters Type and BindingFlags. GetProperties and
        /// GetFieldsAndProperties have the same parameter list, so only the name string
        /// distinguishes these three events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFields
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFields", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFields", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetChildPrivateFields, whose first parameter type is the constructed generic
        /// IList&lt;MemberInfo&gt;. Constructed types are distinct from one another, so this entry
        /// does not match IList&lt;PropertyInfo&gt;, List&lt;MemberInfo&gt; or the open
        /// IList&lt;&gt;. The generic argument has to be written out exactly for the lookup to find
        /// the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChildPrivateFields
        {
            add
            {
                // The array is IList<MemberInfo>, Type and BindingFlags, in that order. The same
                // array must appear in the remove accessor for Unmodify to reach this method.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateFields", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateFields", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetProperties with parameters Type and BindingFlags. It is a companion to the
        /// GetFields event, with the same array and a different name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProperties
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks RemoveFlag, whose two parameters are both BindingFlags. These entries are enum
        /// types being matched as parameter types; they are unrelated to the BindingFlags value
        /// that steers the GetMethod search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveFlag
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveFlag", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.BindingFlags), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveFlag", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Reflection.BindingFlags), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetChildPrivateProperties, whose first parameter is IList&lt;PropertyInfo&gt;.
        /// This is the constructed type that separates it from the IList&lt;MemberInfo&gt; list of
        /// GetChildPrivateFields. IList has no variance, so one list type does not match the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChildPrivateProperties
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateProperties", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks IsMethodOverridden with parameters Type, Type and string. The string entry comes
        /// last, after the two Type entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsMethodOverridden
        {
            add
            {
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsMethodOverridden", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(string) }, 
                               null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsMethodOverridden", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type), typeof(global::System.Type), typeof(string) }, 
                               null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetDefaultValue, which takes one Type. It follows the same resolve-and-forward
        /// pattern as the events above, so a subscriber reaches it only through += and -= with a
        /// matching ILContext.Manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // As in every add accessor, the lookup result goes to Modify together with the
                // handler as received, with no wrapping or copying in this class.
                HookEndpointManager.Modify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
            remove
            {
                // This lookup repeats the one in add exactly, which keeps Unmodify paired with the
                // GetDefaultValue(Type) method that Modify changed.
                HookEndpointManager.Unmodify(
                    typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultValue", 
                               BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, 
                               null, 
                               new[] { typeof(global::System.Type) }, 
                               null),
                    value
                );
            }
        }
    }
}
