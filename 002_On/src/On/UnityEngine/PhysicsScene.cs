/*
 * Lets code intercept UnityEngine.PhysicsScene methods through MonoMod detours by subscribing to
 * static events. Each target method gets a pair of delegates. The orig delegate has the method's
 * own shape, with the struct receiver passed as ref self for instance methods. The hook delegate
 * takes that orig as its first argument, followed by the same parameters. Adding a handler to an
 * event finds the target MethodInfo by name, binding flags and exact parameter types, then passes
 * it with the handler to HookEndpointManager.Add; removing does the same lookup and calls
 * HookEndpointManager.Remove. Nothing is stored in this class, so a handler stays installed until
 * it is removed with the same delegate instance.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649

namespace On.UnityEngine {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;

    public static partial class PhysicsScene {

        /// <summary>
        /// Passed to a ToString hook as its orig argument. Invoking it with the same self runs the
        /// next hook in the chain, or the struct's own ToString at the end of the chain, and
        /// returns that string for the hook to pass on or replace. self is by ref because
        /// PhysicsScene is a struct, and an instance method on a value type receives its receiver
        /// by reference. A by-value parameter would not match the shape of the detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.PhysicsScene self);
        /// <summary>
        /// The shape every ToString handler must have: orig first, then the receiver. The string it
        /// returns becomes the result of the call. A handler that never calls orig skips the
        /// original method completely. One that calls it twice runs the original twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.PhysicsScene self);
        /// <summary>
        /// Writing PhysicsScene.ToString += handler runs the add accessor and installs the detour,
        /// and -= runs remove. The event has no backing field, so this class holds no invocation
        /// list and cannot raise it. The accessors only forward to HookEndpointManager.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The lookup asks for a method named ToString with no parameters, given as the
                // empty Type array, searching both public and non-public instance members. The
                // null binder and null modifiers keep default matching. The MethodInfo is resolved
                // again on every subscription and is not cached.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.PhysicsScene).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove must receive the same delegate instance that was added. A new lambda with
                // an identical body is a different delegate and will not match the earlier
                // registration. This lookup mirrors the add accessor exactly, so both sides name
                // the same target method.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.PhysicsScene).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// Calling orig(ref self) returns the int computed by the next hook or by the struct's own
        /// GetHashCode. A hook that replaces the value must stay consistent with the Equals hooks
        /// below: scenes that compare equal need the same hash, or dictionary and set lookups keyed
        /// on PhysicsScene will miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.PhysicsScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PhysicsScene self);
        /// <summary>
        /// Inside this static class the name refers to the event, not to the method inherited from
        /// object. Callers therefore write PhysicsScene.GetHashCode += handler to detour the
        /// struct's hash method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array limits the match to a GetHashCode that takes no arguments,
                // searched among public and non-public instance methods.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Uses the same name, flags and empty parameter list as the add accessor. A
                // mismatch here would make removal target a different method from the one the
                // handler was added to.
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.PhysicsScene).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// Mirrors the Equals overload that takes object. other arrives boxed, so a hook may
        /// receive null or an instance of any type here and should not cast it without checking.
        /// Handing it unchanged to orig keeps the original comparison rules.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.PhysicsScene self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PhysicsScene self, object other);
        /// <summary>
        /// The _object suffix separates this event from the one for the other Equals overload. Two
        /// events cannot share a name, so each overload's event name is built from its parameter
        /// types.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // typeof(object) in the parameter array selects this overload. GetMethod matches
                // parameter types exactly, so the PhysicsScene overload is not picked here even
                // though a PhysicsScene converts to object.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }


        /// <summary>
        /// other is a struct passed by value, so a hook that changes it does not affect the
        /// caller's variable. Changes made through ref self do reach the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PhysicsScene(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.PhysicsScene other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PhysicsScene(orig_Equals_PhysicsScene orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.PhysicsScene other);
        /// <summary>
        /// Only the strongly typed overload is detoured by this event. To change equality for calls
        /// that resolve to either overload, subscribe to both Equals events.
        /// </summary>
        public static event hook_Equals_PhysicsScene Equals_PhysicsScene {
            add {
                // typeof(PhysicsScene) in the parameter array picks the strongly typed Equals and
                // excludes the object overload.
                HookEndpointManager.Add<hook_Equals_PhysicsScene>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_PhysicsScene>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene) }, null), value);
            }
        }


        /// <summary>
        /// The bool the hook returns replaces IsValid's answer for every caller while the hook is
        /// installed. Returning true without calling orig reports a scene as valid whatever its
        /// real state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.PhysicsScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.PhysicsScene self);
        /// <summary>
        /// Detours IsValid, a parameterless instance method returning bool, located by the empty
        /// Type array below.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.PhysicsScene).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal repeats the add lookup so the same MethodInfo and delegate pair is
                // unregistered.
                HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.PhysicsScene).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// GetDefaultScene is static, so neither delegate has a self parameter. orig takes no
        /// arguments and returns a PhysicsScene by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene orig_GetDefaultScene();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.PhysicsScene hook_GetDefaultScene(orig_GetDefaultScene orig);
        /// <summary>
        /// A hook here can return a different scene from the one orig would give, and every caller
        /// of GetDefaultScene receives it while the hook is installed.
        /// </summary>
        public static event hook_GetDefaultScene GetDefaultScene {
            add {
                // BindingFlags.Static is used here instead of Instance. With Instance only, the
                // lookup would not see this static method.
                HookEndpointManager.Add<hook_GetDefaultScene>(typeof(global::UnityEngine.PhysicsScene).GetMethod("GetDefaultScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Uses Static again, matching the add accessor, so removal targets the same static
                // method.
                HookEndpointManager.Remove<hook_GetDefaultScene>(typeof(global::UnityEngine.PhysicsScene).GetMethod("GetDefaultScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// Same shape as the IsValid delegate: no arguments besides the receiver, and a bool result
        /// that the hook may forward or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEmpty(ref global::UnityEngine.PhysicsScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.PhysicsScene self);
        public static event hook_IsEmpty IsEmpty {
            add {
                // Finds IsEmpty as a parameterless instance method, public or not.
                HookEndpointManager.Add<hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsEmpty>(typeof(global::UnityEngine.PhysicsScene).GetMethod("IsEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// step is the time in seconds to advance this scene. A hook can rescale it before calling
        /// orig: passing step * 0.5f turns a 0.02 request into 0.01. It can also skip orig to leave
        /// the scene unchanged for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(ref global::UnityEngine.PhysicsScene self, float step);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, ref global::UnityEngine.PhysicsScene self, float step);
        /// <summary>
        /// Detours the Simulate method that takes a single float argument.
        /// </summary>
        public static event hook_Simulate Simulate {
            add {
                // typeof(float) selects the single-float overload. A Simulate with any other
                // parameter list is not matched by this lookup.
                HookEndpointManager.Add<hook_Simulate>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Simulate>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }


        /// <summary>
        /// stages and options arrive as the UnityEngine enum types in the signature. A hook may
        /// pass different values to orig, or the same ones unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunSimulationStages(ref global::UnityEngine.PhysicsScene self, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunSimulationStages(orig_RunSimulationStages orig, ref global::UnityEngine.PhysicsScene self, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
        public static event hook_RunSimulationStages RunSimulationStages {
            add {
                // The three parameter types must appear in this order: float, SimulationStage,
                // SimulationOption. If this array, the delegate parameters or the target disagree
                // on order, the lookup or the hook shape no longer fits the method.
                HookEndpointManager.Add<hook_RunSimulationStages>(typeof(global::UnityEngine.PhysicsScene).GetMethod("RunSimulationStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunSimulationStages>(typeof(global::UnityEngine.PhysicsScene).GetMethod("RunSimulationStages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.SimulationStage), typeof(global::UnityEngine.SimulationOption) }, null), value);
            }
        }


        /// <summary>
        /// A void method, so the hook has no result to return. Leaving out the call to orig simply
        /// skips the original work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterpolateBodies(ref global::UnityEngine.PhysicsScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterpolateBodies(orig_InterpolateBodies orig, ref global::UnityEngine.PhysicsScene self);
        public static event hook_InterpolateBodies InterpolateBodies {
            add {
                // Located as a parameterless instance method named InterpolateBodies.
                HookEndpointManager.Add<hook_InterpolateBodies>(typeof(global::UnityEngine.PhysicsScene).GetMethod("InterpolateBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InterpolateBodies>(typeof(global::UnityEngine.PhysicsScene).GetMethod("InterpolateBodies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// Another void, parameterless instance method. A hook decides only whether, and around
        /// what extra work, orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInterpolationPoses(ref global::UnityEngine.PhysicsScene self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInterpolationPoses(orig_ResetInterpolationPoses orig, ref global::UnityEngine.PhysicsScene self);
        public static event hook_ResetInterpolationPoses ResetInterpolationPoses {
            add {
                // Found by the empty parameter list and Instance flag, like InterpolateBodies
                // above.
                HookEndpointManager.Add<hook_ResetInterpolationPoses>(typeof(global::UnityEngine.PhysicsScene).GetMethod("ResetInterpolationPoses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetInterpolationPoses>(typeof(global::UnityEngine.PhysicsScene).GetMethod("ResetInterpolationPoses", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }


        /// <summary>
        /// maxDistance limits the length of the ray. layerMask is a bitmask of layers to test, so
        /// layers 0 and 8 give 1 | 256 = 257. queryTriggerInteraction controls whether trigger
        /// colliders count. The bool reports only whether something was hit, with no hit details.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Raycast has three overloads here, so each event name lists the parameter types of its
        /// overload to keep the names distinct.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction {
            add {
                // Five parameter types with no RaycastHit entry select the overload that only
                // reports whether a hit happened.
                HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// hitInfo is out, so a hook must assign it on every path before returning. Calling orig
        /// with out hitInfo does that. A hook that skips orig has to set it itself, for example to
        /// default(RaycastHit) when it reports no hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// The name says refRaycastHit while the parameter is declared out. Reflection represents
        /// both ref and out as the same by-ref type, which is what the lookup matches on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // MakeByRefType turns RaycastHit into RaycastHit&, the reflection form of an out
                // parameter. A plain typeof(RaycastHit) would ask for a by-value parameter and
                // would not find this overload.
                HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                // The by-ref RaycastHit entry has to be repeated here as well. Without it removal
                // would look up a different signature from the one that was added.
                HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Returns how many hits were written into raycastHits, a buffer the caller allocates. Its
        /// length caps how many hits can be reported. A filtering hook should move the kept entries
        /// to the front and return the new count. If orig returns 3 and the hook drops the second
        /// hit, it copies the third into index 1 and returns 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] raycastHits, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] raycastHits, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction {
            add {
                // typeof(RaycastHit[]) is an array type, not a by-ref type. That alone separates
                // this overload from the out-hit overload, whose parameter sits in the same
                // position.
                HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// The capsule is given by the centres point1 and point2 of its two end spheres and by
        /// radius, and is swept along direction up to maxDistance. As with Raycast, hitInfo is out
        /// and must be assigned before the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // Eight types in order. The float between the second position and direction is the
                // radius. The by-ref RaycastHit follows direction, matching the out parameter's
                // position in the delegate.
                HookEndpointManager.Add<hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Same sweep as the out-hit CapsuleCast, but hits go into the caller's results array and
        /// the int return is the number stored. A hook must not report a count larger than
        /// results.Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction {
            add {
                // RaycastHit[] in the fifth position distinguishes this overload from the
                // single-hit CapsuleCast, which has RaycastHit& there.
                HookEndpointManager.Add<hook_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CapsuleCast_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("CapsuleCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Fills results with colliders overlapping the capsule from point0 to point1 and returns
        /// how many were stored. There is no direction or distance, because nothing is swept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsule(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsule(orig_OverlapCapsule orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_OverlapCapsule OverlapCapsule {
            add {
                // Six parameter types: two positions, the radius, the Collider array, the layer
                // mask and the trigger setting, in that order.
                HookEndpointManager.Add<hook_OverlapCapsule>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapCapsule>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapCapsule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }


        /// <summary>
        /// A sphere of radius starting at origin is swept along direction. The bool reports a hit
        /// and hitInfo holds its details. A hook that skips orig must still assign hitInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // The float before the first Vector3 is the radius. This ordering, unlike
                // CapsuleCast's, is what the type array must follow.
                HookEndpointManager.Add<hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Buffer form of SphereCast: results receives the hits and the return value counts them.
        /// An empty results array leaves no room for any hit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction {
            add {
                // The array type in the fourth position selects this overload over the out-hit
                // SphereCast.
                HookEndpointManager.Add<hook_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SphereCast_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("SphereCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Returns how many colliders overlapping the sphere at position were placed in results. A
        /// hook that adds colliders must write them into results and count them in the return
        /// value, within the array's length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphere(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphere(orig_OverlapSphere orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_OverlapSphere OverlapSphere {
            add {
                // Five parameter types: position, radius, the Collider array, the mask and the
                // trigger setting.
                HookEndpointManager.Add<hook_OverlapSphere>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapSphere>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Collider[]), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }


        /// <summary>
        /// halfExtents is half the box size along each axis, so a 2 by 1 by 4 box is passed as (1,
        /// 0.5, 2). orientation rotates the box. The out hitInfo must be assigned before the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // In this overload the Quaternion comes after the by-ref RaycastHit, so the type
                // array lists it in that position.
                HookEndpointManager.Add<hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Only four parameters: this overload takes no orientation, distance, mask or trigger
        /// setting. A hook on it sees none of those values and cannot pass them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        /// <summary>
        /// Subscribing here installs nothing on the eight-parameter BoxCast. Each event targets
        /// only the MethodInfo its own lookup returns.
        /// </summary>
        public static event hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit BoxCast_Vector3_Vector3_Vector3_refRaycastHit {
            add {
                // Three Vector3 types followed by the by-ref RaycastHit pick the four-parameter
                // BoxCast.
                HookEndpointManager.Add<hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            }
        }


        /// <summary>
        /// Returns the number of colliders inside the oriented box that were stored in results.
        /// Unlike BoxCast, the Quaternion here comes after the results array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(orig_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction {
            add {
                // Six types matching the delegate: two Vector3s, Collider[], Quaternion, int and
                // the trigger enum.
                HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.Quaternion), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// The short OverlapBox: centre, half extents and the results buffer only. A hook cannot
        /// supply orientation or filtering through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapBox_Vector3_Vector3_ColliderArray(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapBox_Vector3_Vector3_ColliderArray(orig_OverlapBox_Vector3_Vector3_ColliderArray orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
        public static event hook_OverlapBox_Vector3_Vector3_ColliderArray OverlapBox_Vector3_Vector3_ColliderArray {
            add {
                // Three parameter types select this overload apart from the six-parameter
                // OverlapBox.
                HookEndpointManager.Add<hook_OverlapBox_Vector3_Vector3_ColliderArray>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OverlapBox_Vector3_Vector3_ColliderArray>(typeof(global::UnityEngine.PhysicsScene).GetMethod("OverlapBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider[]) }, null), value);
            }
        }

        /// <summary>
        /// Sweeps the oriented box and writes the hits into results, returning the count. The array
        /// comes before orientation, unlike the out-hit overload, where RaycastHit&amp; also comes
        /// before orientation but as a by-ref type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        public static event hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // RaycastHit[] in the fourth position, followed by Quaternion, float, int and the
                // trigger enum, matches this overload and not the out-hit BoxCast.
                HookEndpointManager.Add<hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction) }, null), value);
            }
        }

        /// <summary>
        /// Buffer form of the short BoxCast: four parameters, with hits written into results and
        /// their count returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray(ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray(orig_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray orig, ref global::UnityEngine.PhysicsScene self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        public static event hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray BoxCast_Vector3_Vector3_Vector3_RaycastHitArray {
            add {
                // Four types ending in RaycastHit[] pick this overload. The array type, rather
                // than RaycastHit&, keeps it apart from the short out-hit BoxCast.
                HookEndpointManager.Add<hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
            remove {
                // Repeats the four-type lookup so the handler is removed from the same short
                // BoxCast overload it was added to.
                HookEndpointManager.Remove<hook_BoxCast_Vector3_Vector3_Vector3_RaycastHitArray>(typeof(global::UnityEngine.PhysicsScene).GetMethod("BoxCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            }
        }

    }
}
#pragma warning restore CS1591
