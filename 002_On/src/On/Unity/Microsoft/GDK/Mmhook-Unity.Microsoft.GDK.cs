/*
 * Exposes static events that let other code wrap or rewrite two members of five
 * Unity.Microsoft.GDK types: the instance RaisePropertyChanged(string) method and the
 * parameterless constructor. The classes in the On namespace take hook delegates, which receive
 * the original as an orig delegate plus the instance, and pass add and remove to MonoMod's
 * HookEndpointManager.Add and Remove. The classes in the IL namespace take ILContext.Manipulator
 * callbacks and pass them to Modify and Unmodify. Every accessor finds its target by reflection at
 * the time of the call, using public and non-public instance binding flags and an exact parameter
 * list. None of these classes holds state of its own; HookEndpointManager keeps the registrations,
 * keyed by the MethodBase that was found. The On and IL events for one member resolve to the same
 * MethodBase, and removing a handler requires passing the same delegate that was added.
 */
#pragma warning disable CS0067
#pragma warning disable CS0414
#pragma warning disable CS0169

namespace On.Unity.Microsoft.GDK {
    using IL = global::IL;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds the hook events for CT_DesktopRegistrationModFolder. Each orig delegate matches the
    /// target member's signature with the instance as its first argument. Each hook delegate adds
    /// an orig parameter in front, so a handler can run, skip or surround the original body.
    /// </summary>
    public static class CT_DesktopRegistrationModFolder {
        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.RaisePropertyChanged(System.String)</c>.</summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Runs when code writes += on this event, with value as the handler. For example,
            // (orig, self, name) => { orig(self, name); Log(name); } calls the original first, so
            // the code after the call runs only once the original has returned.
            add {
                // Looks up the target again on every subscription: an instance method, public or
                // not, named RaisePropertyChanged, taking exactly one string. The null binder and
                // null modifiers select the default matching, and static methods with that name
                // are left out by the Instance flag.
                HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Runs on -=. The handler passed here must be the same delegate that was added. A
            // lambda written again at this point, even with an identical body, is a different
            // delegate and will not match the registration.
            remove {
                // Uses the same reflection lookup as the add accessor, so Remove is keyed on the
                // same MethodBase. If the lookup arguments here drift from those in add, the
                // handler would be looked for on a different target.
                HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.ctor()</c>.</summary>
        public static event hook_ctor ctor {
            // Wraps construction. The handler receives orig_ctor and an instance that has already
            // been allocated, and calling orig(self) runs the constructor body on it. Code placed
            // after that call sees the fields the constructor has set.
            add {
                // An empty Type array makes GetConstructor match only the parameterless instance
                // constructor. Overloads that take arguments are not hooked by this event, and the
                // Instance flag leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor handler. Objects built while the handler was attached keep
            // whatever it did to them; only constructions that happen afterwards skip it.
            remove {
                // Uses the same parameterless lookup as add, so the removal reaches the
                // constructor the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level counterpart of the On class with the same name. Instead of wrapping a call, its
    /// events take ILContext.Manipulator callbacks that edit the instruction bodies of the same two
    /// members.
    /// </summary>
    public static class CT_DesktopRegistrationModFolder {
        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.RaisePropertyChanged(System.String)</c>.</summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // A manipulator added here receives an ILContext for the body of
            // RaisePropertyChanged(string). It can walk that body with an ILCursor from
            // MonoMod.Cil to insert, change or remove instructions, and the edit applies to calls
            // made after registration.
            add {
                // Modify takes the On hook delegate type as its type argument and the same
                // MethodInfo the On event finds. As a result, wrapping and IL edits for this
                // method are both keyed on one MethodBase in HookEndpointManager.
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Removal needs the same manipulator delegate instance that was added. Unmodify then
            // drops that edit from the method's registrations.
            remove {
                // Repeats the lookup and the type argument from the add accessor, so Unmodify
                // looks for the manipulator under the same key that Modify stored it.
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.ctor()</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // Lets a manipulator rewrite the IL of the parameterless constructor, for example to
            // change the value stored into a field before the body returns.
            add {
                // Targets the same constructor as the On ctor event, found through an empty
                // parameter list, with hook_ctor from the On class as the type argument.
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor manipulator; later constructions run the body without that
            // edit.
            remove {
                // Keeps the lookup identical to add, so the manipulator is removed from the
                // constructor it was applied to.
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    using IL = global::IL;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Same structure as the mod-folder hooks, applied to
    /// CT_DesktopRegistrationMultiplayerProtocol. RaisePropertyChanged(string) and the
    /// parameterless constructor each get an On event for wrapping here and an event for body edits
    /// in the IL class further down.
    /// </summary>
    public static class CT_DesktopRegistrationMultiplayerProtocol {
        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.RaisePropertyChanged(System.String)</c>.</summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // When several handlers are attached, each handler's orig leads either to the next
            // handler or to the original method. A handler that never calls orig stops the chain,
            // and the original body does not run for that call.
            add {
                // The propertyName the caller passed reaches the handler unchanged. A handler can
                // pass a different string to orig, for example orig(self, "Other"), and the
                // original then receives "Other" instead.
                HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Detaches a handler from this type's RaisePropertyChanged. It requires the same
            // delegate instance that was added, so keep a reference to the handler when
            // subscribing.
            remove {
                // Uses the same name, flags and single string parameter as add, so Remove reaches
                // the same method.
                HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.ctor()</c>.</summary>
        public static event hook_ctor ctor {
            // Runs the handler around this type's parameterless constructor. The self argument is
            // the object under construction, and before orig(self) returns, its fields hold
            // whatever values they had before the constructor body ran.
            add {
                // GetConstructor with no parameter types selects only the constructor that takes
                // no arguments, and it is found afresh on each subscription.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor handler for this type. Instances built afterwards are
            // constructed without it.
            remove {
                // Mirrors the constructor lookup in add, so the matching registration is removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level events for CT_DesktopRegistrationMultiplayerProtocol. They accept
    /// ILContext.Manipulator callbacks for the same two members that the On class above wraps.
    /// </summary>
    public static class CT_DesktopRegistrationMultiplayerProtocol {
        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.RaisePropertyChanged(System.String)</c>.</summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // A manipulator subscribed here edits the instructions of this type's
            // RaisePropertyChanged(string) rather than surrounding the call.
            add {
                // Passes the On hook_RaisePropertyChanged type along with the same MethodInfo the
                // On event uses, so both kinds of subscription for this method share one key.
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Removal requires the manipulator instance that was added.
            remove {
                // Uses the same target and type argument as Modify, so the stored edit is found.
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.ctor()</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // Lets a manipulator edit the parameterless constructor of
            // CT_DesktopRegistrationMultiplayerProtocol. The edit shares its key with the On ctor
            // event, because both resolve the same ConstructorInfo.
            add {
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a constructor manipulator for this type; constructions afterwards use the
            // body without that edit.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DesktopRegistrationMultiplayerProtocol).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    using IL = global::IL;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook events for CT_ExtendedAttributeList, covering RaisePropertyChanged(string) and the
    /// parameterless constructor. They follow the same add and remove pattern as the types above.
    /// </summary>
    public static class CT_ExtendedAttributeList {
        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeList self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.RaisePropertyChanged(System.String)</c>.</summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // A handler attached here sees every call to this type's RaisePropertyChanged(string),
            // along with the instance it was called on and the property name passed in.
            add {
                // Because the parameter list is fixed to a single string, an overload with another
                // signature is not selected by this lookup.
                HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Detaches the handler. Pass the delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeList self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.ctor()</c>.</summary>
        public static event hook_ctor ctor {
            // Wraps the parameterless constructor of CT_ExtendedAttributeList. Calling orig(self)
            // runs the body, and the handler can set up further state on self after that call.
            add {
                // The empty Type array restricts the match to the constructor with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches the constructor handler; instances built afterwards are unaffected by it.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level events for CT_ExtendedAttributeList. They use the same targets as the On class of
    /// that name and are keyed on the same MethodBase values.
    /// </summary>
    public static class CT_ExtendedAttributeList {
        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.RaisePropertyChanged(System.String)</c>.</summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // Adds an IL edit to this type's RaisePropertyChanged(string), applied through Modify
            // under the same key the On event uses.
            add {
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Removes that edit. Pass the same manipulator instance that was added.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_ExtendedAttributeList.ctor()</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // Adds an IL edit to the parameterless constructor of CT_ExtendedAttributeList.
            add {
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removes the constructor edit, found by the same lookup and type argument as add.
            remove {
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeList).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    using IL = global::IL;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Hook events for CT_ExtendedAttributeListExtendedAttribute, covering the same two members as
    /// the other types and using the same reflection lookups.
    /// </summary>
    public static class CT_ExtendedAttributeListExtendedAttribute {
        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.RaisePropertyChanged(System.String)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self, string propertyName);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.RaisePropertyChanged(System.String)</c>.</summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Wraps this type's RaisePropertyChanged(string). For example, a handler that returns
            // without calling orig when name is "Value" skips the original body for that one
            // property only.
            add {
                HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Detaches the handler; it requires the same delegate instance that was added.
            remove {
                HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute self);

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.ctor()</c>.</summary>
        public static event hook_ctor ctor {
            // Wraps the parameterless constructor of CT_ExtendedAttributeListExtendedAttribute.
            // orig(self) runs the constructor body on the allocated instance.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches the constructor handler for this type.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level events for CT_ExtendedAttributeListExtendedAttribute, keyed on the same MethodBase
    /// values as its On events.
    /// </summary>
    public static class CT_ExtendedAttributeListExtendedAttribute {
        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.RaisePropertyChanged(System.String)</c>.</summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            // Adds an IL edit to RaisePropertyChanged(string) of this type.
            add {
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.ctor()</c>.</summary>
        public static event ILContext.Manipulator ctor {
            // Adds an IL edit to this type's parameterless constructor, under the same key as the
            // On ctor event.
            add {
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_ExtendedAttributeListExtendedAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    using IL = global::IL;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static partial class CT_VirtualMachine {

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_VirtualMachine.RaisePropertyChanged(System.String)</c>.</summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            // Wraps RaisePropertyChanged(string) on CT_VirtualMachine. The
            // hook_RaisePropertyChanged delegate type it uses is the one referred to from the IL
            // class below.
            add {
                HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Detaches the handler from CT_VirtualMachine; it requires the delegate instance that
            // was added.
            remove {
                HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Modifies <c>Unity.Microsoft.GDK.CT_VirtualMachine.ctor()</c>.</summary>
        public static event hook_ctor ctor {
            // Wraps the parameterless constructor of CT_VirtualMachine. The handler gets orig_ctor
            // and the new instance, and calls orig(self) to run the body.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches the constructor handler, found by the same empty parameter list.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-level events for CT_VirtualMachine. Each passes
    /// On.Unity.Microsoft.GDK.CT_VirtualMachine's hook delegate as the type argument, keyed on the
    /// same target as the matching On event.
    /// </summary>
    public static class CT_VirtualMachine {
        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_VirtualMachine.RaisePropertyChanged(System.String)</c>.</summary>
        public static event ILContext.Manipulator RaisePropertyChanged {
            add {
                // Adds an IL edit to CT_VirtualMachine.RaisePropertyChanged(string), found by
                // name, the instance flags and one string parameter.
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_VirtualMachine.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Removes that edit. Pass the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_VirtualMachine.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetMethod("RaisePropertyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Manipulates the IL code of <c>Unity.Microsoft.GDK.CT_VirtualMachine.ctor()</c>.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Adds an IL edit to the parameterless constructor of CT_VirtualMachine.
                HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_VirtualMachine.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removes the constructor edit, using the same lookup and type argument as the add
                // accessor.
                HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_VirtualMachine.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_VirtualMachine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
