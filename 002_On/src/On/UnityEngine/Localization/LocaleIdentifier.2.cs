using System;
using System.Collections.Generic;
using System.ComponentModel;
// On-Method Utilities:
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization
{
    /// <summary>
    /// On-hooks for LocaleIdentifier. Every delegate here takes self by ref, so a hook reads and
    /// writes the caller's value itself. For constructors, that is the value being built.
    /// </summary>
    public static class LocaleIdentifier
    {
        #region Method Event Hooks

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(string)" />
        /// constructor.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="code">The code of the <see cref="LocaleIdentifier" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                            string code);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(string)" />
        /// constructor.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // A hook may hand a different code to orig to change the identifier produced. If orig
            // is not called, self holds only what the hook itself assigns.
            add
            {
                // The string parameter type selects the string constructor from the three
                // overloads hooked in this class.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                       new Type[] { typeof(string), }, null), value);
            } // End method add
            // Removal needs the same delegate instance as add; each constructor event is removed
            // separately.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                         System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(string), }, null), value);
            } // End method remove
        } // End method ctor_string
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(string)" />
        /// constructor.
        /// </summary>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="code">The code of the <see cref="LocaleIdentifier" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(ref global::UnityEngine.Localization.LocaleIdentifier self, string code);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(System.Globalization.CultureInfo)" />
        /// constructor.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" /> to use for this <see cref="LocaleIdentifier" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_CultureInfo(orig_ctor_CultureInfo orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                 System.Globalization.CultureInfo culture);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(System.Globalization.CultureInfo)" />
        /// constructor.
        /// </summary>
        public static event hook_ctor_CultureInfo ctor_CultureInfo
        {
            // The hook runs before the original constructor body, so it receives the culture
            // exactly as the caller passed it, including null.
            add
            {
                // The CultureInfo type in this lookup must be System.Globalization.CultureInfo to
                // match the constructor's parameter.
                HookEndpointManager.Add<hook_ctor_CultureInfo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                         System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(System.Globalization.CultureInfo), }, null), value);
            } // End method add
            remove
            {
                HookEndpointManager.Remove<hook_ctor_CultureInfo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                         new Type[] { typeof(System.Globalization.CultureInfo), }, null),
                    value);
            } // End method remove
        } // End method ctor_CultureInfo
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(System.Globalization.CultureInfo)" />
        /// constructor.
        /// </summary>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="culture">The <see cref="System.Globalization.CultureInfo" /> to use for this <see cref="LocaleIdentifier" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_CultureInfo(ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                 System.Globalization.CultureInfo culture);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(UnityEngine.SystemLanguage)" />
        /// constructor.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="systemLanguage">
        /// The <see cref="UnityEngine.SystemLanguage" /> to use for this <see cref="LocaleIdentifier" />.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SystemLanguage(orig_ctor_SystemLanguage orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                    global::UnityEngine.SystemLanguage systemLanguage);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(UnityEngine.SystemLanguage)" />
        /// constructor.
        /// </summary>
        public static event hook_ctor_SystemLanguage ctor_SystemLanguage
        {
            // SystemLanguage is an enum and may hold any integer cast to it, not only its named
            // members. A hook that maps it should handle such values.
            add
            {
                // Passing the enum type selects the SystemLanguage constructor rather than the
                // string or CultureInfo one.
                HookEndpointManager.Add<hook_ctor_SystemLanguage>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                         System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                        new Type[] { typeof(global::UnityEngine.SystemLanguage), }, null), value);
            } // End method add
            remove
            {
                HookEndpointManager.Remove<hook_ctor_SystemLanguage>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetConstructor(System.Reflection.BindingFlags.Instance |
                                                                                                          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                         new Type[] { typeof(global::UnityEngine.SystemLanguage), }, null), value);
            } // End method remove
        } // End method ctor_SystemLanguage
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.LocaleIdentifier(UnityEngine.SystemLanguage)" />
        /// constructor.
        /// </summary>
        /// <param name="self">The instance of type being constructed.</param>
        /// <param name="systemLanguage">The <see cref="UnityEngine.SystemLanguage" /> to use for this <see cref="LocaleIdentifier" />.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SystemLanguage(ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                    global::UnityEngine.SystemLanguage systemLanguage);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.ToString()" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being queried.</param>
        /// <returns>The string that represents this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Localization.LocaleIdentifier self);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.ToString()" />
        /// method.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The hook's return value is what every caller of ToString on a LocaleIdentifier
            // receives, including string concatenation and interpolation of the value.
            add
            {
                // Without DeclaredOnly, this lookup would also accept an inherited parameterless
                // ToString.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", System.Reflection.BindingFlags.Instance |
                                                                                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                     new Type[] { }, null), value);
            } // End method add
            // Removal resolves ToString the same way as add; the delegate must be the one that was
            // added.
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("ToString", System.Reflection.BindingFlags.Instance |
                                                                                                      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                      new Type[] { }, null), value);
            } // End method remove
        } // End method ToString
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.ToString()" />
        /// method.
        /// </summary>
        /// <param name="self">The instance of type being queried.</param>
        /// <returns>The string that represents this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::UnityEngine.Localization.LocaleIdentifier self);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(object)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="obj">The object to test with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                              object obj);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(object)" />
        /// method.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // The obj argument may be null, an unrelated type or a boxed LocaleIdentifier. A hook
            // that answers differently from Equals(LocaleIdentifier) for a boxed identifier makes
            // the two overloads disagree.
            add
            {
                // The object parameter type is what keeps this lookup from selecting the strongly
                // typed Equals.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                   new Type[] { typeof(object), }, null), value);
            } // End method add
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                    new Type[] { typeof(object), }, null), value);
            } // End method remove
        } // End method Equals_object
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(object)" />
        /// method.
        /// </summary>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="obj">The object to test with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::UnityEngine.Localization.LocaleIdentifier self, object obj);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="other">The <see cref="LocaleIdentifier" /> value to test with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_LocaleIdentifier(orig_Equals_LocaleIdentifier orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                         global::UnityEngine.Localization.LocaleIdentifier other);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        public static event hook_Equals_LocaleIdentifier Equals_LocaleIdentifier
        {
            // The other identifier is passed by value, so changes made to it inside the hook stay
            // local; only self is by ref.
            add
            {
                // This event targets Equals(LocaleIdentifier); hooking only one of the two Equals
                // overloads changes equality for some callers but not others.
                HookEndpointManager.Add<hook_Equals_LocaleIdentifier>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                   new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null), value);
            } // End method add
            remove
            {
                HookEndpointManager.Remove<hook_Equals_LocaleIdentifier>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("Equals", System.Reflection.BindingFlags.Instance |
                                                                                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                    new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null), value);
            } // End method remove
        } // End method Equals_LocaleIdentifier
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.Equals(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="other">The <see cref="LocaleIdentifier" /> value to test with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_LocaleIdentifier(ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                                         global::UnityEngine.Localization.LocaleIdentifier other);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.GetHashCode()" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being queried.</param>
        /// <returns>The has-code for this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Localization.LocaleIdentifier self);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.GetHashCode()" />
        /// method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // A hook must return equal codes for identifiers that Equals treats as equal. For
            // example, if Equals is hooked to ignore case, the hash must ignore case too, or
            // hashed lookups miss.
            add
            {
                // The empty parameter array selects the parameterless GetHashCode.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance |
                                                                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                   new Type[] { }, null), value);
            } // End method add
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("GetHashCode", System.Reflection.BindingFlags.Instance |
                                                                                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                    new Type[] { }, null), value);
            } // End method remove
        } // End method GetHashCode
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.GetHashCode()" />
        /// method.
        /// </summary>
        /// <param name="self">The instance of type being queried.</param>
        /// <returns>The has-code for this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::UnityEngine.Localization.LocaleIdentifier self);

        /// <summary>
        /// Delegate type for the hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.CompareTo(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        /// <param name="orig">
        /// An <em>On-Hook</em> that serves as a reference for the original method signature of the hook type
        /// that is being subscribed to.
        /// </param>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="other">The <see cref="LocaleIdentifier" /> to compare to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                         global::UnityEngine.Localization.LocaleIdentifier other);
        /// <summary>
        /// Event to hook into the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.CompareTo(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            // Return a negative number, zero or a positive number when self sorts before, equal to
            // or after other. A hook that returns 0 for every pair makes all identifiers sort as
            // equal, and the order must stay transitive for sorting to work.
            add
            {
                // The LocaleIdentifier parameter type selects the typed CompareTo.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance |
                                                                                                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                   new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null),
                    value);
            } // End method add
            // Unsubscribe with the stored delegate instance; a new lambda with the same body
            // leaves the hook in place.
            remove
            {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.Localization.LocaleIdentifier).GetMethod("CompareTo", System.Reflection.BindingFlags.Instance |
                                                                                                     System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null,
                                                                                                    new Type[] { typeof(global::UnityEngine.Localization.LocaleIdentifier), }, null),
                    value);
            } // End method remove
        } // End method CompareTo
        /// <summary>
        /// Delegate type for the
        /// <see cref="UnityEngine.Localization.LocaleIdentifier.CompareTo(UnityEngine.Localization.LocaleIdentifier)" />
        /// method.
        /// </summary>
        /// <param name="self">The instance of type being queried.</param>
        /// <param name="other">The <see cref="LocaleIdentifier" /> to compare to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref global::UnityEngine.Localization.LocaleIdentifier self,
                                                                                         global::UnityEngine.Localization.LocaleIdentifier other);
        #endregion
    } // End class LocaleIdentifier
} // End namespace On.UnityEngine.Localization
