/*
 * Lets callers rewrite the IL of FragmentModifierDatabase's instance methods and its parameterless
 * constructor by subscribing ILContext.Manipulator delegates to static events. Each add accessor
 * finds its target by reflection and hands the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the delegate to Unmodify. The type argument
 * on every call is the matching hook_ delegate type in the On namespace, so the IL and On events
 * for one target line up on the same signature.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // value assigned but never used
#pragma warning disable CS0618 // obsolete
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Landfall.Haste {
    /// <summary>
    /// The class holds only static events and no fields. Subscribing or unsubscribing a handler is
    /// its whole use, and it keeps no state of its own between calls.
    /// </summary>
    static public class FragmentModifierDatabase {

        /// <summary>
        /// Awake is matched by name and an empty parameter list, so only a parameterless overload
        /// qualifies. Public | NonPublic | Instance lets a private instance Awake be found, but a
        /// static method of that name would not be.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The lookup is not cached and runs again on each add and remove. Both accessors
                // therefore reach the same method only while the name and the Type[] here still
                // agree with the target's declaration.
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_Awake>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify has to receive the same delegate that was added. A fresh lambda with an
                // identical body is a different delegate, so passing one would leave the earlier
                // manipulator in place.
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_Awake>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetFragmentModifiers is picked by its single LevelSelectionNode.Data parameter. If the
        /// target's parameter list changes, this Type[] and the one in the remove accessor must
        /// change together.
        /// </summary>
        public static event ILContext.Manipulator GetFragmentModifiers {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_GetFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_GetFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
        }

        /// <summary>
        /// CanHaveModifiers takes the same single parameter as GetFragmentModifiers, so the name
        /// string is all that tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CanHaveModifiers {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_CanHaveModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("CanHaveModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_CanHaveModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("CanHaveModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LevelSelectionNode.Data) }, null), value);
            }
        }

        /// <summary>
        /// OnImmediateFragmentModifiers and the OnStartLevelFragmentModifiers event below both
        /// target parameterless methods, so each lookup uses an empty Type[].
        /// </summary>
        public static event ILContext.Manipulator OnImmediateFragmentModifiers {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_OnImmediateFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnImmediateFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_OnImmediateFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnImmediateFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnStartLevelFragmentModifiers {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_OnStartLevelFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnStartLevelFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_OnStartLevelFragmentModifiers>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("OnStartLevelFragmentModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetNextBoostIncrease produces a pair of ItemInstance values, as the tuple return type of
        /// its On delegate shows. Any rewritten IL must still leave such a tuple to return.
        /// </summary>
        public static event ILContext.Manipulator GetNextBoostIncrease {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_GetNextBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetNextBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_GetNextBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("GetNextBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ExchangeForBoostIncrease is parameterless and, going by its On delegate, returns
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator ExchangeForBoostIncrease {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_ExchangeForBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("ExchangeForBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_ExchangeForBoostIncrease>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetMethod("ExchangeForBoostIncrease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors need GetConstructor instead of GetMethod. Type.DefaultBinder and an empty
        /// Type[] select the parameterless constructor. Because only the Instance flag is given, a
        /// static constructor is never matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Landfall.Haste.FragmentModifierDatabase.hook_ctor>(typeof(global::Landfall.Haste.FragmentModifierDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value);
            }
        }
    }
}
