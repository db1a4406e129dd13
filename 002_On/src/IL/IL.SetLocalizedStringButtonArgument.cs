/*
 * Exposes IL-manipulation events for three members of the global SetLocalizedStringButtonArgument
 * type: its parameterless Awake method, its InputSchemeChanged overload taking an InputScheme, and
 * its parameterless constructor. Subscribing with += passes the manipulator to
 * HookEndpointManager.Modify, which rewrites the target's IL body, and -= passes it to Unmodify.
 * Each accessor looks the target up by reflection on every call and caches nothing. The generic
 * argument is the matching On hook delegate type, which ties each IL event to its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SetLocalizedStringButtonArgument
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.SetLocalizedStringButtonArgument.hook_Awake>((MethodInfo)typeof(global::SetLocalizedStringButtonArgument).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                // Removal repeats the add accessor's lookup, so it reaches the same target that
                // was modified.
                HookEndpointManager.Unmodify<On.SetLocalizedStringButtonArgument.hook_Awake>((MethodInfo)typeof(global::SetLocalizedStringButtonArgument).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The one-element Type array selects the overload whose only parameter is
        /// Zorro.ControllerSupport.InputScheme. If that parameter list changes in the target type,
        /// this lookup no longer matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InputSchemeChanged
        {
            add
            {
                HookEndpointManager.Modify<On.SetLocalizedStringButtonArgument.hook_InputSchemeChanged>((MethodInfo)typeof(global::SetLocalizedStringButtonArgument).GetMethod("InputSchemeChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetLocalizedStringButtonArgument.hook_InputSchemeChanged>((MethodInfo)typeof(global::SetLocalizedStringButtonArgument).GetMethod("InputSchemeChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
            }
        }
        /// <summary>
        /// This event uses GetConstructor rather than GetMethod and casts to ConstructorInfo, so
        /// the manipulator edits the instance constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SetLocalizedStringButtonArgument.hook_ctor>((ConstructorInfo)typeof(global::SetLocalizedStringButtonArgument).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetLocalizedStringButtonArgument.hook_ctor>((ConstructorInfo)typeof(global::SetLocalizedStringButtonArgument).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
