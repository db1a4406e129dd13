/*
 * Lets callers attach and detach runtime hooks on UnityEngine.UI.RectMask2D members using ordinary
 * C# event syntax. In the On namespace, each event's add accessor passes a reflection handle for
 * one target member, plus the subscribed handler, to HookEndpointManager.Add. The handler then
 * runs in place of that member and receives an orig delegate that runs the original body. The IL
 * namespace declares events with the same names that register ILContext.Manipulator callbacks
 * through HookEndpointManager.Modify, for editing a member's instructions instead of wrapping it.
 * Both classes look up the target by name and exact parameter list on every add and remove, and
 * reuse the hook delegate types declared in the On class.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UI {
    /// <summary>
    /// Static class with no fields. For each hookable RectMask2D member it declares an orig/hook
    /// delegate pair and one event, so all live hook state is kept by HookEndpointManager, not
    /// here.
    /// </summary>
    public static class RectMask2D {
        /// <summary>
        /// Matches the parameterless constructor, with the instance passed explicitly as self. A
        /// hook calls it to run the real constructor body; a hook that never calls it skips that
        /// body. EditorBrowsable(Never) keeps these helper delegates out of editor completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.RectMask2D self);
        /// <summary>
        /// Hook shape used by every pair below: orig comes first, followed by the target's own
        /// arguments in the same order, so the hook decides whether, when and with what arguments
        /// the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Subscribing with += hooks the instance constructor taking no arguments. The empty Type
        /// array is what selects that overload, and Public|NonPublic find it whatever its access
        /// level.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The ConstructorInfo is resolved again on each add rather than cached. Add and
                // remove therefore each name the target by a fresh lookup of the same constructor.
                // If nothing matches, GetConstructor returns null, and that null is what reaches
                // HookEndpointManager.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.RectMask2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unsubscribing with -= sends the same lookup and the given delegate to Remove, so
                // detaching relies on passing the delegate that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.RectMask2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnEnable with self made explicit; calling it from a hook runs the real enable
        /// logic at the point the hook chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the instance method named OnEnable with no parameters. The Instance flag without
        /// Static means a static method of that name would not match.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // GetMethod is given both the name and an empty parameter list, so only the
                // zero-argument overload is chosen even if other OnEnable overloads exist.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly; any change to the name or flags must be made in
                // both accessors, or removal will target a different method than the one hooked.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnDisable; a hook that returns without calling it suppresses the real disable
        /// logic for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance OnDisable, found by name with public and non-public
        /// access both allowed.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnDestroy, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance OnDestroy; registration and removal use the same name,
        /// flags and empty parameter list.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original IsRaycastLocationValid: takes the instance, a Vector2 sp and a Camera, and
        /// returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
        /// <summary>
        /// The hook's own bool return value is what the caller of IsRaycastLocationValid receives.
        /// To keep the original answer, return orig(self, sp, eventCamera), possibly after
        /// adjusting sp or eventCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        /// <summary>
        /// Hooks the overload whose parameters are exactly (Vector2, Camera), in that order.
        /// </summary>
        public static event hook_IsRaycastLocationValid IsRaycastLocationValid {
            add {
                // The Type array lists Vector2 then Camera; swapping or changing either type makes
                // GetMethod find no method and return null.
                HookEndpointManager.Add<hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove {
                // Same two-type signature as in add, so the detach targets the overload that was
                // hooked.
                HookEndpointManager.Remove<hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Original PerformClipping, taking only the instance and returning nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformClipping(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformClipping(orig_PerformClipping orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance PerformClipping, found by name through reflection.
        /// </summary>
        public static event hook_PerformClipping PerformClipping {
            add {
                // The empty Type array restricts the match to the overload with no arguments.
                HookEndpointManager.Add<hook_PerformClipping>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("PerformClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PerformClipping>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("PerformClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original UpdateClipSoftness, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateClipSoftness(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateClipSoftness(orig_UpdateClipSoftness orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance UpdateClipSoftness. Add and remove resolve it the same
        /// way, so a handler detaches from the method it was attached to.
        /// </summary>
        public static event hook_UpdateClipSoftness UpdateClipSoftness {
            add {
                HookEndpointManager.Add<hook_UpdateClipSoftness>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("UpdateClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateClipSoftness>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("UpdateClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original AddClippable: the instance plus one IClippable argument, passed through
        /// unchanged when the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddClippable(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);
        /// <summary>
        /// A hook can inspect or replace clippable before forwarding it to orig, or skip orig to
        /// leave the original body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddClippable(orig_AddClippable orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

        /// <summary>
        /// Hooks the AddClippable overload whose single parameter is declared as IClippable.
        /// </summary>
        public static event hook_AddClippable AddClippable {
            add {
                // Matching uses typeof(IClippable), so the target parameter must be declared as
                // that interface type for the lookup to succeed.
                HookEndpointManager.Add<hook_AddClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("AddClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("AddClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
        }

        /// <summary>
        /// Original RemoveClippable, with the same instance-plus-IClippable shape as AddClippable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveClippable(global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveClippable(orig_RemoveClippable orig, global::UnityEngine.UI.RectMask2D self, global::UnityEngine.UI.IClippable clippable);

        /// <summary>
        /// Hooks the RemoveClippable overload taking one IClippable, resolved by name and parameter
        /// type on each add and remove.
        /// </summary>
        public static event hook_RemoveClippable RemoveClippable {
            add {
                HookEndpointManager.Add<hook_RemoveClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("RemoveClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("RemoveClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
        }

        /// <summary>
        /// Original OnTransformParentChanged, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance OnTransformParentChanged.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged {
            add {
                HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original OnCanvasHierarchyChanged, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.RectMask2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.RectMask2D self);

        /// <summary>
        /// Hooks the parameterless instance OnCanvasHierarchyChanged. This is the last On event;
        /// each event in this class resolves its target in both add and remove with the same flags
        /// and parameter list.
        /// </summary>
        public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged {
            add {
                HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.UI {
    /// <summary>
    /// Same-named static class in the IL namespace. Its events take ILContext.Manipulator
    /// callbacks, which receive the target's IL to rewrite, instead of wrapper delegates. Modify
    /// and Unmodify take the On class's hook delegate type as their type argument, so both classes
    /// refer to each target through the same delegate types.
    /// </summary>
    public static class RectMask2D {
        /// <summary>
        /// Adding a manipulator registers an IL edit on the parameterless constructor, found with
        /// the same reflection call the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Type argument hook_ctor ties this registration to the constructor signature
                // declared in the On class; the ConstructorInfo is again looked up fresh on each
                // call.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_ctor>(typeof(global::UnityEngine.UI.RectMask2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify receives the same constructor lookup and the given manipulator, so
                // removal needs the manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_ctor>(typeof(global::UnityEngine.UI.RectMask2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance OnEnable, resolved exactly as
        /// in the On class.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_OnEnable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_OnEnable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_OnDisable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_OnDisable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_OnDestroy>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_OnDestroy>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on IsRaycastLocationValid(Vector2, Camera).
        /// </summary>
        public static event ILContext.Manipulator IsRaycastLocationValid {
            add {
                // Uses the same two-entry Type array as the On event, so both kinds of hook name
                // the same overload; if the lookup fails, null is passed on.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_IsRaycastLocationValid>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance PerformClipping.
        /// </summary>
        public static event ILContext.Manipulator PerformClipping {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_PerformClipping>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("PerformClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_PerformClipping>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("PerformClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance UpdateClipSoftness.
        /// </summary>
        public static event ILContext.Manipulator UpdateClipSoftness {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_UpdateClipSoftness>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("UpdateClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_UpdateClipSoftness>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("UpdateClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on AddClippable(IClippable).
        /// </summary>
        public static event ILContext.Manipulator AddClippable {
            add {
                // The parameter list holds only IClippable, matching the On AddClippable lookup,
                // and the type argument names the On hook type for that method.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_AddClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("AddClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_AddClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("AddClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on RemoveClippable(IClippable), with the same lookup as the
        /// On event of that name.
        /// </summary>
        public static event ILContext.Manipulator RemoveClippable {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_RemoveClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("RemoveClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_RemoveClippable>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("RemoveClippable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UI.IClippable) }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance OnTransformParentChanged.
        /// </summary>
        public static event ILContext.Manipulator OnTransformParentChanged {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Registers an IL manipulator on the parameterless instance OnCanvasHierarchyChanged.
        /// </summary>
        public static event ILContext.Manipulator OnCanvasHierarchyChanged {
            add {
                // Name, flags and empty parameter list match the On event of the same name, so IL
                // edits and wrapper hooks resolve to the same method.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.RectMask2D.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the add lookup; keep the two in step when editing, or Unmodify
                // will look for the manipulator on a different member.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.RectMask2D.hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.RectMask2D).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
