#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS1573

using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Hierarchy {
    /// <summary>
    /// Static holder whose event names mirror the target's members. Overloads get a suffix naming
    /// their parameter type, so the two Equals overloads become Equals_HierarchyNodeType and
    /// Equals_object, and the constructors become ctor and ctor_int.
    /// </summary>
    public static class HierarchyNodeType {
        /// <summary>
        /// Targets the constructor with no parameters, because the empty Type array passed to
        /// GetConstructor selects the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The BindingFlags cover public and non-public instance members, so the lookup
                // matches whatever the constructor's access level is. The binder and modifier
                // arguments are null, which uses the default binder.
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Removal repeats the lookup with identical flags and parameter types, so Unmodify
                // receives the same member the manipulator was registered against. Pass the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_ctor>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a single int. The typeof(int) entry in the Type array is
        /// what separates it from the parameterless constructor above.
        /// </summary>
        public static event ILContext.Manipulator ctor_int {
            add {
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_ctor_int>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_ctor_int>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two instance methods are named Equals, so GetMethod is given the parameter list to pick
        /// one. This event selects the overload whose only parameter is a HierarchyNodeType.
        /// </summary>
        public static event ILContext.Manipulator Equals_HierarchyNodeType {
            add {
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_Equals_HierarchyNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_Equals_HierarchyNodeType>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNodeType) }, null), value);
            }
        }

        /// <summary>
        /// The event name hides object.ToString on this static class, which is why warning CS0108
        /// is suppressed at the top. The empty Type array picks the ToString overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_ToString>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup as Equals_HierarchyNodeType but with typeof(object), so it reaches
        /// the overload taking object instead.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_Equals_object>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetHashCode instance method. Like ToString, the event name
        /// shadows the inherited object member.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyNodeType.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyNodeType.hook_GetHashCode>(typeof(global::Unity.Hierarchy.HierarchyNodeType).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
