/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of members of the
 * localization UnityObjectProperty class and of its nested LocaleIdentifierValuePair type. Each
 * add accessor finds the target member by reflection, using its name, instance binding and exact
 * parameter type list, and hands that MethodBase and the callback to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The accessors keep no state of
 * their own, so every registration lives in the manager, and a callback is only detached when
 * remove is given the delegate that was attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    /// <summary>
    /// Static holder whose events match members of the target class one to one; where overloads
    /// share a name, the event name adds the parameter type names.
    /// </summary>
    public static class UnityObjectProperty
    {
        /// <summary>
        /// Targets HasVariant(LocaleIdentifier) only, because GetMethod compares the whole
        /// parameter type list; an overload with other parameters would not be picked up here.
        /// </summary>
        public static event ILContext.Manipulator HasVariant
        {
            // Runs on +=; the reflection lookup is repeated on every subscription rather than
            // cached.
            add
            {
                // The generic argument is the matching detour delegate type from the On
                // counterpart, while the callback itself works on an ILContext for the method
                // body. If nothing matches, GetMethod returns null and that null is what Modify
                // receives.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("HasVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
            // Runs on -=; it rebuilds the lookup used by add so that Unmodify gets the same
            // member.
            remove
            {
                // Unmodify looks the registration up by delegate, so the caller must pass the
                // instance it subscribed with, not a new lambda with the same body.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("HasVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RemoveVariant(LocaleIdentifier); NonPublic in the binding flags lets the lookup
        /// succeed whatever the target's access level.
        /// </summary>
        public static event ILContext.Manipulator RemoveVariant
        {
            add
            {
                // The callback edits the removal body itself, so the change applies to every call
                // of RemoveVariant on any instance.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_RemoveVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("RemoveVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
            // Mirrors add so detaching resolves the identical RemoveVariant overload.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_RemoveVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("RemoveVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// GetValue is overloaded, so this name spells out the one-locale form, with refObject
        /// marking its by-reference Object parameter, to keep it apart from the two-locale form
        /// below.
        /// </summary>
        public static event ILContext.Manipulator GetValue_LocaleIdentifier_refObject
        {
            add
            {
                // MakeByRefType yields Object&, which is how reflection sees an out or ref
                // parameter; plain typeof(Object) would not match this overload and GetMethod
                // would return null.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_GetValue_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
            // Must use the same two-entry type array as add, or Unmodify would be pointed at a
            // different member.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_GetValue_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the GetValue overload with two LocaleIdentifier parameters followed by the
        /// by-reference Object; the Type array has to list them in declaration order.
        /// </summary>
        public static event ILContext.Manipulator GetValue_LocaleIdentifier_LocaleIdentifier_refObject
        {
            add
            {
                // Three entries: the two locales first, then Object&. Dropping one would match the
                // one-locale overload instead.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetValue(LocaleIdentifier, Object); the Object here is passed by value, so
        /// unlike the GetValue lookups no MakeByRefType is used.
        /// </summary>
        public static event ILContext.Manipulator SetValue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_SetValue>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_SetValue>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnBeforeSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize
        {
            add
            {
                // new Type[0] asks for the overload with no parameters; GetMethod requires an
                // empty array here, since a null types argument throws ArgumentNullException.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnAfterDeserialize, found the same way as OnBeforeSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnAfterDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, not GetMethod. The empty type array picks
        /// the parameterless instance constructor, so a callback here edits the code that runs when
        /// an instance is built with no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On constructor hook type, while Modify receives the
                // ConstructorInfo as its MethodBase.
                HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the nesting of LocaleIdentifierValuePair inside the target class, so its events
        /// sit one level down under the same name.
        /// </summary>
        public static class LocaleIdentifierValuePair
        {
            /// <summary>
            /// Only the pair's parameterless instance constructor is exposed; no other member of
            /// the pair can be targeted from here.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Reflection runs against the nested pair type, not the outer class, so the
                    // lookup is scoped to that type's constructors.
                    HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Same lookup as add, so the detach reaches the constructor that was modified.
                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
