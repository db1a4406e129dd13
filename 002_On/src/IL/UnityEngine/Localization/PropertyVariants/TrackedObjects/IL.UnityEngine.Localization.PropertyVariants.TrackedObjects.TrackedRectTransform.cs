/*
 * Exposes three events whose subscribers are IL manipulators for TrackedRectTransform's
 * AddPropertyHandlers, ApplyLocale and parameterless constructor. Each add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The class keeps no state, so
 * the reflection lookup runs again on every subscription and unsubscription.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// This class has the same name as the type it targets. The target is therefore always written
    /// with global::, because inside this namespace a bare UnityEngine would resolve to
    /// IL.UnityEngine.
    /// </summary>
    public static class TrackedRectTransform
    {
        public static event ILContext.Manipulator AddPropertyHandlers
        {
            add
            {
                // The lookup matches by name and by exact parameter list: one Dictionary<string,
                // Action<float>> argument, searched among public and non-public instance members.
                // Type.GetMethod returns null when no method has that signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.Dictionary<string, Action<float>>) }, null), value);
            }
            remove
            {
                // Unmodify must get the same method and the same manipulator instance that was
                // added. Detach with the delegate object you attached, not a new lambda with the
                // same body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_AddPropertyHandlers>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("AddPropertyHandlers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.Dictionary<string, Action<float>>) }, null), value);
            }
        }

        public static event ILContext.Manipulator ApplyLocale
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. The Instance flag keeps the static constructor out of the search.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedRectTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
