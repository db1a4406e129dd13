/*
 * Lets mod code change the methods and the constructor of Landfall.Haste.InteractionPlayer at run
 * time, in two ways. In the On class, subscribing a hook_ handler to an event finds the target by
 * reflection and passes it to HookEndpointManager.Add, so the handler runs in place of the target
 * and gets an orig_ delegate it can call to run the original body. In the IL class, each event
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, typed by the matching On hook_
 * delegate, so the manipulator can edit the target's instructions. Unsubscribing repeats the
 * lookup and calls Remove or Unmodify with the same handler.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Landfall.Haste {
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event per hookable member. A hook_ delegate
    /// always takes orig first, then self for instance members, then the target's own parameters in
    /// the same order, so a handler can inspect or replace arguments before it forwards them to
    /// orig.
    /// </summary>
    public static class InteractionPlayer {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// still compile and can be named; they are mostly seen as the handler type of the matching
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_InteractionCoroutine(global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCameraRig cameraRig);
        /// <summary>
        /// The handler's return value is the IEnumerator that callers of the target receive. It may
        /// return what orig returns, wrap that enumerator in its own, or return a different one
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_InteractionCoroutine(orig_InteractionCoroutine orig, global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCameraRig cameraRig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Landfall.Haste.InteractionPlayer self);
        /// <summary>
        /// Matches a parameterless instance method that returns void, so self is the only argument
        /// the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Landfall.Haste.InteractionPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Landfall.Haste.InteractionPlayer self);
        /// <summary>
        /// If a handler does not call orig, the original OnDestroy body does not run for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Landfall.Haste.InteractionPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayEnviromentAnimation(global::Landfall.Haste.InteractionPlayer self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayEnviromentAnimation(orig_PlayEnviromentAnimation orig, global::Landfall.Haste.InteractionPlayer self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayInteraction(global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCameraRig cameraRig, System.Action onComplete);
        /// <summary>
        /// onComplete arrives as a plain System.Action, so a handler can pass orig a different
        /// Action, for example one that does extra work and then invokes onComplete, to add work
        /// around whatever the original does with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayInteraction(orig_PlayInteraction orig, global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.Interaction interaction, global::Landfall.Haste.InteractionCameraRig cameraRig, System.Action onComplete);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitForAbilityUnlock(global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.AbilityUnlockScreen abilityUnlockScreen);
        /// <summary>
        /// Like InteractionCoroutine, the result is an IEnumerator, and whatever the handler
        /// returns replaces the target's result. The AbilityUnlockScreen argument is passed through
        /// unchanged unless the handler swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WaitForAbilityUnlock(orig_WaitForAbilityUnlock orig, global::Landfall.Haste.InteractionPlayer self, global::Landfall.Haste.AbilityUnlockScreen abilityUnlockScreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitForKeyDown(global::Landfall.Haste.InteractionPlayer self);
        /// <summary>
        /// Takes only self and returns an IEnumerator, so a handler can substitute its own waiting
        /// sequence by returning a different enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WaitForKeyDown(orig_WaitForKeyDown orig, global::Landfall.Haste.InteractionPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionPlayer self);
        /// <summary>
        /// orig_ctor returns void even though it stands for a constructor. self is an instance that
        /// already exists, and calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionPlayer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WaitingForInput();
        /// <summary>
        /// Neither delegate has a self parameter, because the matching event looks the target up as
        /// a static method. The bool the handler returns becomes the result seen by callers of the
        /// target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitingForInput(orig_WaitingForInput orig);
        /// <summary>
        /// Adding a handler resolves PlayInteraction by name and by the exact parameter list
        /// Interaction, InteractionCameraRig, Action. Public and non-public instance methods both
        /// qualify, so only that overload is hooked even if other methods share the name.
        /// </summary>
        public static event hook_PlayInteraction PlayInteraction {
            add {
                HookEndpointManager.Add<hook_PlayInteraction>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayInteraction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action),
                }, null), value);
            }
            // Removal repeats the lookup with the same name, flags and types. It must stay in step
            // with the add accessor, or a handler would be detached from a different method than
            // the one it was attached to.
            remove {
                HookEndpointManager.Remove<hook_PlayInteraction>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayInteraction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action),
                }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to an OnDestroy that takes no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Matches only the two-parameter overload (Interaction, InteractionCameraRig). The
        /// three-parameter PlayInteraction is a separate method with its own event.
        /// </summary>
        public static event hook_InteractionCoroutine InteractionCoroutine {
            add {
                HookEndpointManager.Add<hook_InteractionCoroutine>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("InteractionCoroutine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InteractionCoroutine>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("InteractionCoroutine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                }, null), value);
            }
        }
        /// <summary>
        /// The empty type list selects a parameterless WaitForKeyDown; its handler shape is
        /// hook_WaitForKeyDown above.
        /// </summary>
        public static event hook_WaitForKeyDown WaitForKeyDown {
            add {
                HookEndpointManager.Add<hook_WaitForKeyDown>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForKeyDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForKeyDown>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForKeyDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Resolves the overload that takes a single AbilityUnlockScreen, and the same lookup is
        /// repeated on removal.
        /// </summary>
        public static event hook_WaitForAbilityUnlock WaitForAbilityUnlock {
            add {
                HookEndpointManager.Add<hook_WaitForAbilityUnlock>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForAbilityUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.AbilityUnlockScreen),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitForAbilityUnlock>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForAbilityUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.AbilityUnlockScreen),
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnDestroy: the target is looked up by name among instance methods with
        /// no parameters.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// The string in GetMethod must match the target's name character for character, with its
        /// spelling as given, and the single typeof(string) picks the one-argument overload.
        /// </summary>
        public static event hook_PlayEnviromentAnimation PlayEnviromentAnimation {
            add {
                HookEndpointManager.Add<hook_PlayEnviromentAnimation>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayEnviromentAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayEnviromentAnimation>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayEnviromentAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(string),
                }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor with an empty type array, so only the parameterless instance
        /// constructor is hooked. The handler then runs each time that constructor runs for an
        /// InteractionPlayer.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other events, this one searches static methods, and it matches the exact
        /// string given, including its angle brackets, bar and suffix. Changing any character of
        /// that string makes the lookup match nothing.
        /// </summary>
        public static event hook_WaitingForInput WaitingForInput {
            add {
                HookEndpointManager.Add<hook_WaitingForInput>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("<WaitForKeyDown>g__WaitingForInput|11_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitingForInput>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("<WaitForKeyDown>g__WaitingForInput|11_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Haste {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator. The
    /// manipulator works on the target's instruction body instead of wrapping the call.
    /// </summary>
    public static class InteractionPlayer {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook_ctor delegate, which ties the IL edit to the
                // same constructor and delegate shape that the On ctor event uses.
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_ctor>(typeof(global::Landfall.Haste.InteractionPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            // Unmodify repeats the constructor lookup so that the manipulator is detached from the
            // constructor it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_ctor>(typeof(global::Landfall.Haste.InteractionPlayer).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Resolves the same two-parameter InteractionCoroutine that the On event of that name
        /// hooks, so both kinds of hook can apply to that one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InteractionCoroutine {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_InteractionCoroutine>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("InteractionCoroutine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_InteractionCoroutine>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("InteractionCoroutine", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                }, null), value);
            }
        }
        /// <summary>
        /// The IL edit applies to the parameterless LateUpdate and is keyed by hook_LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_LateUpdate>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_LateUpdate>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Uses the same parameterless OnDestroy lookup as the On event, with Modify in place of
        /// Add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_OnDestroy>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_OnDestroy>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Needs the single string parameter type, just as the On lookup does, to reach the same
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayEnviromentAnimation {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_PlayEnviromentAnimation>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayEnviromentAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_PlayEnviromentAnimation>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayEnviromentAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(string),
                }, null), value);
            }
        }
        /// <summary>
        /// The three parameter types have to match those in the On event for PlayInteraction, so
        /// that both events act on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayInteraction {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_PlayInteraction>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayInteraction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action),
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_PlayInteraction>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("PlayInteraction", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.Interaction),
                    typeof(global::Landfall.Haste.InteractionCameraRig),
                    typeof(global::System.Action),
                }, null), value);
            }
        }
        /// <summary>
        /// Keyed by hook_WaitForAbilityUnlock and resolved by its one AbilityUnlockScreen
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForAbilityUnlock {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_WaitForAbilityUnlock>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForAbilityUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.AbilityUnlockScreen),
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_WaitForAbilityUnlock>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForAbilityUnlock", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[]
                {
                    typeof(global::Landfall.Haste.AbilityUnlockScreen),
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WaitForKeyDown, as its On counterpart does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForKeyDown {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_WaitForKeyDown>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForKeyDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_WaitForKeyDown>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("WaitForKeyDown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Uses the static flags and the exact name string from the On WaitingForInput event. The
        /// two lookups must stay identical for both kinds of hook to reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitingForInput {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.InteractionPlayer.hook_WaitingForInput>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("<WaitForKeyDown>g__WaitingForInput|11_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.InteractionPlayer.hook_WaitingForInput>(typeof(global::Landfall.Haste.InteractionPlayer).GetMethod("<WaitForKeyDown>g__WaitingForInput|11_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]
                {
                }, null), value);
            }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
