/*
 * Lets code attach and detach IL manipulators on three members of the UnityEngine FallbackLocale
 * type: its parameterless constructor, its constructor taking a Locale, and its IsCyclic method
 * taking a Locale. Each event's add and remove accessors look the member up by reflection at call
 * time and pass the manipulator to HookEndpointManager, which rewrites that member's IL. The
 * generic argument is the matching hook delegate type from the On namespace. No state is stored
 * here.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On.UnityEngine.Localization.Metadata;

namespace IL.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// Contains methods patching <see cref="global::UnityEngine.Localization.Metadata.FallbackLocale"/>.
    /// </summary>
	public static class FallbackLocale
	{
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the constructor with no parameters. Public and
            // non-public instance constructors are both searched, so the member's visibility does
            // not affect the match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
            // Removal repeats exactly the lookup used by add, so Unmodify targets the same
            // constructor the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor_Locale
        {
            // The single Locale entry in the type array picks this overload rather than the
            // parameterless constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_ctor_Locale>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_ctor_Locale>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator IsCyclic
        {
            // IsCyclic is matched by name plus exactly one Locale parameter, so an overload with
            // any other parameter list is not selected.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_IsCyclic>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetMethod("IsCyclic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), (Delegate)value);
            // Uses the same name and signature as add; changing one without the other would detach
            // from a different method or from none.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.FallbackLocale.hook_IsCyclic>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.FallbackLocale).GetMethod("IsCyclic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Locale)
            }, null), (Delegate)value);
        }
    }
}
