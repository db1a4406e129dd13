/*
 * Exposes MonoMod hook points on the game's ItemIconVFXSetting, covering its methods and its
 * parameterless constructor. In the On class, a handler with a hook_ signature receives the
 * original as an orig_ delegate plus the instance, and can run, skip or wrap it. In the IL class,
 * a Manipulator edits the target's instructions directly. Both kinds of event resolve their target
 * by name through reflection on every add and remove, then forward to HookEndpointManager. The IL
 * events borrow the On hook_ types as a generic argument, so the IL class depends on the On class.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.Landfall.Haste {
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Mono.Cecil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    using global::UnityEngine.Localization;

    /// <summary>
    /// Shares its name with the game type it hooks. That game type is always written as
    /// global::Landfall.Haste.ItemIconVFXSetting, since a bare Landfall here would bind to
    /// On.Landfall.
    /// </summary>
    public static class ItemIconVFXSetting {
        /// <summary>
        /// orig_ApplyValue is the callable form of the original ApplyValue, with the target object
        /// passed as self. The attribute hides it from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// Inside a hook_ApplyValue handler, code placed before orig(self) runs before the setting
        /// is applied and code after it runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// Typed bool to match GetDefaultValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDefaultValue(global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// For example, a handler returning !orig(self) flips the default: an original true reaches
        /// callers as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// Returns a LocalizedString rather than plain text, so a hook that replaces the display
        /// name must build or obtain a LocalizedString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::Landfall.Haste.ItemIconVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// orig_GetCategory returns the setting's category as a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::Landfall.Haste.ItemIconVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::Landfall.Haste.ItemIconVFXSetting self);
        /// <summary>
        /// orig_ctor represents the parameterless constructor. Its void return matches how MonoMod
        /// treats constructors as instance methods taking self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ItemIconVFXSetting self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ItemIconVFXSetting self);

        /// <summary>
        /// The event has custom accessors and no backing field, so subscribing calls
        /// HookEndpointManager.Add and unsubscribing calls Remove immediately.
        /// </summary>
        public static event hook_ApplyValue ApplyValue {
            add {
                // The reflection lookup matches only an instance method named ApplyValue with zero
                // parameters, public or not. If none exists, GetMethod yields null.
                HookEndpointManager.Add<hook_ApplyValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Looks the method up afresh and passes the handler being removed, which should be
                // the same delegate instance given to add.
                HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Follows the ApplyValue pattern with the name string "GetDefaultValue".
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue {
            add {
                HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for GetDisplayName, using the LocalizedString-returning
        /// delegates.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName {
            add {
                HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern for GetCategory, whose hook can change the returned string.
        /// </summary>
        public static event hook_GetCategory GetCategory {
            add {
                HookEndpointManager.Add<hook_GetCategory>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCategory>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // An empty Type array with Instance binding selects the parameterless instance
                // constructor, never a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text.RegularExpressions;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Mono.Cecil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using MonoMod;
    using global::UnityEngine.Localization;
    /// <summary>
    /// Mirrors the On class's targets for IL editing. References to
    /// On.Landfall.Haste.ItemIconVFXSetting resolve to that sibling class, because no IL.On
    /// namespace exists.
    /// </summary>
    public static class ItemIconVFXSetting {

        /// <summary>
        /// A Manipulator gets an ILContext for ApplyValue and changes its instructions in place,
        /// rather than running around the call like an On hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            add {
                // Modify receives the On hook_ApplyValue type as its type argument alongside the
                // reflected method.
                HookEndpointManager.Modify<On.Landfall.Haste.ItemIconVFXSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify takes the same lookup and the manipulator that was registered.
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemIconVFXSetting.hook_ApplyValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetDefaultValue>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetDisplayName>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// IL edit point for GetCategory. It is keyed by the same name string as its On
        /// counterpart, so both resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetCategory>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemIconVFXSetting.hook_GetCategory>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Resolved with GetConstructor and an empty parameter list, matching the On ctor
                // event, so both kinds of hook target the same parameterless constructor.
                HookEndpointManager.Modify<On.Landfall.Haste.ItemIconVFXSetting.hook_ctor>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemIconVFXSetting.hook_ctor>(typeof(global::Landfall.Haste.ItemIconVFXSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
