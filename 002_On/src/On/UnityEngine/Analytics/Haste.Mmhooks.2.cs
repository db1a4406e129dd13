/*
 * Lets other code intercept or rewrite a set of UnityEngine methods and constructors at runtime
 * through MonoMod's HookEndpointManager. Each On class exposes one event per target member. Adding
 * a handler finds the target by reflection and registers a detour whose handler receives an orig
 * delegate plus the call's arguments, and removing it finds the same member again and unregisters
 * it. Each IL class mirrors its On twin with events that take an ILContext.Manipulator, which
 * Modify applies to the target's IL body instead of wrapping the call. Warning CS0108 is switched
 * off for this whole region and restored after the last namespace.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.Analytics {
    /// <summary>
    /// Holds the hook events for UnityEngine.Analytics.AnalyticsEventBase: three parameterless
    /// instance methods and three constructor overloads, each found by name or parameter list
    /// through reflection.
    /// </summary>
    public static class AnalyticsEventBase {
        /// <summary>
        /// Subscribing wraps AnalyticsEventBase.EventName. The lookup accepts a public or
        /// non-public instance method of that name with no parameters, which is what the empty Type
        /// array selects, and the handler's string result becomes what callers of EventName
        /// receive.
        /// </summary>
        public static event hook_EventName EventName {
            add {
                // The reflection lookup runs again on every subscription, so nothing is cached
                // between adds; the resolved MethodBase and the handler go together to
                // HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EventName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats exactly the same lookup as add, so the handler is taken off the same
            // method it was attached to; pass the delegate instance that was subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EventName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps EventVersion, which returns an int. A hook that returns orig(self) + 1 makes an
        /// event whose original version is 3 report 4, and a hook that never calls orig replaces
        /// the value outright.
        /// </summary>
        public static event hook_EventVersion EventVersion {
            add {
                // Same binding flags and empty parameter list as for EventName, so only the
                // parameterless instance overload named EventVersion is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EventVersion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Uses the same lookup as the add accessor, keeping attach and detach symmetric for
            // EventVersion.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EventVersion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps EventPrefix, a parameterless instance method returning string; the hook sees the
        /// object as self and can return its own prefix or defer to orig(self).
        /// </summary>
        public static event hook_EventPrefix EventPrefix {
            add {
                // Binding covers both public and non-public instance members, so the hook attaches
                // whatever the method's visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EventPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an EventPrefix handler by resolving the method a second time with identical
            // flags and an empty parameter array.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EventPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets only the constructor whose parameters are, in this order, string, int,
        /// SendEventOptions, string; GetConstructor matches that exact list, so the one-argument
        /// and parameterless overloads stay untouched. The hook returns void because the object
        /// under construction is self, and a hook that skips orig leaves self without whatever that
        /// constructor body would have set.
        /// </summary>
        public static event hook_ctor_string_int_SendEventOptions_string ctor_string_int_SendEventOptions_string {
            add {
                // The Type array must list the four parameter types in declaration order;
                // reordering them would select a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_SendEventOptions_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.Analytics.SendEventOptions), typeof(string) }, null), value);
            }
            // Removal rebuilds the same four-type array so the identical constructor is resolved
            // for Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_SendEventOptions_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.Analytics.SendEventOptions), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor whose single parameter is another AnalyticsEventBase, passed to
        /// the hook as e alongside the new instance self.
        /// </summary>
        public static event hook_ctor_AnalyticsEventBase ctor_AnalyticsEventBase {
            add {
                // A one-element Type array distinguishes this overload from the parameterless and
                // four-argument constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AnalyticsEventBase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Analytics.AnalyticsEventBase) }, null), value);
            }
            // Resolves the single-parameter constructor again for removal with the same flags and
            // type array.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AnalyticsEventBase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Analytics.AnalyticsEventBase) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless constructor. The Instance flag is what finds constructors
        /// here, so a static type initializer is not matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array asks GetConstructor for the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches from the parameterless constructor using the same lookup as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of an EventName hook: orig comes first, then the instance; calling orig(self) runs
        /// the original method, or the next hook in line, and the returned string is what the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EventName(orig_EventName orig, global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Shape of an EventPrefix hook, mirroring hook_EventName with orig_EventPrefix as the
        /// continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_EventPrefix(orig_EventPrefix orig, global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Shape of an EventVersion hook; the int it returns replaces the method's result for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EventVersion(orig_EventVersion orig, global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Shape of a parameterless-constructor hook: no return value, the constructed instance
        /// arrives as self, and orig(self) runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Shape of a hook on the constructor taking another AnalyticsEventBase; e is that argument
        /// and self is the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AnalyticsEventBase(orig_ctor_AnalyticsEventBase orig, global::UnityEngine.Analytics.AnalyticsEventBase self, global::UnityEngine.Analytics.AnalyticsEventBase e);
        /// <summary>
        /// Shape of a hook on the four-argument constructor; a hook may pass altered values to
        /// orig, e.g. orig(self, eventName, eventVersion + 1, sendEventOptions, eventPrefix) builds
        /// version 2 from a requested 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_SendEventOptions_string(orig_ctor_string_int_SendEventOptions_string orig, global::UnityEngine.Analytics.AnalyticsEventBase self, string eventName, int eventVersion, global::UnityEngine.Analytics.SendEventOptions sendEventOptions, string eventPrefix);
        /// <summary>
        /// Continuation handed to EventName hooks: the target's own signature with the instance
        /// made an explicit first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EventName(global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Continuation for EventPrefix hooks, taking only the instance and returning the original
        /// prefix string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_EventPrefix(global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Continuation for EventVersion hooks, returning the int the original method (or next
        /// hook) produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EventVersion(global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Continuation for parameterless-constructor hooks; it takes the already-allocated
        /// instance rather than creating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Analytics.AnalyticsEventBase self);
        /// <summary>
        /// Continuation for the single-argument constructor, taking the instance under construction
        /// and the source argument e.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AnalyticsEventBase(global::UnityEngine.Analytics.AnalyticsEventBase self, global::UnityEngine.Analytics.AnalyticsEventBase e);
        /// <summary>
        /// Continuation for the four-argument constructor, with parameters in the same order as the
        /// constructor itself after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_SendEventOptions_string(global::UnityEngine.Analytics.AnalyticsEventBase self, string eventName, int eventVersion, global::UnityEngine.Analytics.SendEventOptions sendEventOptions, string eventPrefix);
    }
}

namespace IL.UnityEngine.Analytics {
    /// <summary>
    /// IL-level counterparts of the AnalyticsEventBase hooks; the event names and member lookups
    /// match the On class one for one.
    /// </summary>
    public static class AnalyticsEventBase {
        /// <summary>
        /// A Manipulator added here is passed to Modify for the EventName method, so it edits that
        /// method's instructions instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EventName {
            add {
                // The generic argument is the On hook delegate type for EventName, tying this IL
                // edit to the same target signature the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify takes back a manipulator registered by the add accessor, with the
                // method resolved by the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of EventVersion; the lookup is the same parameterless instance query as
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EventVersion {
            add {
                // Modify is typed with hook_EventVersion, matching the int-returning target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventVersion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes an EventVersion manipulator after resolving the method again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventVersion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of EventPrefix, found with public, non-public and instance flags and no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EventPrefix {
            add {
                // Typed with hook_EventPrefix so the edit refers to the same string-returning
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches an EventPrefix manipulator with the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_EventPrefix>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetMethod("EventPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the four-argument constructor; the Type array must keep string, int,
        /// SendEventOptions, string order to hit this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int_SendEventOptions_string {
            add {
                // Constructors are resolved with GetConstructor rather than GetMethod, and the
                // result is passed to Modify as a MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor_string_int_SendEventOptions_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.Analytics.SendEventOptions), typeof(string) }, null), value);
            }
            remove {
                // Rebuilds the four-type array so Unmodify targets the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor_string_int_SendEventOptions_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.Analytics.SendEventOptions), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the constructor taking another AnalyticsEventBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_AnalyticsEventBase {
            add {
                // The single-element Type array keeps this from matching the other two
                // constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor_AnalyticsEventBase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Analytics.AnalyticsEventBase) }, null), value);
            }
            remove {
                // Removes the manipulator from the single-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor_AnalyticsEventBase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Analytics.AnalyticsEventBase) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // An empty Type array with GetConstructor selects the overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify resolves the parameterless constructor the same way as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Analytics.AnalyticsEventBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Analytics.AnalyticsEventBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Holds the hook events for UnityEngine.Rendering.SortingGroup: two static methods, looked up
    /// with the Static flag, and the parameterless instance constructor.
    /// </summary>
    public static class SortingGroup {
        /// <summary>
        /// UpdateAllSortingGroups is searched among static members only, so its hook receives no
        /// self, just orig.
        /// </summary>
        public static event hook_UpdateAllSortingGroups UpdateAllSortingGroups {
            add {
                // With no instance, the hook decides by itself whether orig() runs; a handler that
                // never calls it suppresses the original update entirely.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAllSortingGroups>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("UpdateAllSortingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches by resolving the static method again with the same flags and empty
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAllSortingGroups>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("UpdateAllSortingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the static GetSortingGroupByIndex(int); the hook receives the index and returns
        /// the SortingGroup callers see, e.g. returning orig(0) for every index makes all lookups
        /// yield the group at index 0.
        /// </summary>
        public static event hook_GetSortingGroupByIndex GetSortingGroupByIndex {
            add {
                // typeof(int) in the Type array restricts the match to the overload with a single
                // int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSortingGroupByIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("GetSortingGroupByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal uses the same static lookup with the int parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSortingGroupByIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("GetSortingGroupByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the two methods above, the constructor is found with the Instance flag, since
        /// constructors are instance members.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless SortingGroup constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches from the parameterless constructor with the lookup used by add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Shape of a GetSortingGroupByIndex hook: orig first, then the index; there is no self
        /// because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SortingGroup hook_GetSortingGroupByIndex(orig_GetSortingGroupByIndex orig, int index);
        /// <summary>
        /// Shape of an UpdateAllSortingGroups hook, taking only the continuation because the target
        /// has neither parameters nor result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllSortingGroups(orig_UpdateAllSortingGroups orig);
        /// <summary>
        /// Shape of a SortingGroup constructor hook; self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SortingGroup self);
        /// <summary>
        /// Continuation for GetSortingGroupByIndex, with the target's own int parameter and return
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SortingGroup orig_GetSortingGroupByIndex(int index);
        /// <summary>
        /// Continuation for UpdateAllSortingGroups; calling it runs the original static update or
        /// the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllSortingGroups();
        /// <summary>
        /// Continuation for the constructor, taking the already-allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.SortingGroup self);
    }
}

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// IL-level counterparts of the SortingGroup hooks, with the same static and instance lookups
    /// as the On class.
    /// </summary>
    public static class SortingGroup {
        /// <summary>
        /// Passes a Manipulator to Modify for the static UpdateAllSortingGroups method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAllSortingGroups {
            add {
                // Typed with hook_UpdateAllSortingGroups so the IL edit matches the parameterless
                // static target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.SortingGroup.hook_UpdateAllSortingGroups>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("UpdateAllSortingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unmodify removes the manipulator after the same static lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SortingGroup.hook_UpdateAllSortingGroups>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("UpdateAllSortingGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the static GetSortingGroupByIndex(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSortingGroupByIndex {
            add {
                // The int entry in the Type array is required to match this method's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.SortingGroup.hook_GetSortingGroupByIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("GetSortingGroupByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removes the manipulator from GetSortingGroupByIndex.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SortingGroup.hook_GetSortingGroupByIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetMethod("GetSortingGroupByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulation of the parameterless SortingGroup constructor, found with the Instance
        /// flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Typed with the constructor's hook delegate, hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.SortingGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches the constructor manipulator using the same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.SortingGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.SortingGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering {
    public static partial class AsyncGPUReadbackRequest {
        /// <summary>
        /// Wraps the parameterless instance method Update on
        /// UnityEngine.Rendering.AsyncGPUReadbackRequest, found with public, non-public and
        /// instance flags.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Each subscription reflects over AsyncGPUReadbackRequest afresh and registers the
                // handler with Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same Update lookup so the handler is detached from the
                // method it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method WaitForCompletion.
        /// </summary>
        public static event hook_WaitForCompletion WaitForCompletion {
            add {
                // The empty Type array matches only a WaitForCompletion overload without
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches from WaitForCompletion with the same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps SetScriptingCallback, whose single parameter must be exactly
        /// Action&lt;AsyncGPUReadbackRequest&gt;; a method taking any other delegate type would not
        /// match.
        /// </summary>
        public static event hook_SetScriptingCallback SetScriptingCallback {
            add {
                // The closed generic type in the Type array is built with typeof, so the parameter
                // must match it exactly for GetMethod to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScriptingCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("SetScriptingCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
            remove {
                // Removal builds the same one-element Type array to resolve the identical
                // SetScriptingCallback method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScriptingCallback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.AsyncGPUReadbackRequest).GetMethod("SetScriptingCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<global::UnityEngine.Rendering.AsyncGPUReadbackRequest>) }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
