/*
 * Lets callers attach detour handlers to members of the localization UnityObjectProperty class and
 * to its nested pair type's constructor. Each add accessor finds the member by reflection and
 * passes it with the handler to HookEndpointManager.Add, and each remove accessor passes the same
 * pair to Remove. A handler of type hook_X receives an orig_X delegate, the instance and the
 * original arguments, and returns what the member returns. Calling orig runs the original body;
 * returning without calling it skips that body. Each orig_X repeats the target signature with the
 * instance moved into a leading self parameter.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedProperties
{
    /// <summary>
    /// Static holder for one event per hookable member, plus the hook and orig delegate types those
    /// events use.
    /// </summary>
    public static class UnityObjectProperty
    {
        /// <summary>
        /// The handler replaces HasVariant(LocaleIdentifier) on every instance, not on one object,
        /// because the detour is attached to the method itself.
        /// </summary>
        public static event UnityObjectProperty.hook_HasVariant HasVariant
        {
            // Runs on +=; each subscription repeats the reflection lookup and adds another handler
            // for the same method.
            add
            {
                // The lookup includes NonPublic, so it works whether or not the target is public;
                // if no member matches, GetMethod returns null and that null is what reaches Add.
                HookEndpointManager.Add<UnityObjectProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("HasVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
            // Runs on -=; the lookup is rebuilt so Remove receives the same member that add used.
            remove
            {
                // Remove finds the handler by delegate, so pass the exact instance that was
                // subscribed; a new lambda with the same body does not detach it.
                HookEndpointManager.Remove<UnityObjectProperty.hook_HasVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("HasVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours RemoveVariant(LocaleIdentifier); the handler's return type is void, matching the
        /// target.
        /// </summary>
        public static event UnityObjectProperty.hook_RemoveVariant RemoveVariant
        {
            add
            {
                // Same binding flags and single LocaleIdentifier parameter as the HasVariant
                // lookup.
                HookEndpointManager.Add<UnityObjectProperty.hook_RemoveVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("RemoveVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
            // Must stay in step with add; changing the parameter list in only one accessor leaves
            // a handler that cannot be removed.
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_RemoveVariant>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("RemoveVariant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier)
                }, null), value);
            }
        }

        /// <summary>
        /// Name adds the parameter types because GetValue has two overloads; this is the one with
        /// one locale and an out Object.
        /// </summary>
        public static event UnityObjectProperty.hook_GetValue_LocaleIdentifier_refObject GetValue_LocaleIdentifier_refObject
        {
            add
            {
                // MakeByRefType produces Object&, the reflection form of the out parameter;
                // without it this overload is not found.
                HookEndpointManager.Add<UnityObjectProperty.hook_GetValue_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
            // Same by-reference lookup as add.
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_GetValue_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The two-locale GetValue overload, with a second LocaleIdentifier before the out Object.
        /// </summary>
        public static event UnityObjectProperty.hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject GetValue_LocaleIdentifier_LocaleIdentifier_refObject
        {
            add
            {
                // The Type array order must match the declaration: both locale types first, then
                // Object&.
                HookEndpointManager.Add<UnityObjectProperty.hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
            // Mirrors add so the three-parameter overload is detached.
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Detours SetValue(LocaleIdentifier, Object), whose Object parameter is passed by value.
        /// </summary>
        public static event UnityObjectProperty.hook_SetValue SetValue
        {
            add
            {
                // No MakeByRefType here, because newValue is not out or ref.
                HookEndpointManager.Add<UnityObjectProperty.hook_SetValue>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            // Same two-entry lookup as add.
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_SetValue>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Localization.LocaleIdentifier),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless OnBeforeSerialize.
        /// </summary>
        public static event UnityObjectProperty.hook_OnBeforeSerialize OnBeforeSerialize
        {
            add
            {
                // An empty Type array selects the zero-parameter overload; a null array would make
                // GetMethod throw instead.
                HookEndpointManager.Add<UnityObjectProperty.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Rebuilds the empty-array lookup so Remove targets the same method.
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless OnAfterDeserialize, found the same way as OnBeforeSerialize.
        /// </summary>
        public static event UnityObjectProperty.hook_OnAfterDeserialize OnAfterDeserialize
        {
            add
            {
                // Same empty-array lookup as OnBeforeSerialize.
                HookEndpointManager.Add<UnityObjectProperty.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<UnityObjectProperty.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor, which GetConstructor finds from the
        /// empty type array.
        /// </summary>
        public static event UnityObjectProperty.hook_ctor ctor
        {
            add
            {
                // The ConstructorInfo from GetConstructor is passed to Add where other events pass
                // a MethodInfo.
                HookEndpointManager.Add<UnityObjectProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Same constructor lookup, so the handler attached by add is the one removed.
                HookEndpointManager.Remove<UnityObjectProperty.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Follows the nesting of LocaleIdentifierValuePair inside the target, holding its
        /// constructor event and delegate types.
        /// </summary>
        public static class LocaleIdentifierValuePair
        {
            /// <summary>
            /// Detours only the pair's parameterless constructor.
            /// </summary>
            public static event UnityObjectProperty.LocaleIdentifierValuePair.hook_ctor ctor
            {
                add
                {
                    // Reflection runs on the nested pair type, so only that type's constructors
                    // are searched.
                    HookEndpointManager.Add<UnityObjectProperty.LocaleIdentifierValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Same lookup as add, so removal reaches the constructor that was detoured.
                    HookEndpointManager.Remove<UnityObjectProperty.LocaleIdentifierValuePair.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty.LocaleIdentifierValuePair).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Unlike the outer constructor hook, self is typed as object, so a handler must cast
            /// it to reach the pair's members; hand it to orig unchanged so the real constructor
            /// body runs on it. EditorBrowsable(Never) hides these delegates from editor completion
            /// without making them less accessible.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(UnityObjectProperty.LocaleIdentifierValuePair.orig_ctor orig, object self);

            /// <summary>
            /// Runs the pair's constructor body on the given object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// Because foundValue is out, every return path of a handler must assign it, either by
        /// passing it as orig's out argument or by setting it directly; the bool it returns becomes
        /// GetValue's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetValue_LocaleIdentifier_LocaleIdentifier_refObject(UnityObjectProperty.orig_GetValue_LocaleIdentifier_LocaleIdentifier_refObject orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Localization.LocaleIdentifier fallback, out global::UnityEngine.Object foundValue);

        /// <summary>
        /// Same out rule as the two-locale hook, without the fallback parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetValue_LocaleIdentifier_refObject(UnityObjectProperty.orig_GetValue_LocaleIdentifier_refObject orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, out global::UnityEngine.Object foundValue);

        /// <summary>
        /// A handler may return its own bool without calling orig, which replaces HasVariant's
        /// answer for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasVariant(UnityObjectProperty.orig_HasVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);

        /// <summary>
        /// Skipping orig here means the post-deserialization body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(UnityObjectProperty.orig_OnAfterDeserialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);

        /// <summary>
        /// Skipping orig means the pre-serialization body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(UnityObjectProperty.orig_OnBeforeSerialize orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);

        /// <summary>
        /// If a handler returns without calling orig, the original removal body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveVariant(UnityObjectProperty.orig_RemoveVariant orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);

        /// <summary>
        /// A handler can pass a different newValue or locale to orig to change what the original
        /// body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(UnityObjectProperty.orig_SetValue orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Object newValue);

        /// <summary>
        /// self is typed as the target class here; orig must be called for the constructor's own
        /// body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(UnityObjectProperty.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);

        /// <summary>
        /// Calls the two-locale GetValue as it stands beneath the detour; the out Object is filled
        /// by that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetValue_LocaleIdentifier_LocaleIdentifier_refObject(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Localization.LocaleIdentifier fallback, out global::UnityEngine.Object foundValue);

        /// <summary>
        /// Calls the one-locale GetValue; the out Object is filled by that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetValue_LocaleIdentifier_refObject(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, out global::UnityEngine.Object foundValue);

        /// <summary>
        /// Returns the bool computed by the HasVariant body beneath the detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);

        /// <summary>
        /// Runs the OnAfterDeserialize body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);

        /// <summary>
        /// Runs the OnBeforeSerialize body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);

        /// <summary>
        /// Runs the RemoveVariant body for the given locale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveVariant(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier);

        /// <summary>
        /// Runs the SetValue body with whatever locale and value the handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self, global::UnityEngine.Localization.LocaleIdentifier localeIdentifier, global::UnityEngine.Object newValue);

        /// <summary>
        /// Runs the outer class's parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.UnityObjectProperty self);
    }
}
