/*
 * Lets other code attach detours and IL edits to instance methods and parameterless constructors
 * of EffectOnTrigger, EnableRandom and EnableRandom_Lasers, using ordinary C# event syntax. Each
 * class in the On namespace pairs an orig delegate with a hook delegate and an event. The orig
 * delegate matches the target's signature with the instance first. The hook delegate receives that
 * orig plus the same arguments. The event's add and remove hand the reflected target to
 * HookEndpointManager.Add or Remove. Each class in the IL namespace exposes ILContext.Manipulator
 * events for the same targets, which go to HookEndpointManager.Modify or Unmodify and are typed
 * with the matching On hook delegate. The classes keep no state of their own; the registrations
 * live in HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace On {
    /// <summary>
    /// Each hook class has the same name as the type it targets, so inside these namespaces the
    /// target is written with global:: to reach the real type rather than this static class.
    /// </summary>
    public static class EffectOnTrigger {

        /// <summary>
        /// orig_Start has the shape of the untouched Start, an instance method with no arguments,
        /// so the instance is its only parameter. The attribute hides it from editor completion,
        /// but it stays public so handlers can name and call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EffectOnTrigger self);

        /// <summary>
        /// A hook_Start handler replaces the call. It gets orig and self, and the original body
        /// runs only if the handler invokes orig(self); if it never does, the original Start is
        /// skipped entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.EffectOnTrigger.orig_Start orig, global::EffectOnTrigger self);

        /// <summary>
        /// Subscribing with += detours EffectOnTrigger.Start for every instance, because the target
        /// is a method and not an object. To unsubscribe, use -= with the same delegate instance
        /// that was added; a new lambda is a different delegate.
        /// </summary>
        public static event On.EffectOnTrigger.hook_Start Start {
            add {
                // The binding flags reach private and public instance methods alike, and the empty
                // Type array picks the overload with no parameters. A Start that takes parameters,
                // or a static Start, is not matched.
                HookEndpointManager.Add<hook_Start>(typeof(global::EffectOnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the lookup with the same name, flags and signature, so both
                // accessors must be kept in step. Changing the signature in only one of them would
                // detach from a different method, or from none.
                HookEndpointManager.Remove<hook_Start>(typeof(global::EffectOnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnDestroy mirrors the parameterless OnDestroy, so the instance is its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EffectOnTrigger self);

        /// <summary>
        /// In a handler, code placed before orig(self) runs ahead of the original OnDestroy body,
        /// and code placed after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.EffectOnTrigger.orig_OnDestroy orig, global::EffectOnTrigger self);

        public static event On.EffectOnTrigger.hook_OnDestroy OnDestroy {
            add {
                // The target is found by its string name, so renaming OnDestroy in the target type
                // is not caught at compile time; GetMethod then returns null for this lookup.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::EffectOnTrigger).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::EffectOnTrigger).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PickUpCoin takes no arguments and returns void, so neither delegate carries a return
        /// value. A hook can decide whether and when the original runs, but it has no result to
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickUpCoin(global::EffectOnTrigger self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickUpCoin(On.EffectOnTrigger.orig_PickUpCoin orig, global::EffectOnTrigger self);

        public static event On.EffectOnTrigger.hook_PickUpCoin PickUpCoin {
            add {
                // As with Start, this lookup matches only the parameterless instance overload of
                // PickUpCoin, whether it is public or private.
                HookEndpointManager.Add<hook_PickUpCoin>(typeof(global::EffectOnTrigger).GetMethod("PickUpCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PickUpCoin>(typeof(global::EffectOnTrigger).GetMethod("PickUpCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. self is the object being
        /// constructed, and it has already been allocated when the hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EffectOnTrigger self);

        /// <summary>
        /// A ctor handler runs on every construction that goes through this constructor. Calling
        /// orig(self) runs the original constructor body on the allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EffectOnTrigger.orig_ctor orig, global::EffectOnTrigger self);

        public static event On.EffectOnTrigger.hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod, with the same flags and an empty
                // Type array, to select the parameterless instance constructor, public or private.
                // The Instance flag leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EffectOnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EffectOnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// The same four targets are exposed here for IL manipulation. A subscribed manipulator
    /// receives an ILContext and rewrites the method body itself instead of wrapping a call around
    /// it.
    /// </summary>
    public static class EffectOnTrigger {

        /// <summary>
        /// Modify takes the On hook delegate type for Start as its type argument, which describes
        /// the same target that On.EffectOnTrigger.Start detours.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.EffectOnTrigger.hook_Start>(typeof(global::EffectOnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate instance that was passed to Modify,
                // just as Remove does for On hooks.
                HookEndpointManager.Unmodify<On.EffectOnTrigger.hook_Start>(typeof(global::EffectOnTrigger).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDestroy {
            add {
                // The lookup for OnDestroy must match the one in On.EffectOnTrigger.OnDestroy so
                // that hook_OnDestroy describes the method being edited.
                HookEndpointManager.Modify<On.EffectOnTrigger.hook_OnDestroy>(typeof(global::EffectOnTrigger).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EffectOnTrigger.hook_OnDestroy>(typeof(global::EffectOnTrigger).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A PickUpCoin manipulator edits the method's instructions directly, so it can change
        /// steps inside the body that a hook_PickUpCoin handler can only run around.
        /// </summary>
        public static event ILContext.Manipulator PickUpCoin {
            add {
                HookEndpointManager.Modify<On.EffectOnTrigger.hook_PickUpCoin>(typeof(global::EffectOnTrigger).GetMethod("PickUpCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EffectOnTrigger.hook_PickUpCoin>(typeof(global::EffectOnTrigger).GetMethod("PickUpCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The target is the parameterless constructor, found the same way as in
                // On.EffectOnTrigger.ctor, so both events refer to one constructor.
                HookEndpointManager.Modify<On.EffectOnTrigger.hook_ctor>(typeof(global::EffectOnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EffectOnTrigger.hook_ctor>(typeof(global::EffectOnTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Go and Enable take a System.Random, while Start, Disable, OnEnable and the constructor take
    /// no arguments, so the delegate shapes differ within this one class.
    /// </summary>
    public static class EnableRandom {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::EnableRandom self, global::System.Random random);

        /// <summary>
        /// The parameter order is fixed: orig first, then the instance, then the Random. A handler
        /// with any other order does not match hook_Go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(On.EnableRandom.orig_Go orig, global::EnableRandom self, global::System.Random random);

        public static event On.EnableRandom.hook_Go Go {
            add {
                // The Type array holding typeof(System.Random) selects Go(Random) exactly. By
                // contrast, EnableRandom_Lasers.Go further down is looked up with an empty array.
                HookEndpointManager.Add<hook_Go>(typeof(global::EnableRandom).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Go>(typeof(global::EnableRandom).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnableRandom self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.EnableRandom.orig_Start orig, global::EnableRandom self);

        public static event On.EnableRandom.hook_Start Start {
            add {
                // Start here is found on EnableRandom, not on EffectOnTrigger. Hooks on the two
                // Start events are separate, even though the delegate shapes look alike.
                HookEndpointManager.Add<hook_Start>(typeof(global::EnableRandom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EnableRandom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::EnableRandom self, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(On.EnableRandom.orig_Enable orig, global::EnableRandom self, global::System.Random random);

        public static event On.EnableRandom.hook_Enable Enable {
            add {
                // The lookup is pinned to the one-parameter overload that takes System.Random. If
                // that parameter type changes in EnableRandom, this lookup finds nothing.
                HookEndpointManager.Add<hook_Enable>(typeof(global::EnableRandom).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enable>(typeof(global::EnableRandom).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::EnableRandom self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(On.EnableRandom.orig_Disable orig, global::EnableRandom self);

        public static event On.EnableRandom.hook_Disable Disable {
            add {
                HookEndpointManager.Add<hook_Disable>(typeof(global::EnableRandom).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Disable>(typeof(global::EnableRandom).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::EnableRandom self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(On.EnableRandom.orig_OnEnable orig, global::EnableRandom self);

        public static event On.EnableRandom.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::EnableRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::EnableRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnableRandom self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EnableRandom.orig_ctor orig, global::EnableRandom self);

        public static event On.EnableRandom.hook_ctor ctor {
            add {
                // The Instance flag together with the empty Type array selects the no-argument
                // instance constructor and nothing else.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EnableRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EnableRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Each manipulator event here targets the same method and overload as the On.EnableRandom
    /// event of the same name.
    /// </summary>
    public static class EnableRandom {

        public static event ILContext.Manipulator Go {
            add {
                // The Random parameter type is repeated in this lookup, and it must stay the same
                // as in On.EnableRandom.Go so that hook_Go still describes the method being
                // modified.
                HookEndpointManager.Modify<On.EnableRandom.hook_Go>(typeof(global::EnableRandom).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_Go>(typeof(global::EnableRandom).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
        }

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.EnableRandom.hook_Start>(typeof(global::EnableRandom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_Start>(typeof(global::EnableRandom).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Enable {
            add {
                // Enable is looked up with its System.Random parameter, matching
                // On.EnableRandom.Enable.
                HookEndpointManager.Modify<On.EnableRandom.hook_Enable>(typeof(global::EnableRandom).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_Enable>(typeof(global::EnableRandom).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            }
        }

        public static event ILContext.Manipulator Disable {
            add {
                // The target is the parameterless Disable, found with the same flags used
                // throughout.
                HookEndpointManager.Modify<On.EnableRandom.hook_Disable>(typeof(global::EnableRandom).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_Disable>(typeof(global::EnableRandom).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                // The target is OnEnable, kept apart from Enable by its name and its empty
                // parameter list.
                HookEndpointManager.Modify<On.EnableRandom.hook_OnEnable>(typeof(global::EnableRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_OnEnable>(typeof(global::EnableRandom).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The target is the EnableRandom constructor, found with GetConstructor as in the
                // On event.
                HookEndpointManager.Modify<On.EnableRandom.hook_ctor>(typeof(global::EnableRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom.hook_ctor>(typeof(global::EnableRandom).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Start, Go and the parameterless constructor are exposed here. Go takes no parameters in this
    /// class, so its delegates differ from those for EnableRandom's Go, even though the names are
    /// alike.
    /// </summary>
    public static class EnableRandom_Lasers {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EnableRandom_Lasers self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.EnableRandom_Lasers.orig_Start orig, global::EnableRandom_Lasers self);

        public static event On.EnableRandom_Lasers.hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::EnableRandom_Lasers).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::EnableRandom_Lasers).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::EnableRandom_Lasers self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(On.EnableRandom_Lasers.orig_Go orig, global::EnableRandom_Lasers self);

        public static event On.EnableRandom_Lasers.hook_Go Go {
            add {
                // The empty Type array selects the parameterless Go, so a Go(Random) overload on
                // this type, if one exists, is not matched.
                HookEndpointManager.Add<hook_Go>(typeof(global::EnableRandom_Lasers).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Go>(typeof(global::EnableRandom_Lasers).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnableRandom_Lasers self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.EnableRandom_Lasers.orig_ctor orig, global::EnableRandom_Lasers self);

        public static event On.EnableRandom_Lasers.hook_ctor ctor {
            add {
                // The constructor is resolved with GetConstructor, using the same flags and empty
                // Type array as the other constructor events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EnableRandom_Lasers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EnableRandom_Lasers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Each event here edits the same method that the matching On.EnableRandom_Lasers event
    /// detours.
    /// </summary>
    public static class EnableRandom_Lasers {

        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.EnableRandom_Lasers.hook_Start>(typeof(global::EnableRandom_Lasers).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom_Lasers.hook_Start>(typeof(global::EnableRandom_Lasers).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Go {
            add {
                // Go is looked up without parameters here, matching hook_Go for
                // EnableRandom_Lasers.
                HookEndpointManager.Modify<On.EnableRandom_Lasers.hook_Go>(typeof(global::EnableRandom_Lasers).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom_Lasers.hook_Go>(typeof(global::EnableRandom_Lasers).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The target is the parameterless constructor of EnableRandom_Lasers, resolved as
                // in its On counterpart.
                HookEndpointManager.Modify<On.EnableRandom_Lasers.hook_ctor>(typeof(global::EnableRandom_Lasers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EnableRandom_Lasers.hook_ctor>(typeof(global::EnableRandom_Lasers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
