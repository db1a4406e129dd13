using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.ComponentModel;
using Unity.Profiling.LowLevel;

namespace On.Unity.Profiling
{
    /// <summary>
    /// Each event detours one ProfilerMarker member. A handler receives orig and decides whether,
    /// when and with what arguments the original runs. A handler that never calls orig replaces the
    /// member outright.
    /// </summary>
    public static class ProfilerMarker
    {
        /// <summary>
        /// Hidden from editor completion only; the delegates stay public because handler signatures
        /// have to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Profiling.ProfilerMarker self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Profiling.ProfilerMarker self, string name);
        /// <summary>
        /// self is passed by ref, so writes a handler makes to it reach the marker being
        /// constructed. If orig is not called, the original constructor body never runs on it.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
			add
            {
                // The Type array picks this overload out of the several string and char*
                // constructors. A lookup that matches no constructor yields null.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

			// Removal resolves the constructor again and must be given the same delegate instance
			// that was added; otherwise nothing is detached.
			remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Profiling.ProfilerMarker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// unsafe is required because name is a char*, so handler lambdas that take these
        /// parameters need an unsafe context too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrChar_int(ref global::Unity.Profiling.ProfilerMarker self, char* name, int nameLen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrChar_int(orig_ctor_ptrChar_int orig, ref global::Unity.Profiling.ProfilerMarker self, char* name, int nameLen);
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
        /// Category comes first in both the delegate and the Type array. Reordering either one
        /// makes the lookup miss or leaves the handler mismatched with the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string(orig_ctor_ProfilerCategory_string orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int(orig_ctor_ProfilerCategory_ptrChar_int orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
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
        /// Each constructor overload is its own detour target. Whether a hook on one overload also
        /// fires for another depends on whether the original bodies call each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string_MarkerFlags(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string_MarkerFlags(orig_ctor_ProfilerCategory_string_MarkerFlags orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name, global::Unity.Profiling.LowLevel.MarkerFlags flags);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int_MarkerFlags(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int_MarkerFlags(orig_ctor_ProfilerCategory_ptrChar_int_MarkerFlags orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen, global::Unity.Profiling.LowLevel.MarkerFlags flags);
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
        /// Begin and Begin_Object share the method name "Begin", and only the Type array separates
        /// them. The empty array here matches the parameterless overload alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(ref global::Unity.Profiling.ProfilerMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, ref global::Unity.Profiling.ProfilerMarker self);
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_Object(ref global::Unity.Profiling.ProfilerMarker self, global::UnityEngine.Object contextUnityObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_Object(orig_Begin_Object orig, ref global::Unity.Profiling.ProfilerMarker self, global::UnityEngine.Object contextUnityObject);
        /// <summary>
        /// Subscribing here does not intercept the parameterless Begin, and subscribing to Begin
        /// does not intercept this overload.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_End(ref global::Unity.Profiling.ProfilerMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, ref global::Unity.Profiling.ProfilerMarker self);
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

        /// <summary>
        /// GetName hands its result back through ref name, so a handler can read or overwrite the
        /// string after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetName(ref global::Unity.Profiling.ProfilerMarker self, ref string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetName(orig_GetName orig, ref global::Unity.Profiling.ProfilerMarker self, ref string name);
        public static event hook_GetName GetName
        {
			add
            {
                // MakeByRefType is required to match the ref string parameter; typeof(string)
                // alone finds no method.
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

        /// <summary>
        /// hook_Auto must return an AutoScope, so a handler that skips orig has to produce one
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker.AutoScope orig_Auto(ref global::Unity.Profiling.ProfilerMarker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker.AutoScope hook_Auto(orig_Auto orig, ref global::Unity.Profiling.ProfilerMarker self);
        public static event hook_Auto Auto
        {
			add
            {
                HookEndpointManager.Add<hook_Auto>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }

			remove
            {
                HookEndpointManager.Remove<hook_Auto>(typeof(global::Unity.Profiling.ProfilerMarker).GetMethod("Auto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested ProfilerMarker.AutoScope type. Every lookup below is made on that
        /// nested type, not on ProfilerMarker.
        /// </summary>
        public static class AutoScope
        {
            /// <summary>
            /// markerPtr is a raw IntPtr that carries no type information, so nothing checks a
            /// value a handler substitutes before orig receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Profiling.ProfilerMarker.AutoScope self, IntPtr markerPtr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Profiling.ProfilerMarker.AutoScope self, IntPtr markerPtr);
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

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Profiling.ProfilerMarker.AutoScope self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Profiling.ProfilerMarker.AutoScope self);
            /// <summary>
            /// A using block over the result of Auto calls this Dispose when the block exits. A
            /// handler that skips orig therefore skips whatever the original Dispose does at scope
            /// exit.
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
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerMarker.AutoScope).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    }, null), value);
                }
            }
        }
    }
}
