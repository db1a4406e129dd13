/*
 * Lets callers intercept members of UnityEngine.UIElements.AbstractProgressBar and ProgressBar,
 * and their nested UxmlSerializedData, UxmlTraits and UxmlFactory types, by subscribing to static
 * events. Events in the On namespace pass the handler to MonoMod's HookEndpointManager.Add, so it
 * runs in place of the target and receives an orig delegate plus the instance. Events in the IL
 * namespace pass an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the
 * target's IL instead. Each accessor looks up the target member by reflection on every call and
 * keeps no state here; the manager tracks installed hooks, so unsubscribing needs the same
 * delegate instance that was subscribed.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class AbstractProgressBar
    {
        /// <summary>
        /// Subscribing detours the parameterless AbstractProgressBar constructor; the handler
        /// decides whether and when to call orig, so skipping that call leaves the instance without
        /// its own constructor logic.
        /// </summary>
        public static event AbstractProgressBar.hook_ctor ctor
        {
            // An empty Type array selects the constructor with no parameters, and Instance |
            // NonPublic | Public lets the lookup find it whatever its access level.
            add
            {
                // The value is cast to System.Delegate because the manager stores handlers
                // untyped; the type argument carries the hook signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            // Removal repeats the exact lookup from add, so both accessors reach the same
            // constructor; changing flags or parameter types in only one of them would make the
            // removal target a different member and leave the hook installed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks only the SetValueWithoutNotify overload whose single parameter is a float; any
        /// other overload is untouched.
        /// </summary>
        public static event AbstractProgressBar.hook_SetValueWithoutNotify SetValueWithoutNotify
        {
            add
            {
                // The one-element Type array { float } is what picks this overload; GetMethod
                // matches parameter types exactly, so a double or int overload would not be
                // chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(float),
                }, null), (System.Delegate)value);
            }
            // Must pass the same delegate instance given to add, since the manager finds the hook
            // to drop by member and delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(float),
                }, null), (System.Delegate)value);
            }
        }

        public static partial class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up with BindingFlags.Static rather than Instance, so only a
            /// static parameterless Register matches; an instance method of that name would be
            /// ignored.
            /// </summary>
            public static event AbstractProgressBar.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Empty parameter list plus Static means the handler signature carries no self
                    // instance for this target.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the instance Deserialize method taking one object parameter; the handler
            /// receives orig, the UxmlSerializedData instance and that argument.
            /// </summary>
            public static event AbstractProgressBar.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add
                {
                    // typeof(object) must match the declared parameter type exactly; a Deserialize
                    // overload with a more specific parameter type would not be selected.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object),
                }, null), (System.Delegate)value);
                }
                // Mirrors the add lookup so the removal reaches the same Deserialize overload.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object),
                }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the parameterless constructor of the nested UxmlSerializedData type, not the
            /// outer AbstractProgressBar constructor hooked above.
            /// </summary>
            public static event AbstractProgressBar.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Same constructor lookup pattern as the outer type: no parameters, any access
                    // level, instance only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }

        public static partial class UxmlTraits
        {
            /// <summary>
            /// Targets the Init overload taking a VisualElement, IUxmlAttributes and
            /// CreationContext in that order; the order in the Type array must follow the declared
            /// parameter order.
            /// </summary>
            public static event AbstractProgressBar.UxmlTraits.hook_Init Init
            {
                add
                {
                    // CreationContext is listed by its type as declared; GetMethod compares each
                    // position exactly, so swapping two entries would find nothing or a different
                    // overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                    typeof(global::UnityEngine.UIElements.CreationContext),
                }, null), (System.Delegate)value);
                }
                // Removal resolves the same three-parameter Init so it undoes the hook added
                // above.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                    typeof(global::UnityEngine.UIElements.CreationContext),
                }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the parameterless UxmlTraits constructor; as with the other constructor
            /// hooks, calling orig runs the real body.
            /// </summary>
            public static event AbstractProgressBar.UxmlTraits.hook_ctor ctor
            {
                add
                {
                    // Lookup flags include NonPublic, so a protected or internal constructor is
                    // still found.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AbstractProgressBar.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AbstractProgressBar.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }
    }

}
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Mirrors the On events for AbstractProgressBar, but each subscriber is an
    /// ILContext.Manipulator that edits the target's IL body rather than replacing the call with a
    /// handler.
    /// </summary>
    public static class AbstractProgressBar
    {
        /// <summary>
        /// Subscribing applies the manipulator to the parameterless AbstractProgressBar
        /// constructor; the type argument names the On hook delegate for that same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the same reflection lookup as the On side, so IL edits and On
                // detours address one member by identical flags and parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received to take the
                // edit back out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Applies an IL manipulator to the float overload of SetValueWithoutNotify only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify
        {
            add
            {
                // The type argument is the On hook delegate for SetValueWithoutNotify, matching
                // the method found by the float parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(float),
                }, null), (System.Delegate)value);
            }
            // Repeats the float-overload lookup so the edit is removed from the same method it was
            // applied to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.AbstractProgressBar).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(float),
                }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Holds IL-editing events for AbstractProgressBar.UxmlSerializedData, one per member
        /// hooked in the On counterpart.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Edits the static parameterless Register; the Static flag keeps instance methods of
            /// that name out of the match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    // The On hook_Register delegate type is given as the type argument although
                    // the subscriber itself is a Manipulator.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Edits the instance Deserialize overload with a single object parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add
                {
                    // Lookup must stay identical to the On Deserialize event so both target one
                    // method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object),
                }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(object),
                }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Edits the parameterless UxmlSerializedData constructor body.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array means only the zero-argument constructor is chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// Holds IL-editing events for AbstractProgressBar.UxmlTraits.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Edits the three-parameter Init; the parameter types and their order decide which
            /// overload is changed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init
            {
                add
                {
                    // VisualElement, IUxmlAttributes and CreationContext must appear in declared
                    // order for GetMethod to match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                    typeof(global::UnityEngine.UIElements.CreationContext),
                }, null), (System.Delegate)value);
                }
                // Removal repeats the three-type lookup so Unmodify reaches the same Init.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(global::UnityEngine.UIElements.IUxmlAttributes),
                    typeof(global::UnityEngine.UIElements.CreationContext),
                }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Edits the parameterless UxmlTraits constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same lookup as the On UxmlTraits ctor event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    // Pass the manipulator used at subscription; a different instance leaves the
                    // edit in place.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.AbstractProgressBar.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.AbstractProgressBar.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }
    }
}
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// On-side events and hook signatures for ProgressBar and its nested UxmlSerializedData and
    /// UxmlFactory types.
    /// </summary>
    public static class ProgressBar
    {
        /// <summary>
        /// Detours the parameterless ProgressBar constructor; the handler gets orig and the new
        /// ProgressBar.
        /// </summary>
        public static event ProgressBar.hook_ctor ctor
        {
            add
            {
                // The target type is global::UnityEngine.UIElements.ProgressBar; the global
                // qualifier avoids resolving to this static class of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                // Uses the same lookup as add so the removal finds the installed hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Groups events and delegate types for ProgressBar.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Hooks the instance CreateInstance with no parameters; the handler must return an
            /// object, normally the value from calling orig.
            /// </summary>
            public static event ProgressBar.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // Empty Type array picks the parameterless CreateInstance overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProgressBar.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    // Same lookup and delegate as add are needed to remove the hook.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProgressBar.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the parameterless ProgressBar.UxmlSerializedData constructor.
            /// </summary>
            public static event ProgressBar.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Handler signature for CreateInstance: it receives orig and self and its return value
            /// replaces what the caller of CreateInstance gets; EditorBrowsable Never hides it from
            /// IntelliSense.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(ProgressBar.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

            /// <summary>
            /// Constructor hook signature; returns void, and the object is already allocated as
            /// self when the handler runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProgressBar.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

            /// <summary>
            /// Signature of the original CreateInstance handed to hook handlers; invoking it with
            /// self runs the real method and yields its object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);

            /// <summary>
            /// Original constructor signature; invoking it with self runs the real constructor body
            /// on that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData self);
        }
        /// <summary>
        /// Groups the constructor hook and its delegates for ProgressBar.UxmlFactory.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Detours the parameterless UxmlFactory constructor.
            /// </summary>
            public static event ProgressBar.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    // Constructor lookup with no parameters and any access level, instance only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProgressBar.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProgressBar.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Handler signature for the UxmlFactory constructor: orig plus the instance being
            /// built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ProgressBar.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.ProgressBar.UxmlFactory self);

            /// <summary>
            /// Original UxmlFactory constructor signature passed as orig to the hook.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar.UxmlFactory self);
        }

        /// <summary>
        /// Handler signature for the ProgressBar constructor, used as the type argument by both the
        /// On and IL ctor events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ProgressBar.orig_ctor orig, global::UnityEngine.UIElements.ProgressBar self);

        /// <summary>
        /// Original ProgressBar constructor signature; the hook calls it with self to run the real
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ProgressBar self);
    }
}
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// IL-editing counterparts of the ProgressBar On events, keyed by the same hook delegate types.
    /// </summary>
    public static class ProgressBar
    {
        /// <summary>
        /// Applies a manipulator to the parameterless ProgressBar constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type argument On.UnityEngine.UIElements.ProgressBar.hook_ctor is fully qualified
                // because this class is also named ProgressBar.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ProgressBar.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL-editing events for ProgressBar.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Edits the parameterless instance CreateInstance; the edited body must still leave an
            /// object to return.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    // Type argument is the On hook_CreateInstance delegate for the same method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ProgressBar.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ProgressBar.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }

            /// <summary>
            /// Edits the parameterless ProgressBar.UxmlSerializedData constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ProgressBar.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }
        /// <summary>
        /// IL-editing events for ProgressBar.UxmlFactory.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Edits the parameterless UxmlFactory constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses the same constructor lookup as the On UxmlFactory event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.ProgressBar.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
                remove
                {
                    // Unmodify removes only the edit made by this exact manipulator instance.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.ProgressBar.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.ProgressBar.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), (System.Delegate)value);
                }
            }
        }
    }
}
