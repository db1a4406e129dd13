/*
 * For each member of UnityEngine.Gradient and its nested BindingsMarshaller, declares a pair of
 * delegate types and a static event that hooks that member at call time through MonoMod HookGen.
 * An orig_ delegate has the target's own signature, and for instance members the receiver is
 * passed explicitly as self. A hook_ delegate takes that orig first, then the same arguments, and
 * returns the same type. Subscribing resolves the target by reflection and passes the hook to
 * HookEndpointManager.Add, while unsubscribing repeats the lookup and calls Remove. The hook_
 * types are also the generic arguments used by the IL.UnityEngine.Gradient events.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Inside namespace On.UnityEngine, a bare UnityEngine would bind to On.UnityEngine itself.
    /// That is why every reference to Unity's Gradient here is written with the global:: prefix.
    /// </summary>
    public static class Gradient
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IntelliSense. It stays public
        /// because hook code must name it as the type of its orig parameter. This is the object
        /// overload of Equals: self is the receiver and o is the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.Gradient self, object o);
        /// <summary>
        /// The Gradient-typed Equals overload. It has its own delegate type, so each overload gets
        /// a separate hook and orig signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Gradient(global::UnityEngine.Gradient self, global::UnityEngine.Gradient other);
        /// <summary>
        /// A hook that calls orig(self, time) gets the Color from the original method, or from the
        /// next hook when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_Evaluate(global::UnityEngine.Gradient self, float time);
        /// <summary>
        /// Finalize returns nothing, so both its orig and hook delegates are void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Gradient self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Gradient self);
        /// <summary>
        /// Parameter order follows the lookup's Type array: colorKeys first, then alphaKeys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetKeys(global::UnityEngine.Gradient self, global::UnityEngine.GradientColorKey[] colorKeys, global::UnityEngine.GradientAlphaKey[] alphaKeys);
        /// <summary>
        /// A constructor delegate takes the object under construction as self and returns void; no
        /// constructed value is passed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Gradient self);
        /// <summary>
        /// ptr is the native pointer argument of the IntPtr constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.Gradient self, nint ptr);
        /// <summary>
        /// The hook for the parameterless constructor decides whether and when orig(self) runs.
        /// Code placed before that call sees the object before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Gradient self);

        /// <summary>
        /// The event has explicit add and remove accessors and no backing delegate field. It can
        /// only be used with += and -=; nothing here raises it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // HookEndpointManager.Add receives the target as a MethodBase and the hook as a plain
            // Delegate; the generic argument carries the hook's delegate type.
            add
            {
                // Uses the same lookup as the IL ctor event: Instance | Public | NonPublic with no
                // parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // Remove repeats the reflection lookup instead of reusing the result from add. Both
            // must resolve the same constructor so that Remove is given the member Add was given.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for the IntPtr constructor. ptr reaches orig unchanged unless the hook passes a
        /// different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.Gradient self, nint ptr);

        public static event hook_ctor_IntPtr ctor_IntPtr
        {
            add
            {
                // Selected by a single nint parameter type, which keeps it apart from the
                // parameterless constructor's event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IntPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IntPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for Finalize. If the hook never calls orig, the original finalizer body does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Gradient self);

        public static event hook_Finalize Finalize
        {
            add
            {
                // The NonPublic flag lets this lookup reach a protected Finalize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for Evaluate. Its arguments and result match orig_Evaluate, so it may return
        /// orig(self, time) or a Color of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_Evaluate(orig_Evaluate orig, global::UnityEngine.Gradient self, float time);

        public static event hook_Evaluate Evaluate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Evaluate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Evaluate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Evaluate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(float) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for SetKeys. Arrays are reference types, so the hook can hand orig different
        /// arrays or change elements of the given ones before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetKeys(orig_SetKeys orig, global::UnityEngine.Gradient self, global::UnityEngine.GradientColorKey[] colorKeys, global::UnityEngine.GradientAlphaKey[] alphaKeys);

        public static event hook_SetKeys SetKeys
        {
            add
            {
                // The Type array lists colour keys and then alpha keys. It must match the declared
                // parameter order, or GetMethod will not find SetKeys.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetKeys>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.GradientColorKey[]),
                    typeof(global::UnityEngine.GradientAlphaKey[])
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetKeys>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("SetKeys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.GradientColorKey[]),
                    typeof(global::UnityEngine.GradientAlphaKey[])
                }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for Equals(object). As with any Equals(object) call, o may be null or may not be
        /// a Gradient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.Gradient self, object o);

        public static event hook_Equals_object Equals_object
        {
            add
            {
                // The typeof(object) entry is what separates this event from Equals_Gradient,
                // since both target a method named Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for the typed Equals overload, where other is declared as Gradient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Gradient(orig_Equals_Gradient orig, global::UnityEngine.Gradient self, global::UnityEngine.Gradient other);

        public static event hook_Equals_Gradient Equals_Gradient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Gradient>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Gradient>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A hook for GetHashCode. Hash-based collections expect equal objects to give equal
        /// hashes, so a hook that changes this result should agree with any Equals hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Gradient self);

        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array selects the parameterless GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches UnityEngine.Gradient.BindingsMarshaller. Its targets are static methods, so
        /// these delegates have no self parameter and the lookups use BindingFlags.Static.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// The orig delegate for the static converter from a Gradient to an nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Gradient graident);
            /// <summary>
            /// The orig delegate for the reverse converter from an nint to a Gradient.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Gradient orig_ConvertToManaged(nint ptr);
            /// <summary>
            /// A hook for ConvertToNative. The nint it returns is what the converter's caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Gradient graident);

            public static event hook_ConvertToNative ConvertToNative
            {
                add
                {
                    // Static | Public | NonPublic with one Gradient parameter. Instance is left
                    // out because the converter is static.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::UnityEngine.Gradient) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// A hook for ConvertToManaged. It receives ptr before orig turns it into a Gradient,
            /// and it may return the Gradient from orig or a different one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Gradient hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);

            public static event hook_ConvertToManaged ConvertToManaged
            {
                add
                {
                    // Matched on the single nint parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same static lookup as add, so Remove is given the converter that
                    // Add received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToManaged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Gradient.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}
