/*
 * Exposes registration points, as static events, for hooking instance members of the Steamworks
 * structs RemotePlaySessionID_t and PublishedFileId_t. Subscribing to an event in an On namespace
 * finds the target method or constructor by reflection and passes the hook delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Events in the
 * IL namespace do the same lookup for RemotePlaySessionID_t, but pass an ILContext.Manipulator to
 * Modify and Unmodify, typed by the matching On hook delegate. Each hook receives an orig delegate
 * for the method as it stood before that hook, then the receiver by ref and the method's own
 * arguments; no state is kept in these classes.
 */
namespace On.Steamworks {
    /// <summary>
    /// Holds the wrap-style hooks for RemotePlaySessionID_t. Each hooked member gets an orig
    /// delegate, a hook delegate and a static event, and callers only ever subscribe to the event.
    /// </summary>
    public static class RemotePlaySessionID_t {
        /// <summary>
        /// Describes CompareTo(RemotePlaySessionID_t) as an open-instance call. The receiver comes
        /// first and is passed by ref because the struct is a value type, and an instance method on
        /// a value type receives a managed reference to its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

        /// <summary>
        /// A hook gets orig followed by the same arguments. Returning orig(ref self, other) gives
        /// the result the method would have produced anyway. Returning a fixed 0 without calling
        /// orig makes every pair of IDs compare as equal in ordering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(
            orig_CompareTo orig, ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

        /// <summary>
        /// Adding a handler looks up CompareTo with exactly one RemotePlaySessionID_t parameter.
        /// The explicit Type[] picks the overload by its parameter list, so the hook lands on this
        /// signature only.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            // Public | NonPublic | Instance lets the lookup find the method whatever its access
            // level, while leaving static methods out. The null binder and null modifiers keep the
            // default matching rules.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
            // Unsubscribing has to pass the same delegate instance that was subscribed. The lookup
            // is repeated with identical arguments, so Remove is handed the same method that Add
            // was.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
        }

        /// <summary>
        /// Equals has two overloads, so these delegate names carry a suffix naming the parameter
        /// type. This pair covers Equals(RemotePlaySessionID_t).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RemotePlaySessionID_t(ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

        /// <summary>
        /// Returning orig(ref self, other) keeps the existing equality result. A hook that returns
        /// true for every input makes any two IDs equal only through this typed overload, because
        /// Equals(object) is hooked through its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RemotePlaySessionID_t(
            orig_Equals_RemotePlaySessionID_t orig, ref global::Steamworks.RemotePlaySessionID_t self, global::Steamworks.RemotePlaySessionID_t other);

        /// <summary>
        /// Both overloads share the name "Equals". The Type[] holding RemotePlaySessionID_t is what
        /// makes GetMethod pick the typed overload rather than the object one.
        /// </summary>
        public static event hook_Equals_RemotePlaySessionID_t Equals_RemotePlaySessionID_t {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
            // Removal repeats the typed-overload lookup, so the delegate comes off the same Equals
            // it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
        }

        /// <summary>
        /// Covers Equals(object). Here other is untyped and may be null or a value of any type, so
        /// a hook that looks inside it must check its type before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.RemotePlaySessionID_t self, object other);

        /// <summary>
        /// Calling orig(ref self, other) keeps the original result for any argument the hook does
        /// not want to handle itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig, ref global::Steamworks.RemotePlaySessionID_t self, object other);

        /// <summary>
        /// typeof(object) in the Type[] selects the object overload. A handler added here does not
        /// run for calls that bind to Equals(RemotePlaySessionID_t).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
            // The same object-overload lookup as add, so Remove is aimed at the method the handler
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// GetHashCode takes no argument besides the receiver, so the delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.RemotePlaySessionID_t self);

        /// <summary>
        /// A hook that changes the returned value should stay consistent with whichever Equals
        /// hooks are active. Hashed collections such as Dictionary expect values that compare equal
        /// to share a hash code, or lookups for those keys can miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig, ref global::Steamworks.RemotePlaySessionID_t self);

        /// <summary>
        /// new Type[0] asks for the overload with no parameters; an empty array matches only a
        /// parameterless method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal uses the same parameterless lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ToString is also receiver-only, and it returns the text the struct produces for itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.RemotePlaySessionID_t self);

        /// <summary>
        /// For example, a hook that returns "[" + orig(ref self) + "]" wraps whatever text the
        /// method produced, so a result "7" would come back as "[7]".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig, ref global::Steamworks.RemotePlaySessionID_t self);

        /// <summary>
        /// Resolves the parameterless ToString, the same way GetHashCode is resolved above.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal mirrors the add lookup exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Describes the struct's constructor that takes a uint. self is the storage being
        /// initialised, passed by ref so the constructor writes straight into the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.RemotePlaySessionID_t self, uint value);

        /// <summary>
        /// A hook can change the argument before calling orig. For new RemotePlaySessionID_t(5),
        /// calling orig(ref self, value + 1) runs the original constructor with 6. In an unchecked
        /// context, uint.MaxValue + 1 wraps to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, ref global::Steamworks.RemotePlaySessionID_t self, uint value);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the uint parameter list. The Instance
        /// flag restricts the match to instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)
                    }, null), value);
            }
            // Removes the handler from the same uint constructor, found with identical arguments.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)
                    }, null), value);
            }
        }
    }
}
namespace IL.Steamworks {
    /// <summary>
    /// IL-level counterpart of the hooks above. Each event takes an ILContext.Manipulator that
    /// edits the target's IL body instead of wrapping the call. It finds the same member, with the
    /// same flags and parameter types, as the On event of the same name.
    /// </summary>
    public static class RemotePlaySessionID_t {
        /// <summary>
        /// Modify is typed with the On hook delegate for CompareTo, so the IL edit and any wrap
        /// hook name the same method signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_CompareTo>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
            // Unmodify needs the same manipulator instance that was passed to Modify. The lookup
            // is repeated so it targets the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_CompareTo>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
        }
        /// <summary>
        /// Selects the typed Equals overload through its RemotePlaySessionID_t parameter, the same
        /// way the On event does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_RemotePlaySessionID_t {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_Equals_RemotePlaySessionID_t>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.RemotePlaySessionID_t)
                    }, null), value);
            }
        }
        /// <summary>
        /// Selects Equals(object) through typeof(object). An edit here leaves the typed overload's
        /// body untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_Equals_object>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_Equals_object>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup, tied to the GetHashCode hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_GetHashCode>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_GetHashCode>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup, tied to the ToString hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_ToString>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_ToString>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Edits the body of the uint instance constructor, found with GetConstructor just like the
        /// On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.RemotePlaySessionID_t.hook_ctor>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)
                    }, null), value);
            }
            // Undoes the constructor edit; it needs the same manipulator instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.RemotePlaySessionID_t.hook_ctor>(
                    typeof(global::Steamworks.RemotePlaySessionID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(uint)
                    }, null), value);
            }
        }
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Wrap-style hooks for PublishedFileId_t. They follow the same layout and lookup rules as
    /// RemotePlaySessionID_t, except that the constructor takes a ulong.
    /// </summary>
    public static class PublishedFileId_t {
        /// <summary>
        /// Open-instance form of CompareTo(PublishedFileId_t). The receiver is passed by ref
        /// because PublishedFileId_t is a value type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

        /// <summary>
        /// Returning orig(ref self, other) keeps the original ordering. Negating it reverses the
        /// sort order of any list sorted through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(
            orig_CompareTo orig, ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

        /// <summary>
        /// The Type[] with a single PublishedFileId_t picks this CompareTo overload; Public |
        /// NonPublic | Instance finds it whatever its access level.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
            }
            // Removal looks up the same overload, so the subscribed delegate is detached from the
            // method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
            }
        }

        /// <summary>
        /// Covers the typed Equals(PublishedFileId_t) overload; the name suffix keeps it apart from
        /// Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PublishedFileId_t(ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PublishedFileId_t(
            orig_Equals_PublishedFileId_t orig, ref global::Steamworks.PublishedFileId_t self, global::Steamworks.PublishedFileId_t other);

        /// <summary>
        /// The PublishedFileId_t entry in the Type[] is what separates this overload from
        /// Equals(object), since both are named "Equals".
        /// </summary>
        public static event hook_Equals_PublishedFileId_t Equals_PublishedFileId_t {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PublishedFileId_t>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
            }
            // Same typed lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PublishedFileId_t>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
            }
        }

        /// <summary>
        /// Covers Equals(object). Here other may be null or any type, so a hook must check its type
        /// before treating it as a PublishedFileId_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.PublishedFileId_t self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(
            orig_Equals_object orig, ref global::Steamworks.PublishedFileId_t self, object other);

        /// <summary>
        /// typeof(object) selects the untyped overload. Hooks here do not affect calls that bind to
        /// Equals(PublishedFileId_t).
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Receiver-only delegate for GetHashCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.PublishedFileId_t self);

        /// <summary>
        /// Any change to the hash should match the active Equals behaviour, so that equal IDs still
        /// land in the same hash bucket.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(
            orig_GetHashCode orig, ref global::Steamworks.PublishedFileId_t self);

        /// <summary>
        /// new Type[0] selects the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Receiver-only delegate for ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.PublishedFileId_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig, ref global::Steamworks.PublishedFileId_t self);

        /// <summary>
        /// Parameterless lookup for ToString, with the same flags as the other events.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Steamworks.PublishedFileId_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Describes the constructor that takes a ulong. self is the struct storage being
        /// initialised, passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.PublishedFileId_t self, ulong value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(
            orig_cctor orig);

        /// <summary>
        /// A hook can rewrite the argument before calling orig. For new PublishedFileId_t(10),
        /// calling orig(ref self, value * 2) runs the original constructor with 20. In an unchecked
        /// context, ulong.MaxValue + 1 wraps to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, ref global::Steamworks.PublishedFileId_t self, ulong value);

        /// <summary>
        /// GetConstructor with a ulong parameter list and the Instance flag matches the instance
        /// constructor described by orig_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Steamworks.PublishedFileId_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(ulong)
                    }, null), value);
            }
            // Removal repeats the ulong constructor lookup, so the handler comes off the
            // constructor it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Steamworks.PublishedFileId_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(ulong)
                    }, null), value);
            }
        }
    }
}
