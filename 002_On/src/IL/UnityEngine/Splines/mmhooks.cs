/*
 * Lets callers attach MonoMod hooks to methods and constructors of the Unity Splines types
 * SplineMesh, SplinePath, SplineRange and SplineRange.SplineRangeEnumerator. Subscribing to an
 * event in the On namespace hands the delegate to HookEndpointManager.Add, which detours the
 * target so the handler runs in place of the original. Subscribing to the matching event in the IL
 * namespace hands an ILContext.Manipulator to HookEndpointManager.Modify, which lets it rewrite
 * the target's IL. Each accessor finds its target by reflection, by name and exact parameter
 * types, and unsubscribing repeats the identical lookup so Remove or Unmodify receives the same
 * member. The classes hold no fields; whatever is registered is kept by HookEndpointManager.
 */
namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// Offers IL manipulation events for two static overloads of GetVertexAndIndexCount. The
    /// overloads differ only in their fifth parameter, a bool in one and a Vector2 in the other.
    /// </summary>
    public static class SplineMesh
    {
        /// <summary>
        /// The event name spells out the full parameter list, so the two same-named overloads get
        /// separate events and a manipulator is attached to exactly one of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32
        {
            // Subscribing attaches the manipulator to the bool overload; every add here also
            // repeats the reflection lookup, since nothing is cached.
            add
            {
                // Static is the only instance-or-static flag passed, so this lookup matches only a
                // static method. The last two entries use MakeByRefType because a plain
                // typeof(int) would not match a ref or out parameter. The generic argument is the
                // On hook delegate type with the same signature, which ties this manipulator to
                // the same target that the On hook type describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMesh.hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing must resolve the very same overload that add resolved, or Unmodify
            // would be asked about a member the manipulator was never attached to.
            remove
            {
                // The binding flags, the type list and the generic argument all match the add
                // accessor. Any change to the lookup in one accessor has to be copied into the
                // other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMesh.hook_GetVertexAndIndexCount_int_int_bool_bool_bool_refInt32_refInt32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the Vector2 overload. Its lookup differs from the event above only in the fifth
        /// parameter type, and that one type is what tells the two overloads apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32
        {
            // Subscribing passes the manipulator to Modify for the Vector2 overload.
            add
            {
                // A UnityEngine.Vector2 in fifth position selects this overload over the bool one.
                // The two trailing by-ref ints again have to be built with MakeByRefType to match
                // the target's reference parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineMesh.hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the manipulator from the Vector2 overload using the same lookup as add.
            remove
            {
                // Mirrors the add lookup entry for entry, so Unmodify gets the same MethodBase
                // that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineMesh.hook_GetVertexAndIndexCount_int_int_bool_bool_Vector2_refInt32_refInt32>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineMesh).GetMethod("GetVertexAndIndexCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.UnityEngine.Splines
{
    public static partial class SplinePath
    {

        /// <summary>
        /// Event for detouring the SplinePath constructor. Adding a handler replaces the
        /// constructor's body with a call into the handler, which takes the hook_ctor delegate
        /// shape.
        /// </summary>
        public static event global::On.UnityEngine.Splines.SplinePath.hook_ctor ctor
        {
            // Subscribing looks up the constructor and registers the handler with Add.
            add
            {
                // GetConstructor with Instance is needed because constructors are instance
                // members. The parameter type must be exactly the closed generic
                // IEnumerable<SplineSlice<Spline>>, so a constructor overload taking any other
                // collection or slice type would not be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplinePath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplinePath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>>)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing resolves the same constructor and calls Remove with the same delegate.
            remove
            {
                // The lookup must stay identical to the one in add so the handler is removed from
                // the constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplinePath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplinePath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>>)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// IL counterpart for the SplinePath constructor: subscribers receive the constructor's IL
    /// through an ILContext.Manipulator rather than wrapping the call.
    /// </summary>
    public static class SplinePath
    {
        /// <summary>
        /// Manipulator event for the single-parameter SplinePath constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The array is declared with an explicit length of 1. C# requires that length to
                // equal the number of initializer entries, so adding a parameter type means
                // changing both. The generic argument reuses the On hook_ctor type, tying this
                // manipulator to the same constructor the On event detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplinePath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplinePath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>>)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the manipulator using a lookup that matches add.
            remove
            {
                // Unmodify receives the same constructor and the same delegate instance that was
                // passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplinePath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplinePath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Splines.SplineSlice<global::UnityEngine.Splines.Spline>>)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}

namespace On.UnityEngine.Splines
{
    public static partial class SplineRange
    {

        /// <summary>
        /// Detours the two-int SplineRange constructor. The other constructor, which also takes a
        /// SliceDirection, has its own event below, because each event binds to one exact
        /// signature.
        /// </summary>
        public static event global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int ctor_int_int
        {
            add
            {
                // Exactly two int parameter types are listed, so this lookup cannot match the
                // three-parameter overload even though both start with two ints.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal repeats the two-int lookup so the handler comes off the same constructor.
            remove
            {
                // Remove receives the same MethodBase and delegate that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the SplineRange constructor that takes a SliceDirection as its third argument.
        /// </summary>
        public static event global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int_SliceDirection ctor_int_int_SliceDirection
        {
            add
            {
                // Listing SliceDirection as the third type is what selects this overload over the
                // two-int one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int_SliceDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Splines.SliceDirection)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing must list the same three types, or a different constructor, or none,
            // would be resolved.
            remove
            {
                // Mirrors the add lookup so Remove targets the three-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int_SliceDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Splines.SliceDirection)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours SplineRange.GetEnumerator, the instance method that hands out an enumerator over
        /// the range.
        /// </summary>
        public static event global::On.UnityEngine.Splines.SplineRange.hook_GetEnumerator GetEnumerator
        {
            add
            {
                // The empty Type array restricts the match to the parameterless GetEnumerator.
                // Passing null instead of an empty array would make GetMethod throw
                // ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removes the GetEnumerator detour using the same parameterless lookup.
            remove
            {
                // The name, flags and empty type list match add, so the same method is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the SplineRange type's own parameterless ToString, looked up on that type with
        /// instance flags.
        /// </summary>
        public static event global::On.UnityEngine.Splines.SplineRange.hook_ToString ToString
        {
            add
            {
                // The lookup runs against typeof(SplineRange), so the member found is the one
                // declared or inherited there. Calls that resolve to that method on a SplineRange
                // value are what the detour affects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the ToString lookup.
            remove
            {
                // Same lookup as add, so Remove receives the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        public static partial class SplineRangeEnumerator
        {

            /// <summary>
            /// Detours MoveNext on the nested enumerator type, which advances the enumerator over a
            /// SplineRange.
            /// </summary>
            public static event global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_MoveNext MoveNext
            {
                add
                {
                    // The target type is the nested
                    // UnityEngine.Splines.SplineRange.SplineRangeEnumerator, not SplineRange
                    // itself. Hooks here affect only that enumerator's MoveNext.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Removal resolves the same nested MoveNext.
                remove
                {
                    // Mirrors add so the handler is detached from the method it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the enumerator's parameterless Reset.
            /// </summary>
            public static event global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Reset Reset
            {
                add
                {
                    // An empty type list selects only a Reset that takes no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Unsubscribing repeats the Reset lookup unchanged.
                remove
                {
                    // Remove receives the same MethodBase and delegate as Add did.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the enumerator's constructor that takes the SplineRange to be walked.
            /// </summary>
            public static event global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags and a single SplineRange parameter
                    // selects this constructor and no other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                        typeof(global::UnityEngine.Splines.SplineRange)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Removes the constructor detour with a matching lookup.
                remove
                {
                    // The type list must stay the single SplineRange entry used in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                        typeof(global::UnityEngine.Splines.SplineRange)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Detours the enumerator's parameterless Dispose.
            /// </summary>
            public static event global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Dispose Dispose
            {
                add
                {
                    // Looked up by name with an empty type list on the nested enumerator type,
                    // using both public and non-public instance flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Unsubscribing repeats the Dispose lookup.
                remove
                {
                    // Mirrors add so Remove gets the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}

namespace IL.UnityEngine.Splines
{
    /// <summary>
    /// IL manipulation events for the same SplineRange members that the On events above detour.
    /// Each Modify call is keyed by the matching On hook delegate type.
    /// </summary>
    public static class SplineRange
    {
        /// <summary>
        /// Manipulator event for the two-int SplineRange constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            add
            {
                // The explicit length 2 must equal the number of listed types. The lookup matches
                // the On event for this constructor, so both kinds of hook resolve the same
                // member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
                    typeof(int),
                    typeof(int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the manipulator from the two-int constructor.
            remove
            {
                // Unmodify gets the same constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2] {
                    typeof(int),
                    typeof(int)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Manipulator event for the three-parameter constructor ending in SliceDirection.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_SliceDirection
        {
            add
            {
                // The length 3 array with SliceDirection last selects only the three-parameter
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int_SliceDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Splines.SliceDirection)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Unsubscribing repeats the three-type lookup.
            remove
            {
                // Matches add entry for entry, so the manipulator comes off the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.hook_ctor_int_int_SliceDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Splines.SliceDirection)
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the parameterless GetEnumerator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // Uses instance flags and an empty type list, the same as the On GetEnumerator
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Detaches the GetEnumerator manipulator.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the ToString method resolved on SplineRange.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // Keyed by the On hook_ToString type, with an empty type list for the
                // parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Removal repeats the ToString lookup.
            remove
            {
                // Unmodify receives the same method and delegate as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IL events for the nested enumerator's constructor, MoveNext, Reset and Dispose, each
        /// resolved on SplineRange.SplineRangeEnumerator.
        /// </summary>
        public static class SplineRangeEnumerator
        {
            /// <summary>
            /// Manipulator event for the enumerator constructor taking a SplineRange.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Type[1] holds the single SplineRange parameter; the lookup matches the On
                    // ctor event for this type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] {
                        typeof(global::UnityEngine.Splines.SplineRange)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Detaches the constructor manipulator.
                remove
                {
                    // The lookup is identical to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] {
                        typeof(global::UnityEngine.Splines.SplineRange)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for the enumerator's MoveNext.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveNext
            {
                add
                {
                    // Uses a parameterless instance lookup on the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Unsubscribing resolves the same MoveNext.
                remove
                {
                    // Unmodify gets the same MethodBase as Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for the enumerator's Reset.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Reset
            {
                add
                {
                    // An empty type list matches only the parameterless Reset.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Removal repeats the Reset lookup.
                remove
                {
                    // Same flags and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for the enumerator's Dispose.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add
                {
                    // Keyed by the On hook_Dispose type and resolved with an empty type list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Detaches the Dispose manipulator.
                remove
                {
                    // This lookup matches add, so Unmodify targets the same Dispose method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Splines.SplineRange.SplineRangeEnumerator.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Splines.SplineRange.SplineRangeEnumerator).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}
