/*
 * Lets mod code intercept the static methods and the constructor of UnityEngine.UI.GraphicRegistry
 * through MonoMod's HookEndpointManager. Each intercepted member gets a pair of delegate types:
 * orig_ matches the target's signature, and hook_ takes that orig delegate first, followed by the
 * same arguments, so a handler can run code around the call, change its arguments, or skip it.
 * Subscribing to an event with += finds the target by reflection and passes the handler to
 * HookEndpointManager.Add. Unsubscribing with -= finds the same target and calls Remove, so pass
 * the same handler that was added. The class holds no fields of its own; each registration goes
 * straight to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;



#pragma warning disable CS0108 // hides inherited member


namespace On.UnityEngine.UI {
    /// <summary>
    /// Holds no fields and is never instantiated; every member is either a delegate type or an
    /// event whose accessors forward to HookEndpointManager, so subscribing is the only effect this
    /// class has.
    /// </summary>
    public static class GraphicRegistry {

        // UnityEngine.UI.GraphicRegistry
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// A handler receives orig first, then the same arguments as the target; calling orig(c,
        /// graphic) continues into the original DisableGraphicForCanvas, and a handler that returns
        /// without calling it skips that work for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableGraphicForCanvas(orig_DisableGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// The custom add and remove accessors leave the event without a backing delegate field, so
        /// it can only be subscribed to or unsubscribed from; it cannot be raised from here.
        /// </summary>
        public static event hook_DisableGraphicForCanvas DisableGraphicForCanvas {
            add {
                // The lookup takes a static member of either visibility whose parameters are
                // exactly (Canvas, Graphic), so an overload with a different parameter list is not
                // chosen; the reflection call runs again on each subscription.
                HookEndpointManager.Add<hook_DisableGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so the handler is detached from the same
                // MethodInfo it was added under.
                HookEndpointManager.Remove<hook_DisableGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// Same shape as the DisableGraphicForCanvas pair but bound to
        /// DisableRaycastGraphicForCanvas; the two are separate targets, so a hook on one does not
        /// intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRaycastGraphicForCanvas(orig_DisableRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        public static event hook_DisableRaycastGraphicForCanvas DisableRaycastGraphicForCanvas {
            add {
                // The target name is a string, so a mismatch against the methods of
                // UnityEngine.UI.GraphicRegistry shows up only at run time when a handler is
                // added, not at compile time.
                HookEndpointManager.Add<hook_DisableRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("DisableRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.UI.Graphic> orig_GetGraphicsForCanvas(global::UnityEngine.Canvas canvas);
        /// <summary>
        /// Unlike the void hooks, this handler must return an IList&lt;Graphic&gt;; whatever it
        /// returns (orig's list, an altered one or a different list) is what the caller of
        /// GetGraphicsForCanvas receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.UI.Graphic> hook_GetGraphicsForCanvas(orig_GetGraphicsForCanvas orig, global::UnityEngine.Canvas canvas);
        public static event hook_GetGraphicsForCanvas GetGraphicsForCanvas {
            add {
                // Only Canvas appears in the type array, matching the single parameter of
                // orig_GetGraphicsForCanvas; adding Graphic here would make the lookup search for
                // a different overload.
                HookEndpointManager.Add<hook_GetGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetGraphicsForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetGraphicsForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.UI.Graphic> orig_GetRaycastableGraphicsForCanvas(global::UnityEngine.Canvas canvas);
        /// <summary>
        /// Same contract as hook_GetGraphicsForCanvas, applied to GetRaycastableGraphicsForCanvas:
        /// the handler's return value replaces whatever orig would have produced for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::UnityEngine.UI.Graphic> hook_GetRaycastableGraphicsForCanvas(orig_GetRaycastableGraphicsForCanvas orig, global::UnityEngine.Canvas canvas);
        public static event hook_GetRaycastableGraphicsForCanvas GetRaycastableGraphicsForCanvas {
            add {
                // Bound by name to GetRaycastableGraphicsForCanvas with a one-element Canvas type
                // array, so it and GetGraphicsForCanvas are hooked independently.
                HookEndpointManager.Add<hook_GetRaycastableGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetRaycastableGraphicsForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRaycastableGraphicsForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("GetRaycastableGraphicsForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// Wraps RegisterGraphicForCanvas; a handler can pass a different c or graphic to orig, and
        /// the original then runs with those values instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterGraphicForCanvas(orig_RegisterGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        public static event hook_RegisterGraphicForCanvas RegisterGraphicForCanvas {
            add {
                // Same static (Canvas, Graphic) lookup as the other registry hooks, keyed here by
                // the name RegisterGraphicForCanvas.
                HookEndpointManager.Add<hook_RegisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// Raycast counterpart of hook_RegisterGraphicForCanvas; hooking one does not cover the
        /// other, so code that must see both calls has to subscribe to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterRaycastGraphicForCanvas(orig_RegisterRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        public static event hook_RegisterRaycastGraphicForCanvas RegisterRaycastGraphicForCanvas {
            add {
                // This lookup must stay identical to the one in the remove accessor below, so that
                // removal finds the same method.
                HookEndpointManager.Add<hook_RegisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RegisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("RegisterRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// Wraps UnregisterGraphicForCanvas with the same orig-first convention and the same
        /// (Canvas, Graphic) arguments as the register hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterGraphicForCanvas(orig_UnregisterGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        public static event hook_UnregisterGraphicForCanvas UnregisterGraphicForCanvas {
            add {
                // HookEndpointManager.Add receives the resolved MethodInfo and the handler; the
                // generic argument hook_UnregisterGraphicForCanvas tells it the delegate shape the
                // handler follows.
                HookEndpointManager.Add<hook_UnregisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterRaycastGraphicForCanvas(global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        /// <summary>
        /// Last of the static pairs; like the others it returns nothing, so a handler's effect lies
        /// in whether it calls orig and with what arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterRaycastGraphicForCanvas(orig_UnregisterRaycastGraphicForCanvas orig, global::UnityEngine.Canvas c, global::UnityEngine.UI.Graphic graphic);
        public static event hook_UnregisterRaycastGraphicForCanvas UnregisterRaycastGraphicForCanvas {
            add {
                // Names UnregisterRaycastGraphicForCanvas; the lookup again requires a static
                // member, so an instance method of that name would not be found.
                HookEndpointManager.Add<hook_UnregisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnregisterRaycastGraphicForCanvas>(typeof(global::UnityEngine.UI.GraphicRegistry).GetMethod("UnregisterRaycastGraphicForCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.UI.Graphic) }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig takes the new GraphicRegistry as self and returns nothing;
        /// code placed after orig(self) runs once the original constructor body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.GraphicRegistry self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.GraphicRegistry self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty type array selects the parameterless
                // instance constructor; the Static flag is absent, so the type's static
                // initializer is never matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.GraphicRegistry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the constructor lookup with the same flags so it detaches from
                // the same ConstructorInfo.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.GraphicRegistry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
