/*
 * Lets other code wrap or rewrite a few members of the post-processing ParameterOverride,
 * FloatParameter, IntParameter, BoolParameter, ColorParameter and Vector2Parameter types:
 * OnEnable, OnDisable, Interp overloads and parameterless constructors. Each target type gets a
 * static class in the On namespace and one in the IL namespace. The On events take a hook delegate
 * that wraps the target method, and the IL events take an ILContext.Manipulator that edits the
 * target's instructions. Subscribing with += runs an add accessor, which finds the target by
 * reflection and hands it and the delegate to MonoMod's HookEndpointManager; -= runs remove, which
 * repeats the lookup and asks the manager to undo it. No state is kept here, since the manager
 * holds every registration and each accessor redoes its own reflection lookup.
 */
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
#pragma warning disable CS0108
#pragma warning disable CS0161
#pragma warning disable CS1591
#nullable enable

namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Detour-style hooks for ParameterOverride's OnEnable, OnDisable and parameterless
    /// constructor. Type names carry the global:: prefix because inside this namespace a bare
    /// UnityEngine would resolve to On.UnityEngine, and ParameterOverride would resolve to this
    /// static class itself.
    /// </summary>
    public static class ParameterOverride {
        /// <summary>
        /// After a hook_OnEnable is added here, every call to the instance OnEnable on a
        /// ParameterOverride goes through the hook, which gets orig and the instance. The hook must
        /// call orig for the next hook or the original body to run. Hooks stay in place until they
        /// are removed with -=.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnEnable OnEnable {
            add {
                // The binding flags cover public and non-public instance members, so a private or
                // protected OnEnable is found and a static one is not. The empty Type array picks
                // the overload with no parameters. If no such method exists, GetMethod returns
                // null.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats add's lookup, so Remove receives the same method that Add did, together with
            // the delegate being unsubscribed.
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable, aimed at the parameterless instance OnDisable. A hook here
        /// runs on every call to that method. If the hook skips orig, neither the rest of the chain
        /// nor the original OnDisable body runs.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor instead of a named method. The hook runs
        /// whenever that constructor body runs, with self set to the object under construction, and
        /// this includes calls where a derived constructor chains to it.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_ctor ctor {
            add {
                // With only the Instance flag and an empty Type array, GetConstructor selects the
                // parameterless instance constructor and leaves out the static type initializer.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The unhooked OnDisable as a hook sees it, with the instance as an explicit first
        /// parameter, because the delegate is not bound to any object. EditorBrowsable(Never) hides
        /// these delegate types from IntelliSense lists, but they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
        /// <summary>
        /// Handler type for the OnDisable event. It receives orig, which continues to the next hook
        /// or the original method, and the self it is expected to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);

        /// <summary>
        /// Mirrors orig_OnDisable for OnEnable; the instance passed as its argument is the one
        /// OnEnable runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
        /// <summary>
        /// Handler type accepted by this class's OnEnable event: orig first, then the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);

        /// <summary>
        /// The constructor as seen from a hook: it returns void and takes only the object being
        /// built, so code before the orig call runs before this constructor's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
        /// <summary>
        /// Handler type for the ctor event. Because the constructor returns nothing, a hook cannot
        /// substitute another object and can only act on self before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.ParameterOverride self);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-editing counterpart of the On class with the same name, covering the same three members.
    /// Its events take manipulators that change the target's own instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class ParameterOverride {
        /// <summary>
        /// A manipulator added here is handed to HookEndpointManager.Modify for OnEnable. It
        /// receives the method body as an ILContext and can insert, remove or redirect
        /// instructions, and the changes then apply to every call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                // The generic argument is the On hook_OnEnable type, and the MethodInfo comes from
                // the same lookup the On event uses, so both kinds of change point at the same
                // method.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unmodify gets the same method and the manipulator being unsubscribed. Like every
            // accessor here, it rebuilds the member info through reflection instead of caching it.
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable version of the manipulator event. Its lookup flags and empty argument list
        /// match those in the On OnDisable event, so it edits the same method that On hooks detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit the IL of the parameterless instance constructor, which is
        /// the same constructor the On ctor event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ParameterOverride.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ParameterOverride).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hooks for FloatParameter's Interp method with three float arguments and for its
    /// parameterless constructor.
    /// </summary>
    public static class FloatParameter {
        /// <summary>
        /// Lets a handler wrap Interp. The handler gets orig, the instance, and from, to and t. It
        /// may forward them unchanged, pass other values such as orig(self, from, to, 1f), or skip
        /// orig entirely.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_Interp Interp {
            add {
                // The Type array holds three float entries in order, so GetMethod matches only an
                // Interp taking (float, float, float). An overload with other parameter types is
                // ignored, and if none matches the result is null.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Removal repeats the three-float lookup. If the parameter lists in add and remove
            // ever differ, Remove is given a different method from the one Add hooked.
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps FloatParameter's parameterless instance constructor, with self being the
        /// FloatParameter under construction.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Interp as seen by a hook: the instance first, then from, to and t in their original
        /// order. It returns void, so a hook has no return value to change and acts only through
        /// the arguments it forwards and through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.FloatParameter self, float from, float to, float t);
        /// <summary>
        /// Handler type for the Interp event. Its last four parameters match orig_Interp, so the
        /// hook can forward them unchanged with orig(self, from, to, t).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interp(orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.FloatParameter self, float from, float to, float t);

        /// <summary>
        /// FloatParameter's parameterless constructor in hook form, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.FloatParameter self);
        /// <summary>
        /// Handler type for FloatParameter's ctor event. It can run code before or after orig but
        /// cannot replace the instance the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.FloatParameter self);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-editing events for FloatParameter, targeting the same Interp overload and constructor as
    /// the On class above.
    /// </summary>
    public static class FloatParameter {
        /// <summary>
        /// A manipulator here rewrites the body of Interp. Because it edits IL, it can change how
        /// the three float arguments are used inside the method, not only what is passed in.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interp {
            add {
                // This three-float Type array must stay equal to the one in the On Interp event,
                // so that Modify and Add refer to the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Edits FloatParameter's parameterless constructor body; Unmodify in remove reverses the
        /// edit registered by the same manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.FloatParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.FloatParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// Hooks for IntParameter's Interp overload, whose endpoints are ints and whose third argument
    /// is a float, and for its parameterless constructor.
    /// </summary>
    public static class IntParameter {
        /// <summary>
        /// The handler receives orig, self, the int values from and to, and the float t. For
        /// example, a hook called with from 0, to 10 and t 0.5 can forward them as they are or call
        /// orig(self, 0, 10, 1f) to substitute t.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_Interp Interp {
            add {
                // The order int, int, float must match Interp's parameter order. Listing float
                // first would ask for a different signature, and GetMethod would return null
                // unless such an overload exists.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps IntParameter's parameterless instance constructor. The same flags as in the other
        /// ctor events keep static constructors out of the lookup.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Interp in delegate form with the instance made explicit. Its int and float parameters
        /// differ from FloatParameter's orig_Interp, so the two delegate types are not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.IntParameter self, int from, int to, float t);
        /// <summary>
        /// Handler type for IntParameter.Interp hooks, taking orig first and then the arguments
        /// orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interp(orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.IntParameter self, int from, int to, float t);

        /// <summary>
        /// IntParameter's parameterless constructor in hook form, taking only the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.IntParameter self);
        /// <summary>
        /// Handler type for the IntParameter ctor event, called with orig and the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.IntParameter self);
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-editing events for IntParameter's Interp overload and its parameterless constructor.
    /// </summary>
    public static class IntParameter {
        /// <summary>
        /// Manipulator event for the (int, int, float) Interp. The generic argument is
        /// IntParameter's hook_Interp, not FloatParameter's, to match the method being edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interp {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulator event for IntParameter's parameterless constructor, resolved with the same
        /// flags as the On ctor event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.IntParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.IntParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class BoolParameter {
        /// <summary>
        /// The only BoolParameter member hooked here is its parameterless instance constructor. A
        /// hook added to this event runs for every BoolParameter built through that constructor.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.BoolParameter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.BoolParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.BoolParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.BoolParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.BoolParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL counterpart for BoolParameter, which, like the On class, covers only the parameterless
    /// constructor.
    /// </summary>
    public static class BoolParameter {
        /// <summary>
        /// Passes manipulators to Modify and Unmodify together with BoolParameter's parameterless
        /// instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.BoolParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.BoolParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.BoolParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.BoolParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class ColorParameter {
        /// <summary>
        /// Hooks the ColorParameter.Interp overload whose parameters are Color, Color and float.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_Interp Interp {
            add {
                // UnityEngine.Color is a struct, so from and to reach a hook as values. Changing
                // them inside the hook alters only what is forwarded to orig, not the caller's
                // variables.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps ColorParameter's parameterless instance constructor; self is the ColorParameter
        /// being built.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-editing events for ColorParameter's (Color, Color, float) Interp and its parameterless
    /// constructor.
    /// </summary>
    public static class ColorParameter {
        /// <summary>
        /// Manipulator event for ColorParameter.Interp. Its Type array repeats the On event's
        /// Color, Color, float order, so both resolve to the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interp {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Color),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulator event for ColorParameter's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.ColorParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.ColorParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.PostProcessing {
    public static partial class Vector2Parameter {
        /// <summary>
        /// Hooks the Vector2Parameter.Interp overload that takes two Vector2 values and a float.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp Interp {
            add {
                // Vector2 is a struct like Color, so the from and to values a hook receives are
                // copies it can change before forwarding them to orig.
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Wraps Vector2Parameter's parameterless instance constructor; self is the instance being
        /// built.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing {
    /// <summary>
    /// IL-editing events for Vector2Parameter, matching the two members hooked by the On class.
    /// </summary>
    public static class Vector2Parameter {
        /// <summary>
        /// Manipulator event for the (Vector2, Vector2, float) Interp overload, looked up with the
        /// same Type array as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Interp {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_Interp>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetMethod("Interp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Manipulator event for Vector2Parameter's parameterless constructor. The remove accessor
        /// hands the manipulator back to Unmodify with a ConstructorInfo found again by a fresh
        /// lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.Vector2Parameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
