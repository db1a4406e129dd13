/*
 * Exposes IL-manipulation events for the constructors and the ToString method of Unity's
 * ProfilerCategory. Subscribing finds the target member by reflection and passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, keyed by the matching On hook delegate
 * type. Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here, so
 * removal works only when the same delegate instance is passed for the same resolved member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using Unity.Profiling.LowLevel;

namespace IL.Unity.Profiling
{
    public static class ProfilerCategory
    {
        public static event ILContext.Manipulator ctor_string
        {
			add
            {
                // The lookup includes non-public instance members, and the Type array must list
                // the parameter types exactly and in order. Here a single string selects the
                // one-argument constructor rather than the (string, ProfilerCategoryColor) one.
                HookEndpointManager.Modify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

			remove
            {
                // Unmodify gets a freshly resolved ConstructorInfo, so this Type array must stay
                // identical to the one in add, or the manipulator is never detached.
                HookEndpointManager.Unmodify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_string_ProfilerCategoryColor
        {
			add
            {
                // The two-element array picks the overload that also takes a
                // ProfilerCategoryColor; swapping the order of the types would find no
                // constructor.
                HookEndpointManager.Modify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_string_ProfilerCategoryColor>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::Unity.Profiling.ProfilerCategoryColor)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_string_ProfilerCategoryColor>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::Unity.Profiling.ProfilerCategoryColor)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_ushort
        {
			add
            {
                // A ushort parameter selects a third constructor; if this array named a type no
                // constructor takes, GetConstructor would return null rather than pick another
                // overload.
                HookEndpointManager.Modify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_ushort>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(ushort)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Profiling.ProfilerCategory.hook_ctor_ushort>(typeof(global::Unity.Profiling.ProfilerCategory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(ushort)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ToString
        {
			add
            {
                // The empty Type array limits the match to a parameterless ToString.
                HookEndpointManager.Modify<global::On.Unity.Profiling.ProfilerCategory.hook_ToString>(typeof(global::Unity.Profiling.ProfilerCategory).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Unmodify<global::On.Unity.Profiling.ProfilerCategory.hook_ToString>(typeof(global::Unity.Profiling.ProfilerCategory).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
    }
}
