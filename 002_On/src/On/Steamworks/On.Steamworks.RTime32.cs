/*
 * Exposes the same two-layer hook surface for the Steamworks RTime32 struct. On.Steamworks events
 * hook its uint constructor, ToString, Equals(object), Equals(RTime32), GetHashCode and CompareTo,
 * and IL.Steamworks events rewrite the IL of those same six members. Each add or remove accessor
 * looks up its target by reflection from a name and exact parameter types, then hands the member
 * found and the caller's delegate to HookEndpointManager, which holds the registration. On
 * handlers get the original as their first argument and decide whether to call it, while IL
 * manipulators edit the method body itself.
 */
#pragma warning disable CS0436
namespace On.Steamworks {
    /// <summary>
    /// Holds only delegate types and events. Every mention of the hooked struct is written as
    /// global::Steamworks.RTime32 so that it is never confused with this class.
    /// </summary>
    public static class RTime32 {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.RTime32 self, uint value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.RTime32 self, uint value);
        /// <summary>
        /// The add and remove accessors forward straight to HookEndpointManager. This class keeps
        /// no list of attached handlers.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Type array { uint } must match the constructor exactly. An int or ulong entry
                // would not match the uint parameter, and GetConstructor would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.RTime32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), }, null), value);
            }

            remove {
                // The constructor is looked up again instead of reused from the add accessor. The
                // handler passed must be the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.RTime32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.RTime32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.RTime32 self);
        /// <summary>
        /// The event's name, ToString, means On.Steamworks.RTime32.ToString += handler refers to
        /// this event.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array restricts the match to the parameterless ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.RTime32 self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.RTime32 self, object other);
        public static event hook_Equals_object Equals_object {
            add {
                // Only the Type array { object } separates this lookup from the one in
                // Equals_RTime32.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.RTime32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.RTime32 self);
        /// <summary>
        /// The parameterless GetHashCode is the target, selected by the empty Type array in both
        /// accessors.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RTime32(ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RTime32(orig_Equals_RTime32 orig, ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);
        public static event hook_Equals_RTime32 Equals_RTime32 {
            add {
                // Type array { RTime32 } picks the typed Equals overload, not Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RTime32>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RTime32>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.RTime32 self, global::Steamworks.RTime32 other);
        public static event hook_CompareTo CompareTo {
            add {
                // CompareTo is resolved by name plus the one-element Type array { RTime32 }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// IL-editing counterpart of the On.Steamworks class of the same name. Each event here takes an
    /// ILContext.Manipulator for the same member its On namesake wraps.
    /// </summary>
    public static class RTime32 {
        /// <summary>
        /// Modify pairs the manipulator with the hook_ctor delegate type from the On class and the
        /// uint constructor found below. Unmodify needs the same manipulator instance to detach it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_ctor>(typeof(global::Steamworks.RTime32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_ctor>(typeof(global::Steamworks.RTime32).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(uint), }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless ToString, the same method the On ToString event
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_ToString>(typeof(global::Steamworks.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_ToString>(typeof(global::Steamworks.RTime32).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The { object } Type array keeps this manipulator on Equals(object) and off the typed
        /// Equals handled by Equals_RTime32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_Equals_object>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_Equals_object>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(object), }, null), value);
            }
        }

        /// <summary>
        /// A change to GetHashCode's IL applies to every caller at once, so it must keep equal
        /// values hashing alike just as On handlers must.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_GetHashCode>(typeof(global::Steamworks.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_GetHashCode>(typeof(global::Steamworks.RTime32).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets Equals(RTime32), using hook_Equals_RTime32 as Modify's type argument so both
        /// layers name the same overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_RTime32 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_Equals_RTime32>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_Equals_RTime32>(typeof(global::Steamworks.RTime32).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }
        }

        /// <summary>
        /// Targets CompareTo(RTime32). Any change to its name or Type array must be made in both
        /// accessors and in the On CompareTo event, or the layers drift onto different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.RTime32.hook_CompareTo>(typeof(global::Steamworks.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }

            remove {
                // This search is repeated on every removal, and no lookup result is kept between
                // calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.RTime32.hook_CompareTo>(typeof(global::Steamworks.RTime32).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Steamworks.RTime32), }, null), value);
            }
        }
    }
}
