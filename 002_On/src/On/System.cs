/*
 * Lets other code detour or rewrite methods and constructors of two text-effect classes at runtime
 * through MonoMod's HookEndpointManager. Under On, subscribing to an event finds the target by
 * reflection and passes the hook delegate to HookEndpointManager.Add, and unsubscribing passes it
 * to Remove. Each hook receives an orig delegate plus the instance and arguments, so it chooses
 * whether to call through. Under IL, events take ILContext.Manipulator callbacks and route them to
 * Modify and Unmodify, keyed by the matching On hook type so both act on the same method. Nothing
 * is cached: every add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    namespace Febucci {
        namespace UI {
            namespace Effects {
                /// <summary>
                /// Static holder named after the type it targets, so subscribers write
                /// On.Febucci.UI.Effects.BehaviorScriptableBase.GetMaxDuration += handler; it keeps
                /// no fields, and each event resolves its target afresh.
                /// </summary>
                public static class BehaviorScriptableBase {
                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableBase.GetMaxDuration method.
                    /// </summary>
                    public static event hook_GetMaxDuration GetMaxDuration {
                        // Subscribing attaches the handler as a detour on GetMaxDuration, and the
                        // float the handler returns is what callers of the patched method receive.
                        add {
                            // The lookup covers public and non-public instance methods, and the
                            // empty Type array matches only the parameterless overload, so the
                            // handler binds to GetMaxDuration() even if overloads with parameters
                            // exist.
                            HookEndpointManager.Add<hook_GetMaxDuration>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("GetMaxDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        // Unsubscribe with the same delegate instance that was added; a fresh
                        // lambda with an identical body is a different delegate and will not match
                        // the earlier registration.
                        remove {
                            HookEndpointManager.Remove<hook_GetMaxDuration>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("GetMaxDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableBase.CanApplyEffectTo method.
                    /// </summary>
                    public static event hook_CanApplyEffectTo CanApplyEffectTo {
                        // The handler sees the CharacterData and TAnimCore arguments and returns
                        // the bool that callers receive; returning without invoking orig skips the
                        // original check entirely.
                        add {
                            // The parameter array must list CharacterData then TAnimCore in that
                            // order, because GetMethod matches the exact signature; if the
                            // target's parameters change, this lookup no longer finds it.
                            HookEndpointManager.Add<hook_CanApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("CanApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                        remove {
                            HookEndpointManager.Remove<hook_CanApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("CanApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableBase constructor.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // GetConstructor with an empty Type array picks the parameterless instance
                        // constructor; a hook that never calls orig leaves that constructor's body
                        // unrun for the new instance.
                        add {
                            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        // Removal repeats the same constructor lookup so the manager is given the
                        // same MethodBase the handler was registered under.
                        remove {
                            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// Shape a CanApplyEffectTo hook must have: orig first, then self, then the
                    /// target's own parameters in order. EditorBrowsable Never hides it from
                    /// IntelliSense without making it unusable.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool hook_CanApplyEffectTo(orig_CanApplyEffectTo orig, global::Febucci.UI.Effects.BehaviorScriptableBase self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

                    /// <summary>
                    /// A GetMaxDuration hook takes only orig and self, matching the parameterless
                    /// target, and must return a float. Example: a hook returning orig(self) * 2
                    /// turns an original duration of 1.5 into 3.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate float hook_GetMaxDuration(orig_GetMaxDuration orig, global::Febucci.UI.Effects.BehaviorScriptableBase self);

                    /// <param name="orig">The dynamically generated trampoline for this method.</param>
                    /// <param name="self">The `this` instance.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BehaviorScriptableBase self);

                    /// <summary>
                    /// Passed to hooks as orig; the instance is an explicit first parameter because
                    /// the delegate is not bound to it, so a hook calls orig(self, character,
                    /// animator).
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate bool orig_CanApplyEffectTo(global::Febucci.UI.Effects.BehaviorScriptableBase self, global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

                    /// <summary>
                    /// Invoking this runs the behaviour the hook replaced and yields its float
                    /// result, which the hook may return unchanged or adjust.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate float orig_GetMaxDuration(global::Febucci.UI.Effects.BehaviorScriptableBase self);

                    /// <param name="self">The `this` instance.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Febucci.UI.Effects.BehaviorScriptableBase self);
                } // class BehaviorScriptableBase

                /// <summary>
                /// Same pattern for the sine behaviour: events for ResetContext, SetModifier and
                /// the parameterless constructor, each with a matching hook delegate and orig
                /// delegate.
                /// </summary>
                public static class BehaviorScriptableSine {
                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableSine.ResetContext method.
                    /// </summary>
                    public static event hook_ResetContext ResetContext {
                        // ResetContext is looked up as an instance method taking one TAnimCore;
                        // since it returns nothing, a hook can affect it only through self, the
                        // animator, or by not calling orig.
                        add {
                            HookEndpointManager.Add<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                        remove {
                            // Removing needs the lookup to resolve to the same MethodBase as in
                            // add, so the single TAnimCore parameter type must match here too.
                            HookEndpointManager.Remove<hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableSine.SetModifier method.
                    /// </summary>
                    public static event hook_SetModifier SetModifier {
                        // SetModifier takes one ModifierInfo; a hook can call orig with a
                        // different ModifierInfo to change what the original applies, or inspect
                        // the value before passing it on.
                        add {
                            HookEndpointManager.Add<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
                        }
                        remove {
                            // Removal mirrors add exactly, including the ModifierInfo parameter
                            // type used to pick the overload.
                            HookEndpointManager.Remove<hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Hook for the Febucci.UI.Effects.BehaviorScriptableSine constructor.
                    /// </summary>
                    public static event hook_ctor ctor {
                        // Constructor hook for the sine type; the handler receives the instance
                        // being built as self.
                        add {
                            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove {
                            // Uses the same parameterless GetConstructor lookup as add, so the
                            // registration made there can be found and dropped.
                            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// ResetContext hook shape: orig, then self, then the animator, with a void
                    /// return matching the target.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ResetContext(orig_ResetContext orig, global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.Core.TAnimCore animator);

                    /// <summary>
                    /// SetModifier hook shape: orig, self and the modifier argument; a hook that
                    /// changes modifier before calling orig changes what the original receives.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_SetModifier(orig_SetModifier orig, global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.ModifierInfo modifier);

                    /// <param name="orig">The dynamically generated trampoline for this method.</param>
                    /// <param name="self">The `this` instance.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Effects.BehaviorScriptableSine self);

                    /// <summary>
                    /// Trampoline for ResetContext, called by hooks as orig(self, animator) to run
                    /// the replaced behaviour.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ResetContext(global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.Core.TAnimCore animator);

                    /// <summary>
                    /// Trampoline for SetModifier, called as orig(self, modifier); its parameter
                    /// order must match the hook_SetModifier signature after orig.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_SetModifier(global::Febucci.UI.Effects.BehaviorScriptableSine self, global::Febucci.UI.ModifierInfo modifier);

                    /// <param name="self">The `this` instance.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::Febucci.UI.Effects.BehaviorScriptableSine self);
                } // class BehaviorScriptableSine
            } // namespace Effects
        } // namespace UI
    } // namespace Febucci
} // namespace On

namespace IL {
    namespace Febucci {
        namespace UI {
            namespace Effects {
                /// <summary>
                /// Holder under IL with the same type name as its On counterpart; its events take
                /// IL manipulators that edit a method body rather than wrap it with a detour.
                /// </summary>
                public static class BehaviorScriptableBase {
                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableBase.GetMaxDuration method.
                    /// </summary>
                    public static event ILContext.Manipulator GetMaxDuration {
                        // The manipulator receives an ILContext for GetMaxDuration's body; Modify
                        // is typed with the On hook delegate, tying the edit to the same endpoint
                        // that On hooks for this method use.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_GetMaxDuration>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("GetMaxDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove {
                            // Pass the same manipulator instance given to add; Unmodify looks up
                            // that registration on the same parameterless GetMaxDuration method.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_GetMaxDuration>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("GetMaxDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }

                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableBase.CanApplyEffectTo method.
                    /// </summary>
                    public static event ILContext.Manipulator CanApplyEffectTo {
                        // Same signature lookup as the On event, CharacterData then TAnimCore, so
                        // the IL edit targets exactly the method that On hooks for
                        // CanApplyEffectTo detour.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_CanApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("CanApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                        remove {
                            // Removal relies on the identical lookup and the same manipulator
                            // instance to find what add registered.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_CanApplyEffectTo>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetMethod("CanApplyEffectTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableBase constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // Manipulator for the parameterless constructor's body, found with the
                        // same GetConstructor call the On event uses.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove {
                            // Drops the constructor manipulator; it must be the instance that was
                            // added.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableBase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }
                } // class BehaviorScriptableBase

                /// <summary>
                /// IL counterpart of the sine holder, with manipulator events for ResetContext,
                /// SetModifier and the parameterless constructor.
                /// </summary>
                public static class BehaviorScriptableSine {
                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableSine.ResetContext method.
                    /// </summary>
                    public static event ILContext.Manipulator ResetContext {
                        // Edits ResetContext's body; the lookup uses the single TAnimCore
                        // parameter, matching the On event for the same method.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                        remove {
                            // Unmodify with the manipulator that was added, on the same
                            // ResetContext overload.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_ResetContext>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("ResetContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableSine.SetModifier method.
                    /// </summary>
                    public static event ILContext.Manipulator SetModifier {
                        // Edits SetModifier's body; the generic argument is the On hook type for
                        // SetModifier, keeping IL edits and detours for this method under one
                        // endpoint.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
                        }
                        remove {
                            // Removal uses the same ModifierInfo-typed lookup as add so it reaches
                            // the registered manipulator.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_SetModifier>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetMethod("SetModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
                        }
                    }

                    /// <summary>
                    /// Manipulator for the Febucci.UI.Effects.BehaviorScriptableSine constructor.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // Edits the sine type's parameterless constructor body, found by the empty
                        // Type array.
                        add {
                            HookEndpointManager.Modify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                        remove {
                            // Removes that constructor manipulator; the lookup and delegate
                            // instance must match those used in add.
                            HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.BehaviorScriptableSine.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Effects.BehaviorScriptableSine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                        }
                    }
                } // class BehaviorScriptableSine
            } // namespace Effects
        } // namespace UI
    } // namespace Febucci
} // namespace IL
