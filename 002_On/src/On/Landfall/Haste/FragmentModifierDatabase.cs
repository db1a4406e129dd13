/*
 * Lets callers wrap FragmentModifierDatabase's instance methods and parameterless constructor with
 * detour hooks by subscribing to static events. For each target, an orig_ delegate mirrors the
 * method, with the instance as its first argument. A hook_ delegate takes that orig plus the same
 * arguments and returns the same type, so a handler decides whether and when the original runs and
 * what its caller receives. Adding a handler resolves the target by reflection and registers it
 * with HookEndpointManager.Add. Removing resolves the target again and passes the delegate to
 * Remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618 // obsolete
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Landfall.Haste {
    static public class FragmentModifierDatabase {

        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegates from editor completion. They
        /// must still be public, since the public events are typed by them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.FragmentModifierDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Landfall.Haste.FragmentModifier> orig_GetFragmentModifiers(global::Landfall.Haste.FragmentModifierDatabase self, global::LevelSelectionNode.Data node);
        /// <summary>
        /// The value the handler returns is what the caller gets. A handler can call orig(self,
        /// node) and adjust the resulting list, or return a list of its own without calling orig at
        /// all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Landfall.Haste.FragmentModifier> hook_GetFragmentModifiers(orig_GetFragmentModifiers orig, global::Landfall.Haste.FragmentModifierDatabase self, global::LevelSelectionNode.Data node);
        public static event hook_GetFragmentModifiers GetFragmentModifiers {
            add {
                HookEndpointManager.Add<hook_GetFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            remove {
                // Remove matches on the delegate given, so callers must keep the exact handler
                // instance they added.
                HookEndpointManager.Remove<hook_GetFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanHaveModifiers(global::Landfall.Haste.FragmentModifierDatabase self, global::LevelSelectionNode.Data node);
        /// <summary>
        /// Returning a bool without calling orig overrides the original answer for that node, while
        /// returning orig(self, node) keeps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanHaveModifiers(orig_CanHaveModifiers orig, global::Landfall.Haste.FragmentModifierDatabase self, global::LevelSelectionNode.Data node);
        public static event hook_CanHaveModifiers CanHaveModifiers {
            add {
                HookEndpointManager.Add<hook_CanHaveModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("CanHaveModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanHaveModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("CanHaveModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImmediateFragmentModifiers(global::Landfall.Haste.FragmentModifierDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImmediateFragmentModifiers(orig_OnImmediateFragmentModifiers orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_OnImmediateFragmentModifiers OnImmediateFragmentModifiers {
            add {
                HookEndpointManager.Add<hook_OnImmediateFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnImmediateFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnImmediateFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnImmediateFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A void, parameterless target gives the handler nothing to return. Its only influence is
        /// the code it runs around the orig call and whether it calls orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartLevelFragmentModifiers(global::Landfall.Haste.FragmentModifierDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartLevelFragmentModifiers(orig_OnStartLevelFragmentModifiers orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_OnStartLevelFragmentModifiers OnStartLevelFragmentModifiers {
            add {
                HookEndpointManager.Add<hook_OnStartLevelFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnStartLevelFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartLevelFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnStartLevelFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The return is a value tuple of two ItemInstance values, so a handler must supply both
        /// elements. For example, it can take orig(self) and replace just one of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (global::ItemInstance, global::ItemInstance) orig_GetNextBoostIncrease(global::Landfall.Haste.FragmentModifierDatabase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (global::ItemInstance, global::ItemInstance) hook_GetNextBoostIncrease(orig_GetNextBoostIncrease orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_GetNextBoostIncrease GetNextBoostIncrease {
            add {
                HookEndpointManager.Add<hook_GetNextBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetNextBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNextBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetNextBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExchangeForBoostIncrease(global::Landfall.Haste.FragmentModifierDatabase self);
        /// <summary>
        /// As with the other void targets, a handler that never calls orig(self) keeps the original
        /// body of ExchangeForBoostIncrease from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExchangeForBoostIncrease(orig_ExchangeForBoostIncrease orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_ExchangeForBoostIncrease ExchangeForBoostIncrease {
            add {
                HookEndpointManager.Add<hook_ExchangeForBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("ExchangeForBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExchangeForBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("ExchangeForBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FragmentModifierDatabase self);
        /// <summary>
        /// orig(self) runs the original constructor body on an instance that already exists. Field
        /// initializers run as part of that body, so skipping orig leaves fields at their defaults
        /// unless the handler sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FragmentModifierDatabase self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                // The constructor is looked up again here with the same flags and empty Type[] as
                // in add, so the same parameterless constructor is reached for removal.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }
    }
}
