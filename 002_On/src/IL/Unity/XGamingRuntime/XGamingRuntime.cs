// ReSharper disable All
#pragma warning disable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Runtime;
using global::System.Runtime.Serialization;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
using global::MonoMod;
using global::MonoMod.Cil;
using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// Static holder of IL-editing events for the constructors of
    /// Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute. Each event stands for one
    /// constructor overload, and the suffix of the event name spells out that overload's parameter
    /// types.
    /// </summary>
    public static class XblMultiplayerSessionNumberAttribute{
        /// <summary>
        /// Subscribing with an ILContext.Manipulator asks HookEndpointManager to rewrite the IL of
        /// the (string, double) constructor. The generic argument names the matching On-side hook
        /// delegate type, so that IL edits and On-style hooks for this overload are handled under
        /// the same signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_double {
            add {
                // GetConstructor searches public and non-public instance constructors, with a null
                // binder and null modifiers, for exact parameter types string then double. If no
                // constructor matches, it returns null, and that null is passed on unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.hook_ctor_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(double)}, null), value);
            }
            // Removal repeats the same reflection lookup, so the add and remove accessors must
            // keep identical type arrays. If only one of them were edited, unsubscribing would aim
            // at a different constructor from the one the manipulator was applied to.
            remove {
                // Unmodify takes the same manipulator delegate that was passed to Modify. A caller
                // should keep a reference to the delegate it subscribed so it can hand the same
                // one back here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.hook_ctor_string_double>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(double)}, null), value);
            }
        }
        /// <summary>
        /// This event targets the second overload, the one that takes a single
        /// Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute value. Its
        /// manipulators edit only that constructor's IL and leave the (string, double) overload
        /// untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XblMultiplayerSessionNumberAttribute {
            add {
                // The parameter array holds exactly one type, the Interop struct. Reflection
                // therefore picks the one-argument overload and never the two-argument one, even
                // though both constructors belong to the same class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.hook_ctor_XblMultiplayerSessionNumberAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute)}, null), value);
            }
            remove {
                // The lookup matches the add accessor above, type for type, so that Unmodify
                // reaches the constructor that Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute.hook_ctor_XblMultiplayerSessionNumberAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionNumberAttribute)}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// Static holder for On-style detour events on Unity.XGamingRuntime.XblMultiplayerSessionQuery.
    /// It also declares the delegate pair that describes its only hooked constructor, the one with
    /// no arguments.
    /// </summary>
    public static class XblMultiplayerSessionQuery {
        /// <summary>
        /// A subscriber supplies a hook_ctor handler. Once it is attached, the parameterless
        /// constructor is routed through the handler, which receives the original body as a
        /// callable delegate.
        /// </summary>
        public static event XblMultiplayerSessionQuery.hook_ctor ctor {
            add {
                // HookEndpointManager.Add attaches the handler as a detour on the constructor
                // found by reflection. The empty Type array selects the constructor that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionQuery.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove gets the same parameterless constructor and the handler being
                // unsubscribed, so that the detour added earlier can be found and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionQuery.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor calls the original constructor body on an instance that already exists. Self
        /// is the object under construction, and the constructor takes nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery self);
        /// <summary>
        /// A hook_ctor handler gets orig first and then self. It decides whether and when to call
        /// orig(self). If it never calls orig, the constructor body does not run and the fields
        /// keep whatever values they had before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionQuery self);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing counterpart to On.Unity.XGamingRuntime.XblMultiplayerSessionQuery. It works on
    /// the same parameterless constructor, but changes its instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class XblMultiplayerSessionQuery {
        /// <summary>
        /// Manipulators added here receive an ILContext for the parameterless constructor. The type
        /// argument refers to the On-side hook_ctor delegate declared for the same class, which
        /// ties the two views of the constructor together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array here must stay the same as the one in the On-side events.
                // Otherwise the IL edits and the detours would apply to different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionQuery.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify removes only the manipulator passed in. Other manipulators, and
                // On-style hooks on the same constructor, stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionQuery.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQuery).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// On-style detour events for Unity.XGamingRuntime.XblMultiplayerSessionQueryResult. They hook
    /// its constructor that takes one Interop.XblMultiplayerSessionQueryResult value.
    /// </summary>
    public static class XblMultiplayerSessionQueryResult {
        /// <summary>
        /// Each handler attached through this event wraps the one-argument constructor. Attaching
        /// several handlers registers several detours on that same constructor.
        /// </summary>
        public static event XblMultiplayerSessionQueryResult.hook_ctor ctor {
            add {
                // The reflection lookup asks for the constructor whose only parameter is the
                // Interop struct type. A handler added here runs whenever that overload builds a
                // new instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionQueryResult.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionQueryResult)}, null), value);
            }
            remove {
                // Unsubscribing repeats the identical lookup, so the handler is removed from the
                // same constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionQueryResult.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionQueryResult)}, null), value);
            }
        }
        /// <summary>
        /// The Interop argument is typed System.ValueType in this delegate, so it arrives boxed.
        /// Code that reads its fields must cast it to
        /// Unity.XGamingRuntime.Interop.XblMultiplayerSessionQueryResult first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult self, global::System.ValueType interopHandle);
        /// <summary>
        /// A hook_ctor handler can inspect or replace interopHandle before it passes the value to
        /// orig along with self. The value passed to orig is the one the original constructor body
        /// works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult self, global::System.ValueType interopHandle);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing events for the XblMultiplayerSessionQueryResult constructor that takes the
    /// Interop struct.
    /// </summary>
    public static class XblMultiplayerSessionQueryResult {
        /// <summary>
        /// An attached manipulator can rewrite how the constructor handles its Interop argument. It
        /// must leave the body valid IL for a constructor with that signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On-side hook_ctor type, whose interopHandle parameter is
                // typed System.ValueType, while the reflection lookup itself uses the concrete
                // Interop struct type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionQueryResult.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionQueryResult)}, null), value);
            }
            remove {
                // Unmodify uses the same constructor and the same manipulator, which undoes only
                // this subscriber's edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionQueryResult.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionQueryResult)}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// On-style detour events for Unity.XGamingRuntime.XblMultiplayerSessionProperties. Only one
    /// constructor is exposed, the one that takes an Interop.XblMultiplayerSessionProperties value.
    /// </summary>
    public static class XblMultiplayerSessionProperties {

        /// <summary>
        /// Subscribing wraps that constructor. Any code path that creates
        /// XblMultiplayerSessionProperties through this overload then passes through the handler.
        /// </summary>
        public static event XblMultiplayerSessionProperties.hook_ctor ctor {
            add {
                // The Type array holds a single Interop struct type, so the detour goes on the
                // one-argument overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionProperties.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionProperties)}, null), value);
            }
            remove {
                // The remove accessor must stay in step with the add accessor above. Both list the
                // same binding flags and the same parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionProperties.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionProperties)}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the untouched constructor body for self with the given handle. The handle
        /// is typed ValueType and holds the boxed Interop struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerSessionProperties self, global::System.ValueType interopHandle);
        /// <summary>
        /// A handler receives orig, self and interopHandle in that order. For example, if it calls
        /// orig(self, interopHandle) and then reads self, it sees the object as the original
        /// constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerSessionProperties self, global::System.ValueType interopHandle);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing events for the XblMultiplayerSessionProperties constructor that takes an Interop
    /// struct.
    /// </summary>
    public static class XblMultiplayerSessionProperties {
        /// <summary>
        /// Manipulators registered here change the instructions of the one-argument constructor.
        /// The On-side event hooks that same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with the same flags and parameter type that the On-side
                // accessors use. An IL edit and a detour on this class therefore refer to one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionProperties.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionProperties)}, null), value);
            }
            remove {
                // Removal finds the constructor again and withdraws the given manipulator from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionProperties.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionProperties)}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// On-style detour events for the two constructors of
    /// Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute. One takes two strings and the
    /// other takes an Interop struct, and each has its own event and delegate pair.
    /// </summary>
    public static class XblMultiplayerSessionStringAttribute {
        /// <summary>
        /// This event hooks the (string, string) overload. The suffix string_string tells it apart
        /// from the event below, which hooks the Interop-struct overload.
        /// </summary>
        public static event XblMultiplayerSessionStringAttribute.hook_ctor_string_string ctor_string_string {
            add {
                // The exact types string, string select the two-string overload. A constructor
                // with different parameter types would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionStringAttribute.hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove {
                // Unsubscribing looks up the same two-string constructor so that the matching
                // detour is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionStringAttribute.hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// This event hooks the overload that takes one
        /// Interop.XblMultiplayerSessionStringAttribute value. Handlers added here do not run when
        /// the two-string constructor is called.
        /// </summary>
        public static event XblMultiplayerSessionStringAttribute.hook_ctor_XblMultiplayerSessionStringAttribute ctor_XblMultiplayerSessionStringAttribute {
            add {
                // The single-element Type array picks the Interop-struct constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionStringAttribute.hook_ctor_XblMultiplayerSessionStringAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionStringAttribute)}, null), value);
            }
            remove {
                // Removal repeats the Interop-struct lookup so that it matches the add accessor
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionStringAttribute.hook_ctor_XblMultiplayerSessionStringAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionStringAttribute)}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor_string_string calls the original two-string constructor with self, name and
        /// value in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute self, string name, string value);
        /// <summary>
        /// A handler may rewrite name or value before calling orig. For example, a handler could
        /// call orig(self, name, value.Trim()), and then the original body receives the trimmed
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute self, string name, string value);
        /// <summary>
        /// The original Interop-struct constructor, with its struct argument boxed as
        /// System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblMultiplayerSessionStringAttribute(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute self, global::System.ValueType interopStruct);
        /// <summary>
        /// A handler for the Interop overload must pass to orig the interopStruct it received, or a
        /// replacement of its own. Reading the struct's fields requires a cast to the Interop type
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblMultiplayerSessionStringAttribute(orig_ctor_XblMultiplayerSessionStringAttribute orig, global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute self, global::System.ValueType interopStruct);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing events for both XblMultiplayerSessionStringAttribute constructors, one event per
    /// overload.
    /// </summary>
    public static class XblMultiplayerSessionStringAttribute {
        /// <summary>
        /// Manipulators here edit only the (string, string) constructor's IL. The type argument
        /// refers to the On-side delegate for that same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string {
            add {
                // Parameter types string, string select the same overload that the On-side
                // ctor_string_string event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute.hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator from the two-string constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute.hook_ctor_string_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit only the Interop-struct constructor, and the two-string overload
        /// is left as it is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XblMultiplayerSessionStringAttribute {
            add {
                // The lookup uses the Interop.XblMultiplayerSessionStringAttribute type, as the
                // On-side ctor_XblMultiplayerSessionStringAttribute event does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute.hook_ctor_XblMultiplayerSessionStringAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionStringAttribute)}, null), value);
            }
            remove {
                // Removal must name the same overload as the add accessor, or it would aim at the
                // other constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute.hook_ctor_XblMultiplayerSessionStringAttribute>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionStringAttribute)}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// On-style detour events for the two constructors of
    /// Unity.XGamingRuntime.XblMultiplayerSessionTag. One takes a string and the other takes an
    /// Interop struct.
    /// </summary>
    public static class XblMultiplayerSessionTag {
        /// <summary>
        /// This event hooks the overload that takes one string, which is passed to handlers as
        /// value.
        /// </summary>
        public static event XblMultiplayerSessionTag.hook_ctor_string ctor_string {
            add {
                // A single typeof(string) entry selects the one-string constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionTag.hook_ctor_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Unsubscribing looks up the same one-string constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionTag.hook_ctor_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// This event hooks the overload that takes an Interop.XblMultiplayerSessionTag value.
        /// </summary>
        public static event XblMultiplayerSessionTag.hook_ctor_XblMultiplayerSessionTag ctor_XblMultiplayerSessionTag {
            add {
                // The Interop struct type in the array keeps this detour off the string overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerSessionTag.hook_ctor_XblMultiplayerSessionTag>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionTag)}, null), value);
            }
            remove {
                // The same Interop-struct lookup as the add accessor, so the detour is removed
                // from the constructor it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerSessionTag.hook_ctor_XblMultiplayerSessionTag>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionTag)}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor_string calls the original string constructor for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.XGamingRuntime.XblMultiplayerSessionTag self, string value);
        /// <summary>
        /// For example, a handler that receives value "x" and calls orig(self, "x") leaves
        /// construction unchanged. One that calls orig(self, "y") makes the original body build the
        /// tag from "y".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.XGamingRuntime.XblMultiplayerSessionTag self, string value);
        /// <summary>
        /// The original Interop-struct constructor, with its struct argument boxed as
        /// System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblMultiplayerSessionTag(global::Unity.XGamingRuntime.XblMultiplayerSessionTag self, global::System.ValueType interopStruct);
        /// <summary>
        /// A handler receives the struct boxed. It must cast it to
        /// Unity.XGamingRuntime.Interop.XblMultiplayerSessionTag to read its fields, and it passes
        /// a value on to orig to finish construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblMultiplayerSessionTag(orig_ctor_XblMultiplayerSessionTag orig, global::Unity.XGamingRuntime.XblMultiplayerSessionTag self, global::System.ValueType interopStruct);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing events for both XblMultiplayerSessionTag constructors.
    /// </summary>
    public static class XblMultiplayerSessionTag {
        /// <summary>
        /// Manipulators here edit the one-string constructor. They are keyed by the On-side
        /// hook_ctor_string type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                // The typeof(string) lookup matches the On-side ctor_string accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionTag.hook_ctor_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator from the one-string constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionTag.hook_ctor_string>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit the Interop-struct constructor of XblMultiplayerSessionTag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XblMultiplayerSessionTag {
            add {
                // The single Interop struct type selects the same overload that the On-side
                // ctor_XblMultiplayerSessionTag event hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionTag.hook_ctor_XblMultiplayerSessionTag>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionTag)}, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerSessionTag.hook_ctor_XblMultiplayerSessionTag>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerSessionTag)}, null), value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime{
    /// <summary>
    /// On-style detour events for the two constructors of
    /// Unity.XGamingRuntime.XblMultiplayerActivityInfo. One has no parameters and the other takes
    /// an Interop struct.
    /// </summary>
    public static class XblMultiplayerActivityInfo {

        /// <summary>
        /// This event hooks the parameterless constructor. Its plain name ctor has no suffix
        /// because the overload has no parameter types to list.
        /// </summary>
        public static event XblMultiplayerActivityInfo.hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters. The Interop
                // overload is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerActivityInfo.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unsubscribing repeats the parameterless lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerActivityInfo.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This event hooks the overload that takes one Interop.XblMultiplayerActivityInfo value.
        /// </summary>
        public static event XblMultiplayerActivityInfo.hook_ctor_XblMultiplayerActivityInfo ctor_XblMultiplayerActivityInfo {
            add {
                // The Interop struct type selects the one-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblMultiplayerActivityInfo.hook_ctor_XblMultiplayerActivityInfo>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityInfo)}, null), value);
            }
            remove {
                // This lookup must match the add accessor above, so that the right detour is
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblMultiplayerActivityInfo.hook_ctor_XblMultiplayerActivityInfo>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityInfo)}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo self);
        /// <summary>
        /// A hook_ctor handler can run its own code before or after calling orig(self). Work placed
        /// after the call sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblMultiplayerActivityInfo self);
        /// <summary>
        /// The original Interop-struct constructor, with its argument boxed as System.ValueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblMultiplayerActivityInfo(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo self, global::System.ValueType interopStruct);
        /// <summary>
        /// A handler gets orig, self and interopStruct. It casts interopStruct to the Interop type
        /// to read it and passes a value to orig to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblMultiplayerActivityInfo(orig_ctor_XblMultiplayerActivityInfo orig, global::Unity.XGamingRuntime.XblMultiplayerActivityInfo self, global::System.ValueType interopStruct);
    }
}
namespace IL.Unity.XGamingRuntime{
    /// <summary>
    /// IL-editing events for both XblMultiplayerActivityInfo constructors.
    /// </summary>
    public static class XblMultiplayerActivityInfo {

        /// <summary>
        /// Manipulators here edit the parameterless constructor. They are keyed by the On-side
        /// hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array matches the On-side ctor event's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerActivityInfo.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify withdraws the manipulator from the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerActivityInfo.hook_ctor>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Manipulators here edit the Interop-struct constructor of XblMultiplayerActivityInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XblMultiplayerActivityInfo {
            add {
                // The lookup uses the Interop.XblMultiplayerActivityInfo type, the same one used
                // by the On-side ctor_XblMultiplayerActivityInfo event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblMultiplayerActivityInfo.hook_ctor_XblMultiplayerActivityInfo>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityInfo)}, null), value);
            }
            remove {
                // Removal repeats the add accessor's lookup, which undoes only this manipulator's
                // edit on that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblMultiplayerActivityInfo.hook_ctor_XblMultiplayerActivityInfo>(
                    typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerActivityInfo)}, null), value);
            }
        }
    }
}
#pragma warning restore
