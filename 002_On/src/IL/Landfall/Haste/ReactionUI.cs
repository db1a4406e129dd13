/*
 * Exposes IL manipulation points for Landfall.Haste.ReactionUI and its nested Reaction type, with
 * compiler warnings CS0108 (hiding an inherited member) and CS0618 (use of an obsolete member)
 * turned off for the file. Each event's add accessor finds its target method or constructor by
 * reflection and passes the caller's ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor finds the same member again and passes the delegate to Unmodify. The class
 * stores nothing itself, because HookEndpointManager holds the registrations. A subscriber should
 * unsubscribe with the same delegate instance it added, since removal is matched by that delegate.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Each event is named after the ReactionUI member it targets. The type argument it passes to
    /// Modify is the hook delegate of the same name in On.Landfall.Haste.ReactionUI, which pairs
    /// this IL endpoint with the matching On endpoint.
    /// </summary>
    public static class ReactionUI {
        /// <summary>
        /// The flags Public | NonPublic | Instance with an empty Type array select the
        /// parameterless instance overload of AnimateExclimationMark, whatever its visibility. The
        /// method name string must match the game's spelling exactly, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator AnimateExclimationMark {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.hook_AnimateExclimationMark>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("AnimateExclimationMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove repeats the lookup with identical flags and parameter types, so Unmodify is
            // given the same MethodBase that Modify received in add.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.hook_AnimateExclimationMark>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("AnimateExclimationMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Clear is found the same way: a parameterless instance method, public or not.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.hook_Clear>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.hook_Clear>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PlayAnim is matched by its single parameter of the nested ReactionUI.ReactionType. An
        /// overload with any other parameter list would not be selected.
        /// </summary>
        public static event ILContext.Manipulator PlayAnim {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.hook_PlayAnim>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("PlayAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.hook_PlayAnim>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("PlayAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
            }
        }

        /// <summary>
        /// StopAll is looked up as a parameterless instance method, so a static method or one with
        /// parameters under that name would not match.
        /// </summary>
        public static event ILContext.Manipulator StopAll {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.hook_StopAll>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.hook_StopAll>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor. A
        /// manipulator added here changes the IL that runs whenever a ReactionUI is built through
        /// that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.hook_ctor>(typeof(global::Landfall.Haste.ReactionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.hook_ctor>(typeof(global::Landfall.Haste.ReactionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type ReactionUI.Reaction. Its lookups use typeof(ReactionUI.Reaction)
        /// rather than the outer type, so only the nested type's parameterless constructor is
        /// manipulated.
        /// </summary>
        public static class Reaction {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Landfall.Haste.ReactionUI.Reaction.hook_ctor>(typeof(global::Landfall.Haste.ReactionUI.Reaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Landfall.Haste.ReactionUI.Reaction.hook_ctor>(typeof(global::Landfall.Haste.ReactionUI.Reaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
