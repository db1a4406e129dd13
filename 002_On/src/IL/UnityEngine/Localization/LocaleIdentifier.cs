/*
 * Provides one event for each of the constructors and methods of
 * UnityEngine.Localization.LocaleIdentifier handled here, so IL manipulators can be attached to
 * rewrite that member's IL and detached again. Each add accessor resolves its member by reflection
 * with the Instance, Public and NonPublic flags and an exact parameter type list. It then calls
 * HookEndpointManager.Modify with that member and the manipulator. Each remove accessor repeats
 * the identical lookup and calls Unmodify. Members that share a name are told apart only by that
 * type list: the three constructors and the two Equals methods. Their event names therefore carry
 * a type suffix. Nothing is cached between calls.
 */
using System;
// MonoMod:
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.UnityEngine.Localization
{
    /// <summary>
    /// The <em>MonoMod</em> code manipulation class for <see cref="UnityEngine.Localization.LocaleIdentifier" />.
    /// </summary>
    public static class LocaleIdentifier
    {
        #region Method Manipulation Event Hooks

        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(string)" />
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            // Subscribing hooks the constructor that takes a single string; the reflection lookup
            // runs again on every add.
            add
            {
                // The one-element string array separates this constructor from the CultureInfo and
                // SystemLanguage ones, which also take exactly one argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_string>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                            new Type[] { typeof(string), }, null), value);
            }

            // Removal must resolve the same string constructor, so this type array has to be kept
            // in step with the one in add.
            remove
            {
                // Unmodify detaches the manipulator from the string constructor; the delegate
                // passed must be the one that was added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_string>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                             new Type[] { typeof(string), }, null), value);
            }
        } // End method ctor_string
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(System.Globalization.CultureInfo)" />
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_CultureInfo
        {
            // Targets the constructor that builds the identifier from a
            // System.Globalization.CultureInfo.
            add
            {
                // The CultureInfo parameter type is what picks this overload among the three
                // single-argument constructors.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_CultureInfo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                            new Type[] { typeof(System.Globalization.CultureInfo), }, null), value);
            }

            // Mirrors add; the lookup and the hook_ctor_CultureInfo type argument must match those
            // used there.
            remove
            {
                // Detaches the manipulator from the CultureInfo constructor found by the repeated
                // lookup.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_CultureInfo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                             new Type[] { typeof(System.Globalization.CultureInfo), }, null),
                    value);
            }
        } // End method ctor_CultureInfo
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(UnityEngine.SystemLanguage)" />
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_SystemLanguage
        {
            // Targets the constructor that takes a UnityEngine.SystemLanguage value.
            add
            {
                // The array must name the SystemLanguage enum type itself, not its underlying
                // integer type, for GetConstructor to match this parameter.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_SystemLanguage>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                            new Type[] { typeof(global::UnityEngine.SystemLanguage), }, null), value);
            }

            // Removal path for the SystemLanguage constructor, using the same reflection lookup as
            // add.
            remove
            {
                // Unmodify, with hook_ctor_SystemLanguage as its type argument, pairs this removal
                // with the Modify call in add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ctor_SystemLanguage>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                             System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                             new Type[] { typeof(global::UnityEngine.SystemLanguage), }, null), value);
            }
        } // End method ctor_SystemLanguage
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.ToString()" /> method.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            // Hooks the parameterless ToString of LocaleIdentifier; the lookup uses GetMethod, not
            // GetConstructor, as for every ordinary method below.
            add
            {
                // An empty type array selects the overload with no parameters, and the Instance
                // flag matches ToString as an instance method.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ToString>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", System.Reflection.BindingFlags.Instance |
                                                                                                       System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                       new Type[] { }, null), value);
            }

            // Repeats the lookup from add so that the manipulator is taken off the same method it
            // was put on.
            remove
            {
                // Unmodify detaches the manipulator from ToString.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_ToString>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { }, null), value);
            }
        } // End method ToString
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(object)" /> method.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            // Hooks Equals(object), one of the two Equals overloads handled in this class.
            add
            {
                // The single object parameter selects Equals(object) over
                // Equals(LocaleIdentifier); the parameter array is what keeps this lookup by the
                // shared name from being ambiguous.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_object>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(object), }, null), value);
            }

            // Removal repeats the object-parameter lookup so it reaches the same overload that add
            // reached.
            remove
            {
                // Unmodify uses the hook_Equals_object type argument, matching add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_object>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                         System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                         new Type[] { typeof(object), }, null), value);
            }
        } // End method Equals_object
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Equals_LocaleIdentifier
        {
            // Hooks the strongly typed Equals that takes another LocaleIdentifier.
            add
            {
                // Passing the LocaleIdentifier type itself rather than object is what selects this
                // overload instead of Equals(object).
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_LocaleIdentifier>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null), value);
            }

            // Must resolve the same Equals(LocaleIdentifier) overload that add used, so the
            // parameter type stays LocaleIdentifier here too.
            remove
            {
                // Detaches the manipulator from Equals(LocaleIdentifier).
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_Equals_LocaleIdentifier>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                         System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                         new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null),
                    value);
            }
        } // End method Equals_LocaleIdentifier
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.GetHashCode()" /> method.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // Hooks the parameterless GetHashCode of LocaleIdentifier.
            add
            {
                // An empty type array selects the overload with no arguments.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_GetHashCode>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance |
                                                                                                       System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                       new Type[] { }, null), value);
            }

            // Removal runs the same parameterless lookup as add.
            remove
            {
                // Unmodify, with hook_GetHashCode as its type argument, pairs with the Modify call
                // in add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_GetHashCode>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { }, null), value);
            }
        } // End method GetHashCode
        /// <summary>
        /// Hook into the <see cref="UnityEngine.Localization.LocaleIdentifier.CompareTo(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        public static event ILContext.Manipulator CompareTo
        {
            // Hooks CompareTo, which takes another LocaleIdentifier.
            add
            {
                // A single LocaleIdentifier parameter picks this CompareTo, and Instance plus
                // Public and NonPublic match it at any access level.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_CompareTo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance |
                                                                                                       System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                       new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null),
                    value);
            }

            // Removal path; the lookup is identical to the one in add.
            remove
            {
                // Unmodify detaches the manipulator from CompareTo, the last member this class
                // covers.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.LocaleIdentifier.hook_CompareTo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null),
                    value);
            }
        } // End method CompareTo       
        #endregion
    } // End class LocaleIdentifier
} // End namespace IL.UnityEngine.Localization
