/*
 * Lets other code rewrite the IL of SlomoArms' ShowArms, RunArms and HideArms methods and of its
 * parameterless constructor. Each event's add accessor locates the target by reflection and calls
 * HookEndpointManager.Modify. Its remove accessor repeats the lookup and calls Unmodify with the
 * given delegate. The four events are independent, so edits to one method leave the others
 * untouched.
 */
namespace IL.Landfall.Haste
{

    using MonoMod.Cil;
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using MonoMod.Utils;

    /// <summary>
    /// Patch class for <see cref="global::Landfall.Haste.SlomoArms"/>.
    /// </summary>
    public static class SlomoArms { 

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.ShowArms()"/>.
        /// </summary>
        public static event ILContext.Manipulator ShowArms {
            add {
                // The flags admit both private and public instance methods. With an empty Type
                // array, only a ShowArms that takes no parameters is selected.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("ShowArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("ShowArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.RunArms()"/>.
        /// </summary>
        public static event ILContext.Manipulator RunArms {
            add {
                // A manipulator for RunArms is applied when the edited method is generated. Each
                // += adds a separate registration alongside any others on the same method.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("RunArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("RunArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.HideArms()"/>.
        /// </summary>
        public static event ILContext.Manipulator HideArms {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("HideArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removing requires the exact delegate instance given to +=, because Unmodify
                // identifies the edit by that delegate.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SlomoArms).GetMethod("HideArms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.SlomoArms.ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Constructors are found without a name, so the instance flag keeps any static
                // constructor out of the match.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.SlomoArms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SlomoArms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
