/*
 * Exposes events that route IL manipulators to members of the global HasteSettingsHandler: its
 * parameterless constructor, RegisterPage, AddSetting and SaveSetting (each taking one
 * Zorro.Settings.Setting), ApplyVolumeSettings, and the members behind bnq and bnr. Adding a
 * handler calls HookEndpointManager.Modify for the reflected target, and removing one calls
 * Unmodify after repeating the same lookup. Each lookup covers public and non-public instance
 * members and must match the exact parameter list.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using On;
using IL;

namespace IL
{
    public static class HasteSettingsHandler
    {
        /// <summary>
        /// Manipulators added here receive the constructor's IL through an ILContext and may
        /// rewrite it in place.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSettingsHandler.hook_ctor>(typeof(global::HasteSettingsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingsHandler.hook_ctor>(typeof(global::HasteSettingsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RegisterPage is matched only as a parameterless instance method, so an overload with
        /// parameters would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator RegisterPage
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSettingsHandler.hook_RegisterPage>(typeof(global::HasteSettingsHandler).GetMethod("RegisterPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingsHandler.hook_RegisterPage>(typeof(global::HasteSettingsHandler).GetMethod("RegisterPage", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array pins the overload that takes a single Zorro.Settings.Setting, so
        /// overloads with other parameter lists are ignored.
        /// </summary>
        public static event ILContext.Manipulator AddSetting
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSettingsHandler.hook_AddSetting>(typeof(global::HasteSettingsHandler).GetMethod("AddSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingsHandler.hook_AddSetting>(typeof(global::HasteSettingsHandler).GetMethod("AddSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses the same single-Setting signature as AddSetting but is resolved
        /// separately against the name SaveSetting.
        /// </summary>
        public static event ILContext.Manipulator SaveSetting
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSettingsHandler.hook_SaveSetting>(typeof(global::HasteSettingsHandler).GetMethod("SaveSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingsHandler.hook_SaveSetting>(typeof(global::HasteSettingsHandler).GetMethod("SaveSetting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Zorro.Settings.Setting) }, null), value);
            }
        }

        /// <summary>
        /// ApplyVolumeSettings is resolved as a parameterless instance method each time a
        /// manipulator is added or removed.
        /// </summary>
        public static event ILContext.Manipulator ApplyVolumeSettings
        {
            add
            {
                HookEndpointManager.Modify<On.HasteSettingsHandler.hook_ApplyVolumeSettings>(typeof(global::HasteSettingsHandler).GetMethod("ApplyVolumeSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingsHandler.hook_ApplyVolumeSettings>(typeof(global::HasteSettingsHandler).GetMethod("ApplyVolumeSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method literally named "&lt;.ctor&gt;b__2_0" that takes one Type.
        /// The non-generic Modify and Unmodify overloads are used because no hook delegate type is
        /// paired with this target here.
        /// </summary>
        public static event ILContext.Manipulator bnq
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HasteSettingsHandler).GetMethod("<.ctor>b__2_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HasteSettingsHandler).GetMethod("<.ctor>b__2_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method literally named "&lt;RegisterPage&gt;b__3_0",
        /// also through the non-generic Modify and Unmodify overloads.
        /// </summary>
        public static event ILContext.Manipulator bnr
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::HasteSettingsHandler).GetMethod("<RegisterPage>b__3_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::HasteSettingsHandler).GetMethod("<RegisterPage>b__3_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
