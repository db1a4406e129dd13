using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618
namespace On.UnityEngine.EventSystems {
    /// <summary>
    /// Hooks for the methods of BaseInput.
    /// </summary>
    public static class BaseInput {
        /// <summary>
        /// Delegate type for the original GetMouseButtonDown method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonDown(global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Delegate type for the GetMouseButtonDown hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Event for modifying the GetMouseButtonDown method.
        /// </summary>
        public static event hook_GetMouseButtonDown GetMouseButtonDown {
            // The handler replaces the call. The original body runs only if the handler invokes
            // orig(self, button), and callers see whatever bool the handler returns.
            add {
                // The explicit parameter array matches only the overload taking a single int. An
                // overload with other parameters therefore cannot make the lookup ambiguous. If no
                // such method exists, GetMethod returns null instead of throwing.
                HookEndpointManager.Add<hook_GetMouseButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                // The method is looked up again with the same arguments as add, and they must stay
                // identical. Pass the same delegate instance that was added. A new lambda with an
                // equal body is a different delegate and will not detach the first one.
                HookEndpointManager.Remove<hook_GetMouseButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original GetMouseButtonUp method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButtonUp(global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Delegate type for the GetMouseButtonUp hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Event for modifying the GetMouseButtonUp method.
        /// </summary>
        public static event hook_GetMouseButtonUp GetMouseButtonUp {
            add {
                // Same lookup rule as GetMouseButtonDown: name plus a single int parameter. If the
                // engine renames or re-signs the method, this lookup finds nothing.
                HookEndpointManager.Add<hook_GetMouseButtonUp>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                // Keep this lookup identical to the one in add so removal targets the method the
                // handler was attached to.
                HookEndpointManager.Remove<hook_GetMouseButtonUp>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original GetMouseButton method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetMouseButton(global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Delegate type for the GetMouseButton hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="button">The button to check.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, global::UnityEngine.EventSystems.BaseInput self, int button);
        /// <summary>
        /// Event for modifying the GetMouseButton method.
        /// </summary>
        public static event hook_GetMouseButton GetMouseButton {
            add {
                // Matched by name and one int parameter. The hook delegates must keep the same
                // parameter and return types as the engine method.
                HookEndpointManager.Add<hook_GetMouseButton>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                // Removal repeats the add lookup and needs the delegate instance that was added.
                HookEndpointManager.Remove<hook_GetMouseButton>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original GetTouch method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="index">The index of the touch.</param>
        /// <returns>A Touch value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch orig_GetTouch(global::UnityEngine.EventSystems.BaseInput self, int index);
        /// <summary>
        /// Delegate type for the GetTouch hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="index">The index of the touch.</param>
        /// <returns>A Touch value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, global::UnityEngine.EventSystems.BaseInput self, int index);
        /// <summary>
        /// Event for modifying the GetTouch method.
        /// </summary>
        public static event hook_GetTouch GetTouch {
            add {
                // The handler must return a Touch for the given index. Touch is a struct, so the
                // caller receives a copy of whatever the handler returns.
                HookEndpointManager.Add<hook_GetTouch>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                // Same lookup as add; pass the same delegate instance to detach.
                HookEndpointManager.Remove<hook_GetTouch>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original GetAxisRaw method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="axisName">The name of the axis.</param>
        /// <returns>A float value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisRaw(global::UnityEngine.EventSystems.BaseInput self, string axisName);
        /// <summary>
        /// Delegate type for the GetAxisRaw hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="axisName">The name of the axis.</param>
        /// <returns>A float value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::UnityEngine.EventSystems.BaseInput self, string axisName);
        /// <summary>
        /// Event for modifying the GetAxisRaw method.
        /// </summary>
        public static event hook_GetAxisRaw GetAxisRaw {
            add {
                // The lookup is keyed on the parameter type string, not its name. The handler sees
                // axisName exactly as the caller passed it, including null.
                HookEndpointManager.Add<hook_GetAxisRaw>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
            remove {
                // Must mirror the add lookup with the string parameter type, or the handler is not
                // detached.
                HookEndpointManager.Remove<hook_GetAxisRaw>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original GetButtonDown method.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="buttonName">The name of the button.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButtonDown(global::UnityEngine.EventSystems.BaseInput self, string buttonName);
        /// <summary>
        /// Delegate type for the GetButtonDown hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="buttonName">The name of the button.</param>
        /// <returns>A boolean value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::UnityEngine.EventSystems.BaseInput self, string buttonName);
        /// <summary>
        /// Event for modifying the GetButtonDown method.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown {
            add {
                // Matched by name and a single string parameter, as with GetAxisRaw. The handler's
                // bool replaces the original result unless it returns orig's value.
                HookEndpointManager.Add<hook_GetButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
            remove {
                // Mirrors the add lookup; detach with the same delegate instance.
                HookEndpointManager.Remove<hook_GetButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
        }

        /// <summary>
        /// Delegate type for the original constructor.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseInput self);
        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseInput self);
        /// <summary>
        /// Event for modifying the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs in place of the constructor body. The instance is only initialised
            // as the original would do it if the handler calls orig(self).
            add {
                // An empty Type array selects only the parameterless constructor. With Instance
                // and no Static flag, the static type initializer is never matched. NonPublic lets
                // the lookup succeed even when that constructor is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, default), value);
            }
            remove {
                // Must resolve the same constructor as add, with the same flags and empty
                // parameter list, or the handler attached there stays in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, default), value);
            }
        }
    }
}
namespace IL.UnityEngine.EventSystems {
    /// <summary>
    /// IL manipulation hooks for the methods of BaseInput.
    /// </summary>
    public static class BaseInput {
        /// <summary>
        /// Event for manipulating the GetMouseButtonDown method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetMouseButtonDown {
            // The manipulator receives an ILContext over the method body and rewrites its
            // instructions in place. It does not wrap the call or get an orig delegate.
            add {
                // The type argument is the On hook type for this method, and the lookup matches
                // the On event's exactly. IL rewrites and wrapping handlers therefore target one
                // and the same method.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                // Detach with the same manipulator instance given to add; a freshly created
                // delegate will not match.
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the GetMouseButtonUp method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetMouseButtonUp {
            add {
                // Uses the same name and int parameter lookup as the On event for
                // GetMouseButtonUp, so both kinds of change reach one method.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButtonUp>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButtonUp>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the GetMouseButton method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetMouseButton {
            add {
                // Lookup matches the On GetMouseButton event, so IL edits and wrapping handlers
                // reach the same method.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButton>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetMouseButton>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetMouseButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the GetTouch method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetTouch {
            add {
                // The On hook type passed here must stay the one for GetTouch so its Touch return
                // type matches the method being rewritten.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetTouch>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetTouch>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetTouch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the GetAxisRaw method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetAxisRaw {
            add {
                // Resolved with a string parameter, matching the On GetAxisRaw lookup.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetAxisRaw>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetAxisRaw>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetAxisRaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the GetButtonDown method in IL code.
        /// </summary>
        public static event ILContext.Manipulator GetButtonDown {
            add {
                // Resolved with a string parameter, matching the On GetButtonDown lookup.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_GetButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_GetButtonDown>(typeof(global::UnityEngine.EventSystems.BaseInput).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, default), value);
            }
        }

        /// <summary>
        /// Event for manipulating the constructor in IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Resolves the parameterless instance constructor exactly as the On ctor event
                // does.
                HookEndpointManager.Modify<On.UnityEngine.EventSystems.BaseInput.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, default), value);
            }
            remove {
                // Must mirror the add lookup and receive the same manipulator instance to undo the
                // rewrite.
                HookEndpointManager.Unmodify<On.UnityEngine.EventSystems.BaseInput.hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, default), value);
            }
        }
    }
}
#pragma warning restore CS0618
