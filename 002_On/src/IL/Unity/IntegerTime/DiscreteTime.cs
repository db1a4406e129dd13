/*
 * Lets callers rewrite the IL body of constructors and methods of Unity.IntegerTime.DiscreteTime
 * by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its
 * target member through reflection, using the member name, the binding flags and an exact array of
 * parameter types, and passes that MethodBase and the manipulator to HookEndpointManager.Modify.
 * The matching remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. No
 * state is kept here: the reflection lookup runs again on every add and remove, and the registered
 * manipulators are held by HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.IntegerTime {
    /// <summary>
    /// Each event is named after the member it targets, with parameter types added where overloads
    /// must be told apart. Its generic argument to Modify and Unmodify is the matching hook_ type
    /// under On.Unity.IntegerTime.DiscreteTime, for example hook_ctor_float for the float
    /// constructor.
    /// </summary>
    public static class DiscreteTime {
        /// <summary>
        /// Targets the instance constructor whose only parameter is another DiscreteTime. Because
        /// the flags include NonPublic as well as Public, the lookup matches the constructor
        /// whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor_DiscreteTime {
            add {
                // GetConstructor with the Instance flag and a one-element Type array selects this
                // single overload. The two null arguments leave the binder and the parameter
                // modifiers at their defaults. For example, "ctor_DiscreteTime += m" resolves
                // DiscreteTime(DiscreteTime) and calls Modify with that constructor and m.
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_DiscreteTime>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                        .GetConstructor(
                            BindingFlags.Public | 
                            BindingFlags.NonPublic | 
                            BindingFlags.Instance,
                            null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                            null),
                    value
                );
            }
            // Removal has to resolve the same constructor that add resolved. If the flags or the
            // Type array here differ from those in add, Unmodify is given a different member from
            // the one Modify received.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_DiscreteTime>(
                   (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                       .GetConstructor(
                           BindingFlags.Public | 
                           BindingFlags.NonPublic | 
                           BindingFlags.Instance,
                           null, new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                           null),
                   value
                );
            }
        }
        /// <summary>
        /// Targets the constructor that takes a float. The exact Type array selects the float
        /// overload instead of the double, long or int constructors handled by the next events.
        /// </summary>
        public static event ILContext.Manipulator ctor_float {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_float>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                        .GetConstructor(
                            BindingFlags.Public | 
                            BindingFlags.NonPublic | 
                            BindingFlags.Instance,
                            null, new Type[] { typeof(float) },
                            null),
                    value
                );
            }
            // This is the same lookup as in add above, so "ctor_float -= m" passes m to Unmodify
            // for the same float constructor.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_float>(
                   (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                       .GetConstructor(
                           BindingFlags.Public | 
                           BindingFlags.NonPublic | 
                           BindingFlags.Instance,
                           null, new Type[] { typeof(float) },
                           null),
                   value
                );
            }
        }
        /// <summary>
        /// Targets the double constructor. Only the Type array and the hook_ctor_double argument
        /// differ from the float event above.
        /// </summary>
        public static event ILContext.Manipulator ctor_double {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_double>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                        .GetConstructor(
                            BindingFlags.Public | 
                            BindingFlags.NonPublic | 
                            BindingFlags.Instance,
                            null, new Type[] { typeof(double) },
                            null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_double>(
                   (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                       .GetConstructor(
                           BindingFlags.Public | 
                           BindingFlags.NonPublic | 
                           BindingFlags.Instance,
                           null, new Type[] { typeof(double) },
                           null),
                   value
                );
            }
        }
        /// <summary>
        /// Targets the constructor that takes a long. Its lookup looks like the int event below,
        /// but typeof(long) and typeof(int) are different types, so each lookup matches only its
        /// own constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_long {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_long>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                        .GetConstructor(
                            BindingFlags.Public | 
                            BindingFlags.NonPublic | 
                            BindingFlags.Instance,
                            null, new Type[] { typeof(long) },
                            null),
                    value
                );
            }
            // Keeps typeof(long) in step with the add accessor so that Unmodify reaches the long
            // constructor.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_long>(
                   (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                       .GetConstructor(
                           BindingFlags.Public | 
                           BindingFlags.NonPublic | 
                           BindingFlags.Instance,
                           null, new Type[] { typeof(long) },
                           null),
                   value
                );
            }
        }
        /// <summary>
        /// Targets the constructor that takes an int, with hook_ctor_int as the generic argument to
        /// Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_int>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                        .GetConstructor(
                            BindingFlags.Public | 
                            BindingFlags.NonPublic | 
                            BindingFlags.Instance,
                            null, new Type[] { typeof(int) },
                            null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ctor_int>(
                   (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime)
                       .GetConstructor(
                           BindingFlags.Public | 
                           BindingFlags.NonPublic | 
                           BindingFlags.Instance,
                           null, new Type[] { typeof(int) },
                           null),
                   value
                );
            }
        }
        /// <summary>
        /// FromTicks is looked up with the Static flag rather than Instance. A lookup with only
        /// Instance would not find this static method, so the flag must stay Static in both
        /// accessors.
        /// </summary>
        public static event ILContext.Manipulator FromTicks {
            add {
                // GetMethod here takes the name "FromTicks" and a single long parameter. Unlike
                // the constructor events, this lookup is by method name as well as by parameter
                // types.
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_FromTicks>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "FromTicks", 
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Static, null,
                        new Type[] { typeof(long) },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_FromTicks>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "FromTicks",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Static, null,
                        new Type[] { typeof(long) },
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// Equals is looked up twice in this file, once here with a DiscreteTime parameter and once
        /// below with an object parameter. Calling GetMethod by name alone would raise
        /// AmbiguousMatchException when more than one overload matches, so the Type array is what
        /// picks the strongly typed overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_DiscreteTime {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_Equals_DiscreteTime>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "Equals",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_Equals_DiscreteTime>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "Equals",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the Equals overload that takes an object, which is separate from the
        /// DiscreteTime overload above. A manipulator added here is registered only for this
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_Equals_object>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "Equals", 
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(object) },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_Equals_object>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "Equals",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(object) },
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// The empty Type array limits the match to a GetHashCode with no parameters. Instance
        /// binding is used because the method is called on a value.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_GetHashCode>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] {},
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_GetHashCode>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "GetHashCode",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] {},
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless ToString. The two-argument formatting
        /// overload is handled separately by the next event.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ToString>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "ToString",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ToString>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "ToString",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { },
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// Matches ToString(string, IFormatProvider), with both types given in declaration order.
        /// Swapping them in the array would stop the lookup from matching this overload.
        /// </summary>
        public static event ILContext.Manipulator ToString_string_IFormatProvider {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_ToString_string_IFormatProvider>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "ToString",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_ToString_string_IFormatProvider>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "ToString",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                        null),
                    value
                );
            }
        }
        /// <summary>
        /// CompareTo is matched only for the overload whose parameter is a DiscreteTime. Both
        /// accessors use the same Type array so that Modify and Unmodify see the same method.
        /// </summary>
        public static event ILContext.Manipulator CompareTo {
            add {
                HookEndpointManager.Modify<global::On.Unity.IntegerTime.DiscreteTime.hook_CompareTo>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "CompareTo",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                        null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.IntegerTime.DiscreteTime.hook_CompareTo>(
                    (MethodBase)typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod(
                        "CompareTo",
                        BindingFlags.Public |
                        BindingFlags.NonPublic |
                        BindingFlags.Instance, null,
                        new Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) },
                        null),
                    value
                );
            }
        }
    }
}
