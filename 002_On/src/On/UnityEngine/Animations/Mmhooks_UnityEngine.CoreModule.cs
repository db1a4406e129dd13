/*
 * Lets other code attach detours and IL edits at runtime to methods and constructors of the
 * engine's LookAtConstraint and MuscleHandle types, each exposed as a static event. In each On
 * class, every target gets an orig delegate, which has the target's own signature with the
 * instance made explicit, and a hook delegate that also receives orig. Adding a handler finds the
 * target through reflection, by name or constructor and exact parameter types, and passes it with
 * the handler to HookEndpointManager.Add; removing repeats the lookup for Remove. The IL classes
 * route the same targets to Modify and Unmodify. These classes hold no state of their own.
 */
namespace On.UnityEngine.Animations {
    /// <summary>
    /// Holds the LookAtConstraint instance-method hooks. Each target has three parts: an orig
    /// delegate, a hook delegate and an event whose accessors do all the work when a handler
    /// subscribes.
    /// </summary>
    public static class LookAtConstraint {

        /// <summary>
        /// Matches the target AddSource, with the receiving instance passed as self. A delegate of
        /// this shape reaches the hook, so the hook can run the original body through it. The
        /// attribute only hides the type from editor completion lists and changes nothing at
        /// compile time or run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.LookAtConstraint self, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// The int the hook returns becomes the caller's result. Returning orig(self, source) keeps
        /// the original result, and returning without calling orig skips the original body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.LookAtConstraint self, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// Subscribing with += installs the detour and -= takes it off. The event has no backing
        /// field, so nothing is stored on this class between calls.
        /// </summary>
        public static event hook_AddSource AddSource {
            add {
                // The lookup accepts public or non-public instance members and requires exactly
                // one ConstraintSource parameter, so an overload with any other parameter list is
                // never picked. Type.GetMethod returns null rather than throwing when nothing
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove {
                // Uses the same name, flags and type array as add, so it resolves to the same
                // method. Pass the very delegate that was added: a new lambda with an identical
                // body is a different delegate object. If the arrays in add and remove ever
                // differed, removal would aim at a different target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// The index passes through unchanged unless the hook changes it. For a call to
        /// GetSource(2), the hook receives 2 and may call orig(self, 2), call orig with another
        /// index, or return a ConstraintSource of its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.LookAtConstraint self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index);
        /// <summary>
        /// Each subscription repeats the reflection lookup; the accessors cache nothing.
        /// </summary>
        public static event hook_GetSource GetSource {
            add {
                // The single int in the type array is what selects this target over any other
                // GetSource overload. The Instance flag leaves out static members of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The list argument is a reference, so the original and the hook both work on the caller's
        /// own list object. Entries either of them adds or removes stay visible to the caller after
        /// the call, even though the method returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// Hooking GetSources does not touch GetSource; each target is detoured on its own.
        /// </summary>
        public static event hook_GetSources GetSources {
            add {
                // The lookup matches the closed generic List of ConstraintSource exactly. A
                // parameter typed as IList or IEnumerable would not match this type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        /// <summary>
        /// RemoveSource takes the same int as GetSource but returns nothing, so the caller gets no
        /// value back from the hook. Whether the removal actually happens depends on whether the
        /// hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.LookAtConstraint self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index);
        /// <summary>
        /// A hook such as (orig, self, i) =&gt; orig(self, i) leaves behaviour unchanged. Returning
        /// early without calling orig suppresses the removal for that call.
        /// </summary>
        public static event hook_RemoveSource RemoveSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameters keep the target's order, index then source. The lookup below lists
        /// typeof(int) before typeof(ConstraintSource) in the same order; swapping them would make
        /// the array describe a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.LookAtConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// Example: a call to SetSource(0, s) reaches the hook as (orig, self, 0, s). Calling
        /// orig(self, 0, s) performs the original write, and passing a different index or source
        /// writes that instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.LookAtConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// The two-entry type array must match both parameters; a single-int lookup would miss this
        /// method.
        /// </summary>
        public static event hook_SetSource SetSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// SetSources receives the list the caller supplies. A hook may edit that list before
        /// calling orig, and since the caller holds the same object, those edits remain in the
        /// caller's list afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.LookAtConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// Subscribing to this event is separate from SetSource; hooking one leaves calls to the
        /// other untouched.
        /// </summary>
        public static event hook_SetSources SetSources {
            add {
                // Same parameter lookup as GetSources; only the method name differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Animations {
    /// <summary>
    /// Counterpart of the On class for IL-level editing. Each event takes an ILContext.Manipulator
    /// that rewrites the target's instruction body rather than wrapping the call.
    /// </summary>
    public static class LookAtConstraint {
        /// <summary>
        /// Every event here uses the same Manipulator delegate type, so the compiler cannot check a
        /// manipulator against the target's signature. Which method gets edited is fixed only by
        /// the reflection lookup in the accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSource {
            add {
                // Modify takes the On hook delegate type as its type argument, which ties the IL
                // edit to the same target signature the On event uses. The lookup itself is
                // identical to the one in the On AddSource accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify in order
                // to take the edit off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("AddSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// Edits GetSource, which is found by its single int parameter, the same target as the On
        /// GetSource event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Removal mirrors add exactly. A mismatch in name or types would fail to undo the
            // edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits GetSources, resolved by its List of ConstraintSource parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSources {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("GetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        /// <summary>
        /// Edits RemoveSource, resolved by one int, like GetSource but under a different name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("RemoveSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Edits SetSource. The type array keeps the int, ConstraintSource order that the method
        /// declares.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// Edits SetSources, resolved by the same list parameter type as GetSources.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSources {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Animations.LookAtConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Animations.LookAtConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.LookAtConstraint).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Animations {
    /// <summary>
    /// These MuscleHandle hooks differ from the LookAtConstraint ones: five targets are
    /// constructors, found with GetConstructor instead of GetMethod, and one is a static method
    /// with no instance parameter.
    /// </summary>
    public static class MuscleHandle {

        /// <summary>
        /// self is passed by ref because the constructor initializes the value in place. A hook
        /// that reads self after orig returns sees the initialized fields, and one that writes to
        /// self changes the value the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BodyDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.BodyDof bodyDof);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BodyDof(orig_ctor_BodyDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.BodyDof bodyDof);
        /// <summary>
        /// Hooking this constructor affects only constructions that take a single BodyDof argument.
        /// </summary>
        public static event hook_ctor_BodyDof ctor_BodyDof {
            add {
                // GetConstructor takes no name, so the constructor is chosen only by its parameter
                // types, here a single BodyDof. The type array alone separates it from the other
                // four constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BodyDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BodyDof) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BodyDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BodyDof) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the BodyDof constructor; only the HeadDof parameter type tells the two
        /// targets apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HeadDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HeadDof headDof);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HeadDof(orig_ctor_HeadDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HeadDof headDof);
        /// <summary>
        /// Lookup by a single HeadDof selects this constructor and no other.
        /// </summary>
        public static event hook_ctor_HeadDof ctor_HeadDof {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HeadDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HeadDof) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HeadDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HeadDof) }, null), value);
            }
        }

        /// <summary>
        /// Each of the three two-argument constructors pairs a HumanPartDof with a second type:
        /// LegDof, ArmDof or FingerDof. That second type decides which one is hooked. For example,
        /// hooking this event leaves a construction with a HumanPartDof and an ArmDof untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_LegDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.LegDof legDof);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_LegDof(orig_ctor_HumanPartDof_LegDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.LegDof legDof);
        public static event hook_ctor_HumanPartDof_LegDof ctor_HumanPartDof_LegDof {
            add {
                // Array order matters: HumanPartDof first, then LegDof, matching both the delegate
                // parameters and the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HumanPartDof_LegDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.LegDof) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HumanPartDof_LegDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.LegDof) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern with ArmDof as the second argument; orig must be called for the struct to
        /// be initialized by the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_ArmDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.ArmDof armDof);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_ArmDof(orig_ctor_HumanPartDof_ArmDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.ArmDof armDof);
        /// <summary>
        /// Resolves only the HumanPartDof, ArmDof constructor.
        /// </summary>
        public static event hook_ctor_HumanPartDof_ArmDof ctor_HumanPartDof_ArmDof {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HumanPartDof_ArmDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.ArmDof) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HumanPartDof_ArmDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.ArmDof) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern with FingerDof as the second argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_FingerDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.FingerDof fingerDof);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_FingerDof(orig_ctor_HumanPartDof_FingerDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.FingerDof fingerDof);
        /// <summary>
        /// Resolves only the HumanPartDof, FingerDof constructor; the leg and arm variants stay
        /// unhooked.
        /// </summary>
        public static event hook_ctor_HumanPartDof_FingerDof ctor_HumanPartDof_FingerDof {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_HumanPartDof_FingerDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.FingerDof) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_HumanPartDof_FingerDof>(typeof(global::UnityEngine.Animations.MuscleHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanPartDof), typeof(global::UnityEngine.FingerDof) }, null), value);
            }
        }

        /// <summary>
        /// GetMuscleHandles is static, so unlike every other orig in this document it has no self
        /// parameter. OutAttribute marks the array as out for marshaling, but the array is still a
        /// reference. Any elements written into it are visible to both the hook and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMuscleHandles([global::System.Runtime.InteropServices.OutAttribute] global::UnityEngine.Animations.MuscleHandle[] muscleHandles);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMuscleHandles(orig_GetMuscleHandles orig, [global::System.Runtime.InteropServices.OutAttribute] global::UnityEngine.Animations.MuscleHandle[] muscleHandles);
        /// <summary>
        /// The hook receives the caller's array and may fill or adjust it before or after calling
        /// orig.
        /// </summary>
        public static event hook_GetMuscleHandles GetMuscleHandles {
            add {
                // Static replaces Instance in the binding flags. With Instance the static method
                // would not be found, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMuscleHandles>(typeof(global::UnityEngine.Animations.MuscleHandle).GetMethod("GetMuscleHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.MuscleHandle[]) }, null), value);
            }
            remove {
                // Uses the same Static flag and array type as add, so removal targets the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMuscleHandles>(typeof(global::UnityEngine.Animations.MuscleHandle).GetMethod("GetMuscleHandles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Animations.MuscleHandle[]) }, null), value);
            }
        }
    }
}
