/*
 * Lets a handler be attached to the constructors and several methods of
 * Unity.IntegerTime.DiscreteTime by subscribing to a static event here, and detached by
 * unsubscribing. Each accessor finds its target member by reflection from a name and an exact list
 * of parameter types. It then passes that member and the handler to HookEndpointManager.Add or
 * Remove. No state is kept in this class, since the manager holds the hooks. Within each event,
 * the add and remove accessors repeat the same lookup, so unsubscribing names the very member that
 * subscribing hooked. The warnings are silenced because events such as ToString and GetHashCode
 * hide members inherited from object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618

using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.IntegerTime {
    public static partial class DiscreteTime {
        /// <summary>
        /// The one parameter of type DiscreteTime selects the constructor that builds a value from
        /// another DiscreteTime, rather than from a number. Constructors count as instance members,
        /// so the lookup uses the Instance flag.
        /// </summary>
        public static event hook_ctor_DiscreteTime ctor_DiscreteTime {
            add {
                // The reflection lookup runs again on every subscription, because nothing is
                // cached. Public and NonPublic together let the constructor be found whatever its
                // access level. The Type array must match the parameters exactly, or
                // GetConstructor returns null instead of the nearest overload.
                HookEndpointManager.Add<hook_ctor_DiscreteTime>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add. If the flags or types
                // differed, Remove would be given another member, or null, and the hook added
                // earlier would not be the one removed.
                HookEndpointManager.Remove<hook_ctor_DiscreteTime>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }
        /// <summary>
        /// typeof(System.Single) matches only a float parameter. An int or double constructor is
        /// never chosen here, because reflection does not apply the implicit numeric conversions
        /// that ordinary overload resolution would.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            // Mirrors the add lookup, so unsubscribing targets the same float constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Uses System.Double, which keeps this event apart from the float one above even though
        /// both take a floating-point value.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Double) }, null), value);
            }
        }
        /// <summary>
        /// Uses System.Int64 to select the long constructor. Each numeric overload has its own
        /// event because each is a separate member that must be hooked separately.
        /// </summary>
        public static event hook_ctor_long ctor_long {
            add {
                HookEndpointManager.Add<hook_ctor_long>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int64) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_long>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int64) }, null), value);
            }
        }
        /// <summary>
        /// Uses System.Int32 for the int constructor, the last of the five constructor events in
        /// this class.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.IntegerTime.DiscreteTime).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// FromTicks is looked up with Static in place of Instance. With the Instance flag,
        /// GetMethod would not find a static member and would return null.
        /// </summary>
        public static event hook_FromTicks FromTicks {
            add {
                HookEndpointManager.Add<hook_FromTicks>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("FromTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int64) }, null), value);
            }
            // Repeats the static lookup so that unsubscribing resolves the same FromTicks
            // overload.
            remove {
                HookEndpointManager.Remove<hook_FromTicks>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("FromTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int64) }, null), value);
            }
        }
        /// <summary>
        /// Two Equals overloads share one name, and only the parameter array tells them apart. This
        /// event takes the one whose parameter is DiscreteTime, and the next event takes the one
        /// whose parameter is object.
        /// </summary>
        public static event hook_Equals_DiscreteTime Equals_DiscreteTime {
            add {
                HookEndpointManager.Add<hook_Equals_DiscreteTime>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_DiscreteTime>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }
        /// <summary>
        /// typeof(System.Object) selects the Equals overload that takes an object. A hook on the
        /// DiscreteTime overload above does not touch this one, because each is a separate member.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Object) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode. The event's own name hides
        /// object.GetHashCode in this static class, which is the case covered by the CS0108
        /// suppression.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array picks the parameterless ToString, and not the two-argument overload
        /// handled by the next event.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The Type array lists string first and then IFormatProvider. That order must match the
        /// parameter order, because a reversed array would match no overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            }
            remove {
                // Same two-type lookup as in add, so the formatted ToString hook is the one
                // removed.
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String), typeof(System.IFormatProvider) }, null), value);
            }
        }
        /// <summary>
        /// Targets the CompareTo that takes a DiscreteTime, found as an instance method with that
        /// one exact parameter type.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
            // Mirrors the add lookup, so the CompareTo hook added earlier is the one removed.
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Unity.IntegerTime.DiscreteTime).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.IntegerTime.DiscreteTime) }, null), value);
            }
        }
    }
}
