/*
 * Lets callers wrap methods of Landfall.Haste.ReactionUI and its nested Reaction type with detour
 * hooks, with warnings CS0108 and CS0618 turned off for the file. For each target there is an
 * orig_ delegate shaped like the original call, with the instance first as self, and a hook_
 * delegate that receives that orig plus the same arguments. Subscribing to an event looks up the
 * member by reflection and passes the hook to HookEndpointManager.Add, and unsubscribing passes it
 * to Remove. A hook decides whether and when the original body runs by calling orig, and with what
 * arguments.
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

namespace On.Landfall.Haste {
    /// <summary>
    /// Events here share names with the IL.Landfall.Haste.ReactionUI events. Those IL events use
    /// these hook_ delegate types as their type arguments, which ties the two kinds of endpoint to
    /// the same method.
    /// </summary>
    public static class ReactionUI {
        /// <summary>
        /// Matches the original instance method: the object the method is called on arrives as
        /// self, and there are no other parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimateExclimationMark(global::Landfall.Haste.ReactionUI self);
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original AnimateExclimationMark,
        /// and not calling it skips the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimateExclimationMark(orig_AnimateExclimationMark orig, global::Landfall.Haste.ReactionUI self);

        /// <summary>
        /// The hook is attached to the parameterless instance AnimateExclimationMark, found among
        /// both public and non-public members.
        /// </summary>
        public static event hook_AnimateExclimationMark AnimateExclimationMark {
            add {
                HookEndpointManager.Add<hook_AnimateExclimationMark>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("AnimateExclimationMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Remove repeats the same lookup and needs the same delegate instance that was added,
            // or no hook is matched for removal.
            remove {
                HookEndpointManager.Remove<hook_AnimateExclimationMark>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("AnimateExclimationMark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the other void, parameterless instance targets: self is the only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Landfall.Haste.ReactionUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Landfall.Haste.ReactionUI self);

        public static event hook_Clear Clear {
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate keeps the ReactionType argument, so a hook can pass the received value
        /// on to orig or substitute another one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnim(global::Landfall.Haste.ReactionUI self, global::Landfall.Haste.ReactionUI.ReactionType reactionType);
        /// <summary>
        /// Hook signature for PlayAnim: orig, then self, then the reactionType argument, in the
        /// same order the original method receives them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnim(orig_PlayAnim orig, global::Landfall.Haste.ReactionUI self, global::Landfall.Haste.ReactionUI.ReactionType reactionType);

        /// <summary>
        /// The Type array holding ReactionType selects the one-argument PlayAnim, and the same
        /// array is used again in remove.
        /// </summary>
        public static event hook_PlayAnim PlayAnim {
            add {
                HookEndpointManager.Add<hook_PlayAnim>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("PlayAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayAnim>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("PlayAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.ReactionUI.ReactionType) }, null), value);
            }
        }

        /// <summary>
        /// StopAll takes no arguments beyond self, so a hook's whole job is whether and when to
        /// call orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAll(global::Landfall.Haste.ReactionUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAll(orig_StopAll orig, global::Landfall.Haste.ReactionUI self);

        public static event hook_StopAll StopAll {
            add {
                HookEndpointManager.Add<hook_StopAll>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopAll>(typeof(global::Landfall.Haste.ReactionUI).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For a constructor the orig delegate takes self, which is the instance being constructed.
        /// A hook runs its own code before or after calling orig, around the original constructor
        /// body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.ReactionUI self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ReactionUI self);

        /// <summary>
        /// GetConstructor with an empty Type array binds the hook to the parameterless instance
        /// constructor only.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ReactionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ReactionUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Holds hooks for the nested type ReactionUI.Reaction. Its orig_ctor and hook_ctor are
        /// separate delegate types from the outer class's, because self here is a Reaction.
        /// </summary>
        public static class Reaction {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.ReactionUI.Reaction self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ReactionUI.Reaction self);

            /// <summary>
            /// Looks up the constructor on typeof(ReactionUI.Reaction), so hooks here do not affect
            /// the outer ReactionUI constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ReactionUI.Reaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ReactionUI.Reaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
