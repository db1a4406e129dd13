/*
 * Lets code wrap each method of Unity's PlayableHandle struct at runtime by subscribing to a
 * static event, with MonoMod's HookEndpointManager doing the work. Every member follows one
 * pattern. An orig_ delegate copies the target's signature, with the struct passed by ref. A hook_
 * delegate takes that orig as its first argument. An event's add and remove find the target method
 * by reflection and register or unregister the handler with HookEndpointManager. The class has no
 * fields, so every registration lives in HookEndpointManager and each accessor redoes the
 * reflection lookup. Subscribe with +=, and unsubscribe with -= using the same delegate instance.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace On.UnityEngine.Playables {
    public static partial class PlayableHandle {

        /// <summary>
        /// Signature of the unhooked method as a hook sees it. self is passed by ref because
        /// PlayableHandle is a struct and an instance method receives its struct by reference, so
        /// the hook and the original share one value, not separate copies. EditorBrowsable Never
        /// only hides the type from IntelliSense; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanChangeInputs(ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// Shape a handler must have to join the event below. It receives orig first and decides
        /// whether to call it, and whatever it returns is what callers of CanChangeInputs get.
        /// Forwarding orig(ref self) unchanged keeps the original behaviour, while returning false
        /// without calling orig replaces the check outright.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeInputs(
            orig_CanChangeInputs orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// += runs the add accessor and -= runs remove; nothing is stored on this class. The Unity
        /// type is written with its full global:: path because, inside this static class, the bare
        /// name PlayableHandle would resolve to the class itself rather than the struct.
        /// </summary>
        public static event hook_CanChangeInputs CanChangeInputs {
            add {
                // Public | NonPublic | Instance lets the lookup find non-public instance methods
                // as well. GetMethod needs Instance or Static, and with neither it matches
                // nothing. The empty Type array, not null, picks the overload with no parameters;
                // passing null for the types argument throws ArgumentNullException.
                HookEndpointManager.Add<hook_CanChangeInputs>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanChangeInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Removal repeats the identical lookup so HookEndpointManager is handed the same
                // method it got on add. value must be the delegate that was subscribed: a second
                // lambda written the same way compiles to a different method and is a different
                // delegate.
                HookEndpointManager.Remove<hook_CanChangeInputs>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanChangeInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless, bool-returning CanDestroy, which a hook invokes as orig(ref
        /// self). Because self is by ref, anything the original writes into the struct is visible
        /// to the hook once the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDestroy(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDestroy(
            orig_CanDestroy orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// Hooking this changes only what CanDestroy reports, not whether Destroy itself runs.
        /// Destroy is a separate method looked up by its own event further down, so each keeps its
        /// own set of handlers.
        /// </summary>
        public static event hook_CanDestroy CanDestroy {
            add {
                HookEndpointManager.Add<hook_CanDestroy>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanDestroy>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Example of a handler for this shape: returning !orig(ref self) inverts the answer, so an
        /// original true reaches every caller as false for as long as the handler stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSetWeights(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSetWeights(
            orig_CanSetWeights orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// Same lookup pattern as the events above, with no parameter types. If the target's name
        /// or parameter list differs from what is written here, GetMethod returns null and that
        /// null is what gets passed to HookEndpointManager.
        /// </summary>
        public static event hook_CanSetWeights CanSetWeights {
            add {
                HookEndpointManager.Add<hook_CanSetWeights>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanSetWeights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanSetWeights>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CanSetWeights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// inputIndex follows self in the same position it has in the target method. Any reordering
        /// here or in the hook delegate must be mirrored in the other and in the Type array of the
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckInputBounds_int(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex
        );
        /// <summary>
        /// The handler gets inputIndex after self and may forward a different one. For example,
        /// calling orig(ref self, inputIndex - 1) makes a caller's index 3 be checked as 2, and the
        /// bool the handler returns is the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckInputBounds_int(
            orig_CheckInputBounds_int orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex
        );
        /// <summary>
        /// The _int suffix separates this event from CheckInputBounds_int_bool below. Both target
        /// methods are named CheckInputBounds, and only the Type array passed to GetMethod decides
        /// which overload is hooked.
        /// </summary>
        public static event hook_CheckInputBounds_int CheckInputBounds_int {
            add {
                // typeof(int) as the only entry matches the one-argument overload. Hooking this
                // event leaves CheckInputBounds(int, bool) untouched, because that overload has a
                // two-entry signature.
                HookEndpointManager.Add<hook_CheckInputBounds_int>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckInputBounds_int>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Two-argument form. Its parameter order, inputIndex then acceptAny, matches the Type
        /// array below, int then bool, and both must keep matching the target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckInputBounds_int_bool(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex, bool acceptAny
        );
        /// <summary>
        /// A handler can override acceptAny before forwarding. Calling orig(ref self, inputIndex,
        /// true) makes the original always run as if acceptAny were requested, whatever the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckInputBounds_int_bool(
            orig_CheckInputBounds_int_bool orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex, bool acceptAny
        );
        /// <summary>
        /// Subscribing here and to CheckInputBounds_int installs two independent hooks. Calls that
        /// bind to the (int, bool) overload run only the handlers attached to this event.
        /// </summary>
        public static event hook_CheckInputBounds_int_bool CheckInputBounds_int_bool {
            add {
                HookEndpointManager.Add<hook_CheckInputBounds_int_bool>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckInputBounds_int_bool>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CheckInputBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null)
                , value);
            }
        }

        /// <summary>
        /// Unlike every other delegate here, there is no ref self: the target is static. Both
        /// handles arrive by value as lhs and rhs, so a handler that changes them changes only its
        /// own copies unless it forwards the changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CompareVersion(
            global::UnityEngine.Playables.PlayableHandle lhs,
            global::UnityEngine.Playables.PlayableHandle rhs
        );
        /// <summary>
        /// A handler may swap the arguments, calling orig(rhs, lhs), or answer on its own.
        /// Returning true without calling orig makes every comparison through this method succeed
        /// while the handler is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CompareVersion(
            orig_CompareVersion orig, global::UnityEngine.Playables.PlayableHandle lhs,
            global::UnityEngine.Playables.PlayableHandle rhs
        );
        public static event hook_CompareVersion CompareVersion {
            add {
                // BindingFlags.Static replaces Instance here; with Instance the lookup would not
                // find a static method. The Type array names PlayableHandle twice, one entry for
                // each parameter, in the order lhs then rhs.
                HookEndpointManager.Add<hook_CompareVersion>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CompareVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.PlayableHandle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareVersion>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("CompareVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.PlayableHandle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns nothing. A Destroy handler can only affect the outcome by calling or skipping
        /// orig, or by changing self before it forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(
            orig_Destroy orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// The detour applies to the method itself, so while a handler is subscribed it intercepts
        /// every call to PlayableHandle.Destroy in the process, not only calls from the
        /// subscriber's own code.
        /// </summary>
        public static event hook_Destroy Destroy {
            add {
                HookEndpointManager.Add<hook_Destroy>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                // Removal receives the handler being unsubscribed in value and looks the method up
                // again, because add saved nothing on this class to reuse.
                HookEndpointManager.Remove<hook_Destroy>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Covers the Equals overload that takes object. p may be null or of any type, and the
        /// handler sees it exactly as the caller passed it before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(
            ref global::UnityEngine.Playables.PlayableHandle self,
            object p
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig, ref global::UnityEngine.Playables.PlayableHandle self,
            object p
        );
        /// <summary>
        /// The _object suffix separates this from Equals_PlayableHandle. Both resolve to a method
        /// named Equals, and the single typeof(object) entry picks the overload whose parameter is
        /// declared as object.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
        }

        /// <summary>
        /// other arrives by value while self arrives by ref, matching the typed Equals overload. A
        /// handler on Equals_object does not run for calls that bind here, since the two overloads
        /// are separate methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayableHandle(
            ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableHandle other
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayableHandle(
            orig_Equals_PlayableHandle orig, ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableHandle other
        );
        public static event hook_Equals_PlayableHandle Equals_PlayableHandle {
            add {
                // typeof(PlayableHandle) as the only parameter type picks the strongly typed
                // overload. The array is identical in add and remove, which is what lets removal
                // reach the same target.
                HookEndpointManager.Add<hook_Equals_PlayableHandle>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_PlayableHandle>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null)
                , value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless GetHashCode, which returns int. A handler that changes this
        /// result must keep it consistent with any Equals handler, because Dictionary and HashSet
        /// assume equal values have equal hash codes; otherwise lookups for an equal handle can
        /// miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// The reflection call is on typeof the Unity struct, so handlers attached here wrap the
        /// struct's GetHashCode, not anything on this static class that shares the name
        /// PlayableHandle.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless bool query. A handler returning orig(ref self) || extraTest widens what
        /// counts as null: if orig returns false and extraTest is true, callers get true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(
            orig_IsNull orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_IsNull IsNull {
            add {
                // The method name string is matched case-sensitively, because
                // BindingFlags.IgnoreCase is not among the flags. It must match the Unity member's
                // name exactly, character for character.
                HookEndpointManager.Add<hook_IsNull>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsNull>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// IsValid handlers receive the real check as orig. Skipping it and returning a constant
        /// makes every handle report that same validity, whatever its actual state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(
            orig_IsValid orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// IsValid and IsNull are hooked through separate events. Changing one leaves the other
        /// answering from its original code.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                HookEndpointManager.Add<hook_IsValid>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValid>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns System.Type, a reference type, so a handler may return null or some other Type
        /// object. Callers receive exactly what the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableType(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableType(
            orig_GetPlayableType orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// No parameter types, so only a parameterless GetPlayableType can match. An overload with
        /// arguments would need its own entry with its own Type array.
        /// </summary>
        public static event hook_GetPlayableType GetPlayableType {
            add {
                HookEndpointManager.Add<hook_GetPlayableType>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayableType>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Same shape as orig_GetPlayableType: parameterless, returning System.Type, self by ref.
        /// The two are still distinct delegate types, so a handler typed for one cannot be
        /// subscribed to the other's event without converting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetJobType(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetJobType(
            orig_GetJobType orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// GetJobType is found by name with the empty Type array, just like GetPlayableType above.
        /// Each of the two events registers against its own method.
        /// </summary>
        public static event hook_GetJobType GetJobType {
            add {
                HookEndpointManager.Add<hook_GetJobType>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetJobType>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// scriptInstance is typed object, so any reference or boxed value may be passed. The
        /// handler sees it before the original does and can hand orig a different object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScriptInstance(
            ref global::UnityEngine.Playables.PlayableHandle self,
            object scriptInstance
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScriptInstance(
            orig_SetScriptInstance orig, ref global::UnityEngine.Playables.PlayableHandle self,
            object scriptInstance
        );
        /// <summary>
        /// The typeof(object) entry requires the target's parameter to be declared exactly as
        /// object. A method whose parameter is declared as a narrower type does not have this
        /// signature.
        /// </summary>
        public static event hook_SetScriptInstance SetScriptInstance {
            add {
                HookEndpointManager.Add<hook_SetScriptInstance>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetScriptInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetScriptInstance>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetScriptInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)
                , value);
            }
        }

        /// <summary>
        /// Index-based overload returning bool. SetInputWeight_PlayableHandle_float further down
        /// returns void, so the two overloads need separate orig and hook delegates, not one shared
        /// pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetInputWeight_int_float(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex, float weight
        );
        /// <summary>
        /// A handler can rescale the weight before forwarding it. Calling orig(ref self,
        /// inputIndex, weight * 0.5f) turns a requested 0.8 into 0.4 for the original, and the
        /// handler's bool return is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetInputWeight_int_float(
            orig_SetInputWeight_int_float orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex, float weight
        );
        public static event hook_SetInputWeight_int_float SetInputWeight_int_float {
            add {
                // The Type array lists int then float in parameter order. Reversing them would
                // describe a different signature from this overload's.
                HookEndpointManager.Add<hook_SetInputWeight_int_float>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInputWeight_int_float>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns the weight for inputIndex as a float. The delegate's parameter list is just self
        /// and that index, matching the one-entry Type array used by its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetInputWeight(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex
        );
        /// <summary>
        /// A handler can clamp the reported weight. Returning Math.Min(orig(ref self, inputIndex),
        /// 1f) turns an original 1.3 into 1, while the stored weight stays 1.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetInputWeight(
            orig_GetInputWeight orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputIndex
        );
        public static event hook_GetInputWeight GetInputWeight {
            add {
                HookEndpointManager.Add<hook_GetInputWeight>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInputWeight>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// nint is a native-sized integer: 32 bits in a 32-bit process and 64 bits in a 64-bit one.
        /// Whatever a handler returns reaches callers as that raw number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetJobData(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetJobData(
            orig_GetJobData orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// Parameterless lookup. The nint return type plays no part in finding the method; only the
        /// name and the empty parameter list do.
        /// </summary>
        public static event hook_GetJobData GetJobData {
            add {
                HookEndpointManager.Add<hook_GetJobData>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetJobData>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetJobData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns Unity's PlayState enum by value. A handler can report a state other than the
        /// real one without changing anything inside the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayState orig_GetPlayState(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayState hook_GetPlayState(
            orig_GetPlayState orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// GetMethod matches on name and parameter types only, not on return type. The orig and
        /// hook delegates must still declare PlayState so their signatures line up with the method
        /// being wrapped.
        /// </summary>
        public static event hook_GetPlayState GetPlayState {
            add {
                HookEndpointManager.Add<hook_GetPlayState>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayState>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPlayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Play takes no arguments and returns nothing. A handler that never calls orig stops the
        /// original Play from running for every handle while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(
            orig_Play orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_Play Play {
            add {
                HookEndpointManager.Add<hook_Play>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Play>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(
            orig_Pause orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// Play and Pause have separate events and separate lookups. Blocking both transitions
        /// needs a handler on each.
        /// </summary>
        public static event hook_Pause Pause {
            add {
                HookEndpointManager.Add<hook_Pause>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pause>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless, returning the speed as a double. A handler changes only what is read; the
        /// stored speed stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetSpeed(ref global::UnityEngine.Playables.PlayableHandle self);
        /// <summary>
        /// Worked example: a handler returning orig(ref self) * 2 makes a stored speed of 1.5 read
        /// back as 3.0. Readers of GetSpeed then disagree with what SetSpeed stored, unless
        /// SetSpeed is hooked to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetSpeed(
            orig_GetSpeed orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetSpeed GetSpeed {
            add {
                HookEndpointManager.Add<hook_GetSpeed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSpeed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed(
            ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        /// <summary>
        /// value is the requested speed. A handler forwarding value / 2 to orig stores 0.75 when a
        /// caller asks for 1.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed(
            orig_SetSpeed orig, ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        public static event hook_SetSpeed SetSpeed {
            add {
                // The single typeof(double) entry gives the length and type of the target's
                // parameter list. Together with the name, these select which SetSpeed overload is
                // wrapped.
                HookEndpointManager.Add<hook_SetSpeed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSpeed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns the time as a double. Handlers here alter only what is read, not the value
        /// SetTime stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetTime(
            orig_GetTime orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetTime GetTime {
            add {
                HookEndpointManager.Add<hook_GetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTime(
            ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        /// <summary>
        /// SetTime handlers see the requested time in value before the original stores it.
        /// Forwarding Math.Max(value, 0) turns a request of -2 into 0, and a request of 3 passes
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTime(
            orig_SetTime orig, ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        /// <summary>
        /// GetTime and SetTime are separate methods with separate events. Subscribers that adjust
        /// both must attach a handler to each.
        /// </summary>
        public static event hook_SetTime SetTime {
            add {
                HookEndpointManager.Add<hook_SetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
        }

        /// <summary>
        /// Bool query with no parameters. A handler that returns orig(ref self) unchanged adds its
        /// own side effects while leaving the answer as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDone(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDone(
            orig_IsDone orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_IsDone IsDone {
            add {
                HookEndpointManager.Add<hook_IsDone>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDone>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDone(
            ref global::UnityEngine.Playables.PlayableHandle self,
            bool value
        );
        /// <summary>
        /// value is the done flag being set. A handler that always forwards false, whatever it
        /// receives, keeps the handle from being marked done through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDone(
            orig_SetDone orig, ref global::UnityEngine.Playables.PlayableHandle self,
            bool value
        );
        /// <summary>
        /// Lookup takes typeof(bool) as the only parameter type, matching the one-argument SetDone.
        /// </summary>
        public static event hook_SetDone SetDone {
            add {
                HookEndpointManager.Add<hook_SetDone>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDone>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns the duration as a double, by value. A handler may compute it from orig's result
        /// or ignore orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetDuration(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetDuration(
            orig_GetDuration orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetDuration GetDuration {
            add {
                HookEndpointManager.Add<hook_GetDuration>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDuration>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDuration(
            ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        /// <summary>
        /// Example: a handler forwarding value + 1 makes a requested duration of 4 be stored as 5.
        /// GetDuration then returns 5 unless it is hooked as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDuration(
            orig_SetDuration orig, ref global::UnityEngine.Playables.PlayableHandle self,
            double value
        );
        /// <summary>
        /// The lookup for SetDuration uses one typeof(double) entry, so only the overload taking a
        /// single double is wrapped.
        /// </summary>
        public static event hook_SetDuration SetDuration {
            add {
                HookEndpointManager.Add<hook_SetDuration>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDuration>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
        }

        /// <summary>
        /// Getter half of a pair with SetPropagateSetTime below. It takes no arguments and returns
        /// the flag as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetPropagateSetTime(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPropagateSetTime(
            orig_GetPropagateSetTime orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetPropagateSetTime GetPropagateSetTime {
            add {
                HookEndpointManager.Add<hook_GetPropagateSetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPropagateSetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPropagateSetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPropagateSetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// value is the flag being set. A handler may forward it unchanged, invert it, or skip
        /// orig, in which case the setting stays as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPropagateSetTime(
            ref global::UnityEngine.Playables.PlayableHandle self,
            bool value
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPropagateSetTime(
            orig_SetPropagateSetTime orig, ref global::UnityEngine.Playables.PlayableHandle self,
            bool value
        );
        /// <summary>
        /// Registers against SetPropagateSetTime(bool). The getter above has an empty Type array
        /// instead, and each event reaches only its own method.
        /// </summary>
        public static event hook_SetPropagateSetTime SetPropagateSetTime {
            add {
                HookEndpointManager.Add<hook_SetPropagateSetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetPropagateSetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPropagateSetTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetPropagateSetTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns a PlayableGraph struct by value. A handler that modifies and returns a copy does
        /// not change the graph the handle belongs to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph orig_GetGraph(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph hook_GetGraph(
            orig_GetGraph orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetGraph GetGraph {
            add {
                HookEndpointManager.Add<hook_GetGraph>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetGraph>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns the number of inputs as an int. A handler reporting a different count changes
        /// only what callers read, not the inputs that actually exist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInputCount(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInputCount(
            orig_GetInputCount orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        /// <summary>
        /// Parameterless lookup for GetInputCount. SetInputCount is a separate method with its own
        /// event further down.
        /// </summary>
        public static event hook_GetInputCount GetInputCount {
            add {
                HookEndpointManager.Add<hook_GetInputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Maps an int index to an int port. The handler can remap the index before calling orig,
        /// or remap the port after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetOutputPortFromInputIndex(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int index
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetOutputPortFromInputIndex(
            orig_GetOutputPortFromInputIndex orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int index
        );
        /// <summary>
        /// Uses one typeof(int) entry; the method name string must match
        /// GetOutputPortFromInputIndex exactly.
        /// </summary>
        public static event hook_GetOutputPortFromInputIndex GetOutputPortFromInputIndex {
            add {
                HookEndpointManager.Add<hook_GetOutputPortFromInputIndex>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOutputPortFromInputIndex>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInputPortFromOutputIndex(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int index
        );
        /// <summary>
        /// The handler sees index before the original does. Forwarding index + 1 makes a caller's 0
        /// be looked up as 1, and the int the handler returns is the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInputPortFromOutputIndex(
            orig_GetInputPortFromOutputIndex orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int index
        );
        /// <summary>
        /// Registers against GetInputPortFromOutputIndex(int). The similarly named
        /// GetInputPortFromOutputConnection is a different method with its own event below.
        /// </summary>
        public static event hook_GetInputPortFromOutputIndex GetInputPortFromOutputIndex {
            add {
                HookEndpointManager.Add<hook_GetInputPortFromOutputIndex>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInputPortFromOutputIndex>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// value is the new input count. A handler that forwards Math.Max(value, 0) turns a request
        /// of -1 into 0 before the original sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInputCount(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int value
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInputCount(
            orig_SetInputCount orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int value
        );
        /// <summary>
        /// One typeof(int) entry selects SetInputCount(int). The same array appears in remove so
        /// both accessors reach one method.
        /// </summary>
        public static event hook_SetInputCount SetInputCount {
            add {
                HookEndpointManager.Add<hook_SetInputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless int getter for the output count, paired with SetOutputCount below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetOutputCount(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetOutputCount(
            orig_GetOutputCount orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetOutputCount GetOutputCount {
            add {
                HookEndpointManager.Add<hook_GetOutputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOutputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// value is the new output count, passed by value. Rewriting it inside a handler affects
        /// only what is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutputCount(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int value
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutputCount(
            orig_SetOutputCount orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int value
        );
        /// <summary>
        /// Lookup mirrors SetInputCount's: the name plus a single typeof(int) entry.
        /// </summary>
        public static event hook_SetOutputCount SetOutputCount {
            add {
                HookEndpointManager.Add<hook_SetOutputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetOutputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOutputCount>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetOutputCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns a Playable by value for the given inputPort. A handler may forward another port
        /// or return a Playable it built itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_GetInput(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_GetInput(
            orig_GetInput orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        /// <summary>
        /// Only the name and the typeof(int) entry identify GetInput; the Playable return type is
        /// not part of the lookup.
        /// </summary>
        public static event hook_GetInput GetInput {
            add {
                HookEndpointManager.Add<hook_GetInput>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInput>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Output-side counterpart of orig_GetInput, taking outputPort and returning a Playable by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_GetOutput(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int outputPort
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_GetOutput(
            orig_GetOutput orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int outputPort
        );
        /// <summary>
        /// Registers against GetOutput(int). GetInput and GetOutput keep separate registrations, so
        /// one handler does not cover both.
        /// </summary>
        public static event hook_GetOutput GetOutput {
            add {
                HookEndpointManager.Add<hook_GetOutput>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOutput>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// Overload that identifies the input by a PlayableHandle and returns void, unlike the
        /// int-indexed SetInputWeight above, which returns bool. input arrives by value while self
        /// is by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInputWeight_PlayableHandle_float(
            ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableHandle input, float weight
        );
        /// <summary>
        /// A handler can change either argument before forwarding. Passing weight * 2 turns a
        /// requested 0.25 into 0.5 for the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInputWeight_PlayableHandle_float(
            orig_SetInputWeight_PlayableHandle_float orig, ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableHandle input, float weight
        );
        public static event hook_SetInputWeight_PlayableHandle_float SetInputWeight_PlayableHandle_float {
            add {
                // The Type array lists PlayableHandle then float, which selects this overload over
                // the (int, float) one. The event name's suffix records those same parameter
                // types.
                HookEndpointManager.Add<hook_SetInputWeight_PlayableHandle_float>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(float) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetInputWeight_PlayableHandle_float>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetInputWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle), typeof(float) }, null)
                , value);
            }
        }

        /// <summary>
        /// mode is Unity's PlayableTraversalMode enum, passed by value. A handler may forward a
        /// different mode or skip orig to keep the current one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTraversalMode(
            ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableTraversalMode mode
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTraversalMode(
            orig_SetTraversalMode orig, ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.PlayableTraversalMode mode
        );
        /// <summary>
        /// The typeof(PlayableTraversalMode) entry matches SetTraversalMode's single enum
        /// parameter.
        /// </summary>
        public static event hook_SetTraversalMode SetTraversalMode {
            add {
                HookEndpointManager.Add<hook_SetTraversalMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTraversalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableTraversalMode) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTraversalMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTraversalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableTraversalMode) }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless getter returning the traversal mode enum. A handler's return replaces what
        /// callers read without changing the stored mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableTraversalMode orig_GetTraversalMode(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableTraversalMode hook_GetTraversalMode(
            orig_GetTraversalMode orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetTraversalMode GetTraversalMode {
            add {
                HookEndpointManager.Add<hook_GetTraversalMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTraversalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTraversalMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTraversalMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// inputPort is an int that the handler may remap before calling orig; the int result
        /// likewise passes through the handler before reaching the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetOutputPortFromInputConnection(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetOutputPortFromInputConnection(
            orig_GetOutputPortFromInputConnection orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        /// <summary>
        /// Lookup by name with one typeof(int) entry. GetOutputPortFromInputIndex above is a
        /// separate method with its own event.
        /// </summary>
        public static event hook_GetOutputPortFromInputConnection GetOutputPortFromInputConnection {
            add {
                HookEndpointManager.Add<hook_GetOutputPortFromInputConnection>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOutputPortFromInputConnection>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetOutputPortFromInputConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// The parameter is named inputPort here as well. Its position after self, not its name, is
        /// what must match the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInputPortFromOutputConnection(
            ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInputPortFromOutputConnection(
            orig_GetInputPortFromOutputConnection orig, ref global::UnityEngine.Playables.PlayableHandle self,
            int inputPort
        );
        /// <summary>
        /// Uses a single typeof(int) entry, like the other port-mapping events, but registers
        /// against GetInputPortFromOutputConnection.
        /// </summary>
        public static event hook_GetInputPortFromOutputConnection GetInputPortFromOutputConnection {
            add {
                HookEndpointManager.Add<hook_GetInputPortFromOutputConnection>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInputPortFromOutputConnection>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetInputPortFromOutputConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null)
                , value);
            }
        }

        /// <summary>
        /// delay is a double. Forwarding Math.Max(delay, 0) from a handler turns a request of -1.5
        /// into 0 before the original stores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDelay(
            ref global::UnityEngine.Playables.PlayableHandle self,
            double delay
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDelay(
            orig_SetDelay orig, ref global::UnityEngine.Playables.PlayableHandle self,
            double delay
        );
        /// <summary>
        /// typeof(double) as the sole entry selects SetDelay(double). GetDelay and IsDelayed have
        /// their own events below.
        /// </summary>
        public static event hook_SetDelay SetDelay {
            add {
                HookEndpointManager.Add<hook_SetDelay>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDelay>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless double getter for the delay. A handler can report a different value
        /// without altering what SetDelay stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetDelay(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetDelay(
            orig_GetDelay orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetDelay GetDelay {
            add {
                HookEndpointManager.Add<hook_GetDelay>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDelay>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Bool query with no parameters. It is hooked separately from GetDelay, so adjusting one
        /// through its event does not change the other's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDelayed(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDelayed(
            orig_IsDelayed orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_IsDelayed IsDelayed {
            add {
                HookEndpointManager.Add<hook_IsDelayed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsDelayed>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("IsDelayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless double getter. As with GetTime, a handler here changes only the value
        /// callers read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetPreviousTime(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetPreviousTime(
            orig_GetPreviousTime orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetPreviousTime GetPreviousTime {
            add {
                HookEndpointManager.Add<hook_GetPreviousTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPreviousTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPreviousTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetPreviousTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// value is a float, not the double used by the other time setters in this class. The
        /// delegate and the typeof(float) entry below must both keep that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLeadTime(
            ref global::UnityEngine.Playables.PlayableHandle self,
            float value
        );
        /// <summary>
        /// A handler forwarding value * 0.5f turns a requested lead time of 0.2 into 0.1 for the
        /// original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLeadTime(
            orig_SetLeadTime orig, ref global::UnityEngine.Playables.PlayableHandle self,
            float value
        );
        public static event hook_SetLeadTime SetLeadTime {
            add {
                HookEndpointManager.Add<hook_SetLeadTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetLeadTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLeadTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetLeadTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)
                , value);
            }
        }

        /// <summary>
        /// Parameterless float getter, paired with SetLeadTime above. Both use float, unlike the
        /// double time values elsewhere in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLeadTime(ref global::UnityEngine.Playables.PlayableHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLeadTime(
            orig_GetLeadTime orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetLeadTime GetLeadTime {
            add {
                HookEndpointManager.Add<hook_GetLeadTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetLeadTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLeadTime>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetLeadTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// Returns Unity's DirectorWrapMode enum by value. A handler may report a mode that differs
        /// from the stored one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorWrapMode orig_GetTimeWrapMode(
            ref global::UnityEngine.Playables.PlayableHandle self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorWrapMode hook_GetTimeWrapMode(
            orig_GetTimeWrapMode orig, ref global::UnityEngine.Playables.PlayableHandle self
        );
        public static event hook_GetTimeWrapMode GetTimeWrapMode {
            add {
                HookEndpointManager.Add<hook_GetTimeWrapMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTimeWrapMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTimeWrapMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("GetTimeWrapMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)
                , value);
            }
        }

        /// <summary>
        /// mode is a DirectorWrapMode passed by value. A handler can forward a fixed mode instead
        /// of the requested one, overriding every caller's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTimeWrapMode(
            ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.DirectorWrapMode mode
        );
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTimeWrapMode(
            orig_SetTimeWrapMode orig, ref global::UnityEngine.Playables.PlayableHandle self,
            global::UnityEngine.Playables.DirectorWrapMode mode
        );
        /// <summary>
        /// Last event of the pattern. Its typeof(DirectorWrapMode) entry selects SetTimeWrapMode
        /// with that single enum parameter.
        /// </summary>
        public static event hook_SetTimeWrapMode SetTimeWrapMode {
            add {
                // As in every add accessor here, the MethodInfo is found again on each
                // subscription and handed to HookEndpointManager together with value, the handler
                // being attached.
                HookEndpointManager.Add<hook_SetTimeWrapMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTimeWrapMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.DirectorWrapMode) }, null)
                , value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTimeWrapMode>(
                    typeof(global::UnityEngine.Playables.PlayableHandle).GetMethod("SetTimeWrapMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.DirectorWrapMode) }, null)
                , value);
            }
        }
    }
}
