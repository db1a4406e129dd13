/*
 * Lets callers attach detour hooks to the constructors and the Begin, End, GetName and Auto
 * methods of Unity's ProfilerMarker, and to the constructor and Dispose of its nested AutoScope.
 * Each event's add accessor finds the target by reflection over public and non-public instance
 * members. It then passes the handler, typed as the matching hook_ delegate, to
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is stored here, so the add and remove lookups must stay in
 * step, and a handler is detached only when the same delegate instance is passed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.ComponentModel;
using Unity.Profiling.LowLevel;

namespace On.Unity.Profiling
{
    public static partial class ProfilerMarker
    {
        /// <summary>
        /// Overloads are told apart only by the Type array, so each array must list the
        /// constructor's parameter types in declaration order. Here a lone string picks the
        /// name-only constructor.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

			remove
            {
                // Remove is given a newly resolved ConstructorInfo. Detaching depends on that
                // lookup yielding the same constructor Add received, so the two Type arrays have
                // to be edited together.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// typeof(char*) matches a raw pointer parameter, so this event targets the overload taking
        /// a character pointer plus an int, distinct from the string overload above.
        /// </summary>
        public static event hook_ctor_ptrChar_int ctor_ptrChar_int
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_ptrChar_int>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char*),
                    typeof(int)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_ctor_ptrChar_int>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char*),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// A ProfilerCategory ahead of the string separates this constructor from the name-only
        /// one. Order in the array matters, so (string, ProfilerCategory) would not match.
        /// </summary>
        public static event hook_ctor_ProfilerCategory_string ctor_ProfilerCategory_string
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_ProfilerCategory_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(string)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_ctor_ProfilerCategory_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(string)
                }, null), value);
            }
        }
        /// <summary>
        /// This is the pointer-based counterpart of the category-plus-string constructor: the
        /// string slot is replaced by char* followed by int.
        /// </summary>
        public static event hook_ctor_ProfilerCategory_ptrChar_int ctor_ProfilerCategory_ptrChar_int
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(char*),
                    typeof(int)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_ctor_ProfilerCategory_ptrChar_int>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(char*),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// MarkerFlags is written fully qualified, so the match does not depend on which using
        /// directives are in scope.
        /// </summary>
        public static event hook_ctor_ProfilerCategory_string_MarkerFlags ctor_ProfilerCategory_string_MarkerFlags
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_ProfilerCategory_string_MarkerFlags>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(string),
                    typeof(global::Unity.Profiling.LowLevel.MarkerFlags)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_ctor_ProfilerCategory_string_MarkerFlags>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(string),
                    typeof(global::Unity.Profiling.LowLevel.MarkerFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Four parameter types make this the widest pointer-based constructor. Like the other
        /// pointer overloads, it is matched by char* and int rather than by string.
        /// </summary>
        public static event hook_ctor_ProfilerCategory_ptrChar_int_MarkerFlags ctor_ProfilerCategory_ptrChar_int_MarkerFlags
        {
			add
            {
                HookEndpointManager.Add<hook_ctor_ProfilerCategory_ptrChar_int_MarkerFlags>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(char*),
                    typeof(int),
                    typeof(global::Unity.Profiling.LowLevel.MarkerFlags)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_ctor_ProfilerCategory_ptrChar_int_MarkerFlags>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::Unity.Profiling.ProfilerCategory),
                    typeof(char*),
                    typeof(int),
                    typeof(global::Unity.Profiling.LowLevel.MarkerFlags)
                }, null), value);
            }
        }
        /// <summary>
        /// Begin is overloaded, so the empty Type array is what restricts this event to the
        /// parameterless Begin; the one-argument form has its own event below.
        /// </summary>
        public static event hook_Begin Begin
        {
			add
            {
                HookEndpointManager.Add<hook_Begin>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// Passing UnityEngine.Object selects the Begin overload that takes a single object
        /// argument, so handlers subscribed here and to Begin are kept on separate methods.
        /// </summary>
        public static event hook_Begin_Object Begin_Object
        {
			add
            {
                HookEndpointManager.Add<hook_Begin_Object>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_Begin_Object>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }
        /// <summary>
        /// End is matched with an empty Type array, which selects its parameterless instance form.
        /// </summary>
        public static event hook_End End
        {
			add
            {
                HookEndpointManager.Add<hook_End>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_End>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }
        public static event hook_GetName GetName
        {
			add
            {
                // MakeByRefType turns string into string&, the reflection form of a ref or out
                // string parameter; plain typeof(string) would not match a by-reference parameter.
                HookEndpointManager.Add<hook_GetName>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string).MakeByRefType()
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_GetName>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_Auto Auto
        {
			add
            {
                // GetMethod matches on name and parameter types only, so the return type of Auto
                // plays no part in this lookup.
                HookEndpointManager.Add<hook_Auto>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_Auto>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        public static partial class AutoScope
        {
            /// <summary>
            /// Lookups in this nested class use typeof(ProfilerMarker.AutoScope), not
            /// ProfilerMarker. Its constructor is matched by a single IntPtr parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
				add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Profiling.ProfilerMarker.AutoScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IntPtr)
                    }, null), value);
                }

				remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Profiling.ProfilerMarker.AutoScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                        typeof(IntPtr)
                    }, null), value);
                }
            }
            /// <summary>
            /// Dispose is looked up on AutoScope with an empty Type array, matching its
            /// parameterless instance Dispose.
            /// </summary>
            public static event hook_Dispose Dispose
            {
				add
                {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerMarker.AutoScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
                }

				remove
                {
                    // As with the other events, removal resolves the method again and needs the
                    // exact delegate instance that was added.
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerMarker.AutoScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
                }
            }
        }
    }
}
