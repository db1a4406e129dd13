/*
 * Provides IL-manipulator events for four TrackedTransform members: the parameterless constructor,
 * AddPropertyHandlers, CanTrackProperty and ApplyLocale. Each add accessor resolves its target by
 * name and exact parameter types, then hands it with the manipulator to
 * HookEndpointManager.Modify, which edits that member's IL. Each remove accessor resolves the
 * member the same way and calls Unmodify. The class holds no fields, so every subscription pays
 * for a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// The class only forwards subscriptions. The target type is reached through global:: because
    /// this class's own name, and the enclosing IL.UnityEngine namespace, would otherwise hide it.
    /// </summary>
    public static class TrackedTransform
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // A manipulator added here applies only to the parameterless instance constructor.
                // Constructors that take arguments are not matched by the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator AddPropertyHandlers
        {
            add
            {
                // The parameter must be exactly Dictionary<string, Action<float>>. A Dictionary
                // with different type arguments is a different type and would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.Dictionary<string, Action<float>>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.Dictionary<string, Action<float>>) }, null), value);
            }
        }

        public static event ILContext.Manipulator CanTrackProperty
        {
            add
            {
                // Matches a CanTrackProperty instance method that takes one string. The NonPublic
                // flag lets the lookup find it whether or not it is public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_CanTrackProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was given to add, so Unmodify receives
                // the delegate that Modify registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_CanTrackProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ApplyLocale
        {
            add
            {
                // Matches only an ApplyLocale overload with exactly two Locale parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove
            {
                // This repeats the add lookup exactly. If the two lookups ever differed, Unmodify
                // would be given a different method from the one that was modified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }
    }
}
