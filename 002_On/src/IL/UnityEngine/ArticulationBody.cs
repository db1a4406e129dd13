/*
 * Lets callers attach and detach IL manipulators to instance methods and the parameterless
 * constructor of UnityEngine.ArticulationBody using ordinary C# event syntax. Each event's add
 * accessor finds one target member with reflection, by name and an ordered list of parameter
 * types, then passes that member and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, with a hook delegate type from On.UnityEngine.ArticulationBody as
 * the generic argument. The remove accessor repeats the same lookup and calls Unmodify with the
 * delegate being removed. This class keeps no state of its own, so any record of which
 * manipulators are applied lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0618
#pragma warning restore CS1591
namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder with one event per hooked member and no fields, so subscribing or
    /// unsubscribing is the only way to use it. When a Unity method name has several overloads,
    /// each overload gets its own event, and the parameter types are added to the event name, as in
    /// AddForce_Vector3_ForceMode and AddForce_Vector3. Where one overload of a name takes no
    /// parameters, that overload keeps the bare name, as GetAccumulatedForce does next to
    /// GetAccumulatedForce_float. A manipulator edits the IL of the method body, which all objects
    /// share, so its effect reaches every ArticulationBody instance and not just one object.
    /// </summary>
    public static class ArticulationBody
    {
        /// <summary>
        /// Targets the GetAccumulatedForce overload that takes a single float. The one-element Type
        /// array is what keeps this lookup apart from the parameterless overload that the next
        /// event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAccumulatedForce_float
        {
            // Runs for IL.UnityEngine.ArticulationBody.GetAccumulatedForce_float += handler, and
            // the handler arrives as value.
            add
            {
                // Public | NonPublic | Instance lets GetMethod find the method whatever its access
                // level while skipping static members. Because DeclaredOnly is not set, inherited
                // instance methods can match too. The null binder and null modifiers select the
                // default binder. If no method matches, GetMethod returns null, and that null is
                // the value passed to Modify. The generic argument is the On-side delegate type
                // whose name ends with the same overload suffix.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // Runs for -= and receives the delegate being removed as value.
            remove
            {
                // Runs the same reflection lookup again instead of reusing a cached MethodInfo.
                // Add and remove therefore resolve the same overload only while the name, flags
                // and Type array in both accessors stay identical. If one accessor is edited
                // without the other, Unmodify would be given a different member than Modify was.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedForce_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetAccumulatedForce. The empty Type array works as a filter
        /// here: GetMethod called with only a name and flags throws AmbiguousMatchException when
        /// more than one method carries that name, and this name is also looked up with a float
        /// parameter above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAccumulatedForce
        {
            add
            {
                // An empty Type array matches only a method that has zero parameters, so the float
                // overload is never chosen by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedForce>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so detaching addresses the same zero-parameter
                // method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedForce>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the GetAccumulatedTorque overload that takes one float. It is the torque
        /// counterpart of the GetAccumulatedForce_float event and resolves its overload the same
        /// way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAccumulatedTorque_float
        {
            add
            {
                // GetMethod ignores return types. A method is picked here only by its name,
                // "GetAccumulatedTorque", and its single float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Uses the same name and Type array as the add accessor, so it undoes the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedTorque_float>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetAccumulatedTorque. The empty Type array rules out the float
        /// overload that the previous event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAccumulatedTorque
        {
            add
            {
                // A name-only lookup could find two GetAccumulatedTorque overloads and throw, so
                // the zero-length Type array is needed to settle on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedTorque>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetAccumulatedTorque>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetAccumulatedTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddForce(Vector3, ForceMode). A manipulator added here edits only the body of
        /// this two-parameter overload. The one-parameter AddForce has its own event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForce_Vector3_ForceMode
        {
            add
            {
                // The Type array is ordered: Vector3 first, then ForceMode. A method declared with
                // the two parameters in the opposite order would not match, and GetMethod would
                // return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
            remove
            {
                // Repeats the two-type lookup from the add accessor, so Unmodify receives the same
                // (Vector3, ForceMode) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddForce(Vector3). The single-element Type array excludes the (Vector3,
        /// ForceMode) overload, which the previous event already targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForce_Vector3
        {
            add
            {
                // With one Vector3 in the array, only an AddForce method with exactly one
                // parameter can be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddRelativeForce(Vector3, ForceMode). It resolves the overload the same way as
        /// the AddForce pair above, using a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRelativeForce_Vector3_ForceMode
        {
            add
            {
                // The name string must match the method name exactly. With the default binder, a
                // misspelled or renamed method returns null instead of raising an error here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so add and remove stay paired on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddRelativeForce_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddRelativeForce(Vector3), the one-parameter overload. The two-parameter
        /// overload is handled by the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRelativeForce_Vector3
        {
            add
            {
                // The one-element Type array keeps this lookup from being ambiguous against the
                // (Vector3, ForceMode) overload that has the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddRelativeForce_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddTorque(Vector3, ForceMode). A subscriber that wants to change both AddTorque
        /// overloads has to subscribe to this event and to the AddTorque_Vector3 event separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTorque_Vector3_ForceMode
        {
            add
            {
                // Both Type entries are required. Leaving out ForceMode would make this lookup
                // select the one-parameter overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddTorque(Vector3), the one-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTorque_Vector3
        {
            add
            {
                // Matches a method with exactly one Vector3 parameter. The two-parameter overload
                // stays untouched by manipulators added here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                // Resolves the same one-parameter overload again so the detach matches the attach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddRelativeTorque(Vector3, ForceMode). This pair follows the same overload split
        /// as AddTorque.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_Vector3_ForceMode
        {
            add
            {
                // The Type array holds Vector3 then ForceMode, which selects the two-parameter
                // AddRelativeTorque.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddRelativeTorque_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddRelativeTorque(Vector3), the one-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddRelativeTorque_Vector3
        {
            add
            {
                // A single Vector3 entry selects only the one-parameter method of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddRelativeTorque_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddRelativeTorque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddForceAtPosition(Vector3, Vector3, ForceMode). The three-element array is the
        /// longest parameter list among the force methods hooked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForceAtPosition_Vector3_Vector3_ForceMode
        {
            add
            {
                // The Type array has three entries, so only an AddForceAtPosition with exactly
                // three parameters of these types in this order can match. The two-Vector3
                // overload is excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
            remove
            {
                // Same three-type lookup as in the add accessor, which keeps removal on the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddForceAtPosition_Vector3_Vector3_ForceMode>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.ForceMode)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets AddForceAtPosition(Vector3, Vector3). It differs from the previous event only by
        /// leaving ForceMode out of the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForceAtPosition_Vector3_Vector3
        {
            add
            {
                // Two Vector3 entries mean a method with exactly two parameters. The ForceMode
                // overload above has three, so it cannot be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_AddForceAtPosition_Vector3_Vector3>(typeof(global::UnityEngine.ArticulationBody).GetMethod("AddForceAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ResetCenterOfMass. This name has no overloads in this class,
        /// so the event keeps the bare method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetCenterOfMass
        {
            add
            {
                // The empty Type array still restricts the match to a zero-parameter method, so an
                // overload with parameters could never be picked up by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_ResetCenterOfMass>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_ResetCenterOfMass>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetCenterOfMass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ResetInertiaTensor. The pattern matches ResetCenterOfMass: an
        /// empty Type array and instance flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetInertiaTensor
        {
            add
            {
                // Returns null if the type has no zero-parameter instance method of this name, and
                // that null is then passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_ResetInertiaTensor>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetInertiaTensor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_ResetInertiaTensor>(typeof(global::UnityEngine.ArticulationBody).GetMethod("ResetInertiaTensor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Sleep method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sleep
        {
            add
            {
                // Static methods are skipped because the flags include Instance and leave out
                // Static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_Sleep>(typeof(global::UnityEngine.ArticulationBody).GetMethod("Sleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_Sleep>(typeof(global::UnityEngine.ArticulationBody).GetMethod("Sleep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless IsSleeping. Return types do not take part in the lookup, so
        /// the method is selected only by its name and its empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSleeping
        {
            add
            {
                // An empty Type array selects the zero-parameter method. Whatever the method
                // returns has no effect on which method is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_IsSleeping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("IsSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_IsSleeping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("IsSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WakeUp method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WakeUp
        {
            add
            {
                // Uses the same zero-parameter lookup as Sleep and IsSleeping, with a different
                // name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_WakeUp>(typeof(global::UnityEngine.ArticulationBody).GetMethod("WakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_WakeUp>(typeof(global::UnityEngine.ArticulationBody).GetMethod("WakeUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets TeleportRoot(Vector3, Quaternion). The parameter types are listed in the
        /// declared order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TeleportRoot
        {
            add
            {
                // Swapping Vector3 and Quaternion in this array would make GetMethod look for a
                // different signature and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_TeleportRoot>(typeof(global::UnityEngine.ArticulationBody).GetMethod("TeleportRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
            remove
            {
                // Repeats the Vector3, Quaternion lookup, so removal resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_TeleportRoot>(typeof(global::UnityEngine.ArticulationBody).GetMethod("TeleportRoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetClosestPoint with a single Vector3 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestPoint
        {
            add
            {
                // A one-element Type array of Vector3 selects the overload with exactly that one
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetClosestPoint>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetClosestPoint>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetRelativePointVelocity with a single Vector3 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRelativePointVelocity
        {
            add
            {
                // The method is resolved by name and one Vector3, and the result it returns has no
                // effect on the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetRelativePointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetRelativePointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetRelativePointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetRelativePointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetPointVelocity with a single Vector3 parameter. It is resolved the same way as
        /// GetRelativePointVelocity, with a different name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPointVelocity
        {
            add
            {
                // Non-public methods of this name can also match, because the flags include
                // NonPublic as well as Public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetPointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetPointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetPointVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetPointVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDenseJacobian, whose only parameter is an ArticulationJacobian passed by
        /// reference. It is the one lookup in this class that uses a by-ref parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDenseJacobian
        {
            add
            {
                // MakeByRefType is required. Plain typeof(ArticulationJacobian) describes a
                // by-value parameter and does not match a ref or out parameter, so without it
                // GetMethod would return null. Reflection uses the same by-ref Type for ref and
                // out parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetDenseJacobian>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDenseJacobian", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationJacobian).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The remove accessor builds the by-ref type as well. Otherwise the detach lookup
                // would not find the method that the attach modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetDenseJacobian>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDenseJacobian", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationJacobian).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointPositions with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointPositions
        {
            add
            {
                // typeof(List<float>) is a closed generic type. A List<double> or List<int>
                // overload would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetJointPositions with a List&lt;float&gt; parameter. It is resolved the same
        /// way as GetJointPositions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetJointPositions
        {
            add
            {
                // Only the closed List<float> type is matched. A method taking an array or another
                // collection type of the same name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetJointPositions>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointVelocities with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointVelocities
        {
            add
            {
                // The Type array is the same as in the other List<float> lookups. Only the name
                // string decides which method is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetJointVelocities with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetJointVelocities
        {
            add
            {
                // Like every event here, the method is resolved again on each subscription.
                // Nothing from an earlier subscription is reused.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetJointVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointAccelerations with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointAccelerations
        {
            add
            {
                // Selects the single-parameter List<float> method with this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointAccelerations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointAccelerations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointForces with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointForces
        {
            add
            {
                // The name is matched exactly, so GetJointForces is not confused with
                // GetJointForcesForAcceleration, which the lookups further down handle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetJointForces with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetJointForces
        {
            add
            {
                // Resolved by name and a single List<float> parameter, like the other joint list
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetJointForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointForcesForAcceleration, which takes one ArticulationReducedSpace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointForcesForAcceleration
        {
            add
            {
                // ArticulationReducedSpace is listed without MakeByRefType, so this lookup matches
                // only a parameter passed by value. Compare GetDenseJacobian above, where the
                // by-ref form is requested.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointForcesForAcceleration>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForcesForAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationReducedSpace)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointForcesForAcceleration>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointForcesForAcceleration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationReducedSpace)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDriveForces with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDriveForces
        {
            add
            {
                // A single List<float> entry selects the one-parameter method with this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetDriveForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetDriveForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointGravityForces with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointGravityForces
        {
            add
            {
                // The lookup is the same as for the other List<float> getters, with a different
                // name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointGravityForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointGravityForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointGravityForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointGravityForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointCoriolisCentrifugalForces with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointCoriolisCentrifugalForces
        {
            add
            {
                // The name string must be spelled exactly like the method. Otherwise GetMethod
                // returns null and Modify receives that null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointCoriolisCentrifugalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointCoriolisCentrifugalForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointCoriolisCentrifugalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointCoriolisCentrifugalForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetJointExternalForces, which takes a List&lt;float&gt; followed by a float. It
        /// is the only List-based method here with a second parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetJointExternalForces
        {
            add
            {
                // The order matters: List<float> first and float second. A two-element array in
                // the reverse order describes a different signature and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetJointExternalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointExternalForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Uses the same two-type array as the add accessor, so removal addresses the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetJointExternalForces>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetJointExternalForces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDriveTargets with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDriveTargets
        {
            add
            {
                // Selects the GetDriveTargets method with exactly one List<float> parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveTargets with a List&lt;float&gt; parameter. This is the list-based
        /// setter, which is a separate method from SetDriveTarget with its axis and float
        /// parameters further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveTargets
        {
            add
            {
                // The name ends in "Targets" with an s. That difference alone separates this
                // lookup from the SetDriveTarget lookup below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveTargets>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDriveTargetVelocities with a List&lt;float&gt; parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDriveTargetVelocities
        {
            add
            {
                // Resolved by name and a single List<float> parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargetVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDriveTargetVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveTargetVelocities with a List&lt;float&gt; parameter, which is separate
        /// from the single-axis SetDriveTargetVelocity below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveTargetVelocities
        {
            add
            {
                // The plural name together with the List<float> type selects the list-based setter
                // and not the single-axis one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveTargetVelocities>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets GetDofStartIndices, which takes a List&lt;int&gt;. It is the only list lookup
        /// here whose element type is int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDofStartIndices
        {
            add
            {
                // typeof(List<int>) does not match a List<float> parameter. Changing the element
                // type here would make the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_GetDofStartIndices>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDofStartIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<int>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_GetDofStartIndices>(typeof(global::UnityEngine.ArticulationBody).GetMethod("GetDofStartIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<int>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveTarget(ArticulationDriveAxis, float). This and the drive setters after
        /// it share this axis-then-float parameter shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveTarget
        {
            add
            {
                // The axis type comes first and the float second. An array in the reverse order
                // would describe a signature that does not exist here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveTarget>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // Same two-type lookup as the add accessor, so removal stays on this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveTarget>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveTargetVelocity(ArticulationDriveAxis, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveTargetVelocity
        {
            add
            {
                // It differs from SetDriveTarget only in the name string. The Type array is
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveTargetVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveTargetVelocity>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveTargetVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveLimits, which takes an ArticulationDriveAxis followed by two floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveLimits
        {
            add
            {
                // The array has three entries: axis, float, float. A method of this name with only
                // one float parameter would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveLimits>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The remove accessor must also list both floats. With only one, it would resolve
                // a different signature than the add accessor did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveLimits>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveLimits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveStiffness(ArticulationDriveAxis, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveStiffness
        {
            add
            {
                // Uses the same axis-then-float shape as SetDriveTarget, with a different name
                // string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveStiffness>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveStiffness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveStiffness>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveStiffness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveDamping(ArticulationDriveAxis, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveDamping
        {
            add
            {
                // Resolved by name with an ArticulationDriveAxis and a float, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveDamping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveDamping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveDamping>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveDamping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetDriveForceLimit(ArticulationDriveAxis, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDriveForceLimit
        {
            add
            {
                // The last of the axis-and-float setters. The name string is the only thing that
                // sets its lookup apart from SetDriveStiffness and SetDriveDamping.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetDriveForceLimit>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveForceLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetDriveForceLimit>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetDriveForceLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ArticulationDriveAxis),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PublishTransform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PublishTransform
        {
            add
            {
                // The NonPublic flag allows a non-public PublishTransform to be found as well as a
                // public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_PublishTransform>(typeof(global::UnityEngine.ArticulationBody).GetMethod("PublishTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_PublishTransform>(typeof(global::UnityEngine.ArticulationBody).GetMethod("PublishTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SnapAnchorToClosestContact.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapAnchorToClosestContact
        {
            add
            {
                // Only a zero-parameter instance method with this exact name can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SnapAnchorToClosestContact>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SnapAnchorToClosestContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SnapAnchorToClosestContact>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SnapAnchorToClosestContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Targets SetJointAccelerations with a List&lt;float&gt; parameter. It sits apart from the
        /// other joint list setters but is resolved the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetJointAccelerations
        {
            add
            {
                // Selects the single-parameter List<float> method with this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_SetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointAccelerations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_SetJointAccelerations>(typeof(global::UnityEngine.ArticulationBody).GetMethod("SetJointAccelerations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(List<float>)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the ArticulationBody instance constructor that takes no parameters. The event is
        /// named ctor because constructors have no method name to use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument. The Instance flag excludes the static
                // type initializer, and the empty Type array selects the parameterless
                // constructor, so constructors with parameters are not reached by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ArticulationBody.hook_ctor>(typeof(global::UnityEngine.ArticulationBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Resolves the same parameterless constructor again so that Unmodify addresses the
                // member Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ArticulationBody.hook_ctor>(typeof(global::UnityEngine.ArticulationBody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
