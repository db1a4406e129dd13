/*
 * Exposes one static event for each member of UnityEngine.Gradient and of its nested
 * BindingsMarshaller, so that IL manipulators can be attached through MonoMod HookGen. None of the
 * events has a backing field. Each add accessor resolves the target constructor or method by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument of every call is the hook delegate type
 * declared for the same member in On.UnityEngine.Gradient, which pairs each IL event with its On
 * event, and the class itself keeps no state.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// Static, so the events are reached as IL.UnityEngine.Gradient.Name += manipulator without any
    /// instance. Inside this namespace the real Unity type is always written with the global::
    /// prefix so that the name does not bind to this class.
    /// </summary>
    public static class Gradient
    {
        /// <summary>
        /// Targets the parameterless constructor. A subscribed ILContext.Manipulator is handed an
        /// ILContext for that constructor's body to rewrite; it is not a call-time hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. Nothing is recorded in this class, so every += goes straight to Modify,
            // including a repeated += of the same delegate.
            add
            {
                // An empty Type array selects the overload with no parameters. Instance with both
                // Public and NonPublic lets the lookup match the constructor whatever its access.
                // The cast to MethodBase is needed because GetConstructor returns ConstructorInfo,
                // and Modify takes the common base of constructors and methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Runs on -=. It must resolve exactly the same MethodBase as the add accessor. Any
            // change to the binding flags or parameter types above has to be copied here, or
            // Unmodify is given a different member from the one Modify received.
            remove
            {
                // The reflection lookup is done again on every removal; nothing from the add call
                // is cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a native pointer. The single-element Type array
        /// holding nint is the only thing that separates it from the parameterless constructor
        /// handled above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IntPtr
        {
            add
            {
                // typeof(nint) is the same type as typeof(IntPtr), so this matches a constructor
                // declared with an IntPtr parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_ctor_IntPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_ctor_IntPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// C# emits a destructor as a protected Finalize method, so this lookup depends on the
        /// NonPublic flag to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add
            {
                // The name "Finalize" together with an empty Type array picks the overload of that
                // name that has no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Evaluate is looked up by its single float parameter. A manipulator attached here edits
        /// the body that the On side's orig_Evaluate describes as returning a Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Evaluate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_Evaluate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_Evaluate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetKeys is matched by both array types in declared order: GradientColorKey[] first, then
        /// GradientAlphaKey[]. If the order were swapped in either accessor, GetMethod would find
        /// no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetKeys
        {
            add
            {
                // The entries must be array types (typeof(X[])) rather than the element types, or
                // the signature does not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_SetKeys>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.GradientColorKey[]),
                    typeof(global::UnityEngine.GradientAlphaKey[])
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_SetKeys>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.GradientColorKey[]),
                    typeof(global::UnityEngine.GradientAlphaKey[])
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The suffixes tell apart two overloads that share the name "Equals". This event takes
        /// object and the one below takes Gradient. Because several overloads have that name, only
        /// the Type array lets GetMethod return one; a name-only lookup would throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // typeof(object) selects the Equals(object) overload and not the Gradient-typed
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects the strongly typed Equals overload through a Type array that contains
        /// UnityEngine.Gradient itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Gradient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_Equals_Gradient>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_Equals_Gradient>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetHashCode takes no parameters, so the empty Type array selects it. The flags do not
        /// include DeclaredOnly, so GetMethod also searches base classes for a matching non-private
        /// instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the nested UnityEngine.Gradient.BindingsMarshaller, whose two converters are
        /// static. The events here therefore look them up with BindingFlags.Static instead of
        /// Instance.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Targets the converter that takes a Gradient; the matching On delegate shows that it
            /// returns an nint.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Static | Public | NonPublic. With Instance in place of Static, the lookup
                    // would skip these static methods and return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the reverse converter, which takes an nint and, according to the matching On
            /// delegate, returns a Gradient.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    // Only the parameter type is given. Return types play no part in GetMethod's
                    // overload matching, so nint alone identifies this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Gradient.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the static lookup from add, so that Unmodify receives the same
                    // method Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Gradient.BindingsMarshaller.hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}
