/*
 * Exposes static events through which ILContext.Manipulator handlers can rewrite the IL of
 * AllowLowContrastBiomeVariationsSetting's parameterless ApplyValue, GetDefaultValue,
 * GetDisplayName and GetCategory methods and of its parameterless constructor. Subscribing
 * resolves the target with reflection and hands it to HookEndpointManager.Modify. Unsubscribing
 * resolves it the same way and calls Unmodify. The class itself holds no fields, so every
 * registration lives in HookEndpointManager and is keyed by the resolved method.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Each event here has a counterpart of the same name in
    /// On.AllowLowContrastBiomeVariationsSetting. That counterpart's hook delegate type is used as
    /// the generic argument for Modify and Unmodify.
    /// </summary>
    public static class AllowLowContrastBiomeVariationsSetting
    {
        public static event ILContext.Manipulator ApplyValue
        {
            add
            {
                // Public, NonPublic and Instance together let GetMethod find ApplyValue whatever
                // its access. The empty parameter type array restricts the match to the
                // zero-argument overload.
                HookEndpointManager.Modify<On.AllowLowContrastBiomeVariationsSetting.hook_ApplyValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same reflection lookup as add, so the manipulator is looked
                // up under the same ApplyValue method.
                HookEndpointManager.Unmodify<On.AllowLowContrastBiomeVariationsSetting.hook_ApplyValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // Manipulators registered here change the IL of GetDefaultValue itself. The edit
                // affects every call made while it stays registered, not only calls from one
                // caller.
                HookEndpointManager.Modify<On.AllowLowContrastBiomeVariationsSetting.hook_GetDefaultValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AllowLowContrastBiomeVariationsSetting.hook_GetDefaultValue>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                // The lookup targets GetDisplayName by name, so the method must keep that name and
                // remain parameterless to be found.
                HookEndpointManager.Modify<On.AllowLowContrastBiomeVariationsSetting.hook_GetDisplayName>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AllowLowContrastBiomeVariationsSetting.hook_GetDisplayName>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetCategory
        {
            add
            {
                // GetCategory is located the same way as the other methods; only the name string
                // and hook type differ.
                HookEndpointManager.Modify<On.AllowLowContrastBiomeVariationsSetting.hook_GetCategory>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AllowLowContrastBiomeVariationsSetting.hook_GetCategory>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // For the constructor, GetConstructor replaces GetMethod. The empty Type array
                // again means the instance constructor that takes no arguments.
                HookEndpointManager.Modify<On.AllowLowContrastBiomeVariationsSetting.hook_ctor>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // This mirrors the add accessor exactly, so a manipulator attached to the
                // constructor is detached from that same constructor.
                HookEndpointManager.Unmodify<On.AllowLowContrastBiomeVariationsSetting.hook_ctor>(typeof(global::AllowLowContrastBiomeVariationsSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
