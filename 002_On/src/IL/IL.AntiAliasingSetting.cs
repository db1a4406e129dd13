/*
 * Offers IL-level hooks for the game's AntiAliasingSetting class. Adding an ILContext.Manipulator
 * to one of the static events has HookEndpointManager.Modify apply that edit to the reflected
 * target method, and removing it has Unmodify undo the edit. The targets are found by name and
 * exact parameter list among instance members, public or not, and the constructor is found through
 * GetConstructor. The generic type argument comes from On.AntiAliasingSetting, and those detour
 * hooks and these IL edits are managed for the same methods.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Keeps nothing between calls. Each accessor reflects its target again and hands the
    /// manipulator to HookEndpointManager, which owns the registrations.
    /// </summary>
    public static class AntiAliasingSetting {
        /// <summary>
        /// The hook_ApplyValue type argument ties this edit to the delegate shape of ApplyValue: an
        /// instance method with no parameters and no return value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                // The empty Type array restricts matching to a parameterless ApplyValue, and the
                // instance flags skip any static method with that name.
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_ApplyValue>(typeof(global::AntiAliasingSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the handler given to remove, so it only undoes an edit if that
                // handler matches the one added earlier.
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_ApplyValue>(typeof(global::AntiAliasingSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_GetDefaultValue>(typeof(global::AntiAliasingSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_GetDefaultValue>(typeof(global::AntiAliasingSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Configure is resolved by its one PostProcessLayer parameter, written here with the
        /// global:: prefix, and it is the same type as the one the On hooks name through a using
        /// directive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Configure
        {
            add
            {
                // If the game's Configure had a different parameter list, this exact-signature
                // lookup would not find it.
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_Configure>(typeof(global::AntiAliasingSetting).GetMethod("Configure", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)
                }, null), value);
            }
            remove
            {
                // Uses the same parameter array as add, so removal targets the same method the
                // edit was attached to.
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_Configure>(typeof(global::AntiAliasingSetting).GetMethod("Configure", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_GetDisplayName>(typeof(global::AntiAliasingSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_GetDisplayName>(typeof(global::AntiAliasingSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_GetCategory>(typeof(global::AntiAliasingSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_GetCategory>(typeof(global::AntiAliasingSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices
        {
            add
            {
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_GetLocalizedChoices>(typeof(global::AntiAliasingSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_GetLocalizedChoices>(typeof(global::AntiAliasingSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, and any edit here applies to the
        /// constructor body, including field initializers, for every object created through it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.AntiAliasingSetting.hook_ctor>(typeof(global::AntiAliasingSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // GetConstructor is called again on removal, with the same flags and empty
                // signature, so it resolves the constructor used by add.
                HookEndpointManager.Unmodify<On.AntiAliasingSetting.hook_ctor>(typeof(global::AntiAliasingSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
