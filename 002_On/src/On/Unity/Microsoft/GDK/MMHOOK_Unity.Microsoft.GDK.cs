/*
 * Lets callers hook members of several Unity.Microsoft.GDK types at run time. Each type gets a
 * static class in the On namespace, and every type except CT_CustomInstallActions also gets a
 * class of the same name in the IL namespace. Subscribing to an On event passes a hook delegate to
 * MonoMod's HookEndpointManager, which detours the target so the hook runs in its place and
 * receives an orig delegate for calling through. Subscribing to an IL event passes an
 * ILContext.Manipulator that rewrites the target's IL through Modify and Unmodify. Every accessor
 * finds its target by reflection on each call: the instance RaisePropertyChanged taking one
 * string, or the parameterless instance constructor, public or not.
 */
namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// On events for CT_FTASupportedFileTypesFileType. Each event targets one member, so the event
    /// a handler is attached to decides which member it wraps.
    /// </summary>
    public static class CT_FTASupportedFileTypesFileType {
        /// <summary>
        /// EditorBrowsable Never keeps this delegate out of IntelliSense listings without changing
        /// whether it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self, string propertyName);
        /// <summary>
        /// A hook gets orig plus the original arguments. Calling orig(self, propertyName) runs the
        /// original method, or the next hook in the chain. Returning without calling it skips the
        /// original, and the hook may pass a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self, string propertyName);
        /// <summary>
        /// No field backs this event. Add and remove go straight to HookEndpointManager, so the C#
        /// event keeps no invocation list of its own and cannot be raised from here.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // Passing an explicit Type array makes GetMethod choose the overload whose
                // parameters are exactly (string). NonPublic lets a private or protected method
                // match. Instance without Static excludes static methods of that name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Removal is matched by the reflected method and the delegate. A handler can only be
            // unsubscribed with a delegate equal to the one it was added with, so keep the
            // reference used at subscription.
            remove {
                // This must rebuild the same lookup as the add accessor. If the flags or parameter
                // types ever differ between the two, remove would address a different method than
                // add did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Treats the constructor as an instance method on an object that is already allocated.
        /// orig(self) runs the original constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self);
        /// <summary>
        /// Field initializers are compiled into the constructor body. A ctor hook that skips orig
        /// therefore leaves self holding only what the hook assigns, and new still returns that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to use.
        /// Handlers of type hook_ctor wrap construction of every CT_FTASupportedFileTypesFileType
        /// created with the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array makes GetConstructor choose the parameterless constructor.
                // Because Instance is given and Static is not, the static type initializer can
                // never be chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // As with the add accessor, the hook is keyed by the parameterless constructor. A
                // constructor with parameters is never affected by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL events for CT_FTASupportedFileTypesFileType. They target the same two members as the On
    /// class of this name, but subscribers edit the method body instead of wrapping the call.
    /// </summary>
    public static class CT_FTASupportedFileTypesFileType {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body and can insert, remove or
        /// redirect instructions. The edit applies to every later call of RaisePropertyChanged on
        /// any instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged {
            add {
                // The generic argument is the matching On hook delegate type. This ties the IL
                // event to the same signature, the instance taking (string), that the On event
                // uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify is matched by method and delegate, like Remove. Keep the manipulator
                // reference passed at subscription so the same edit can be withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Constructor IL includes the base-constructor call and the field initializers. A
        /// manipulator that drops or moves the base call changes how the inherited part of self is
        /// set up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The target is found the same way as in the On ctor event: the parameterless
                // instance constructor, public or not, with the static initializer excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Withdraws a constructor manipulator. Objects already constructed keep whatever
                // state the edited body gave them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FTASupportedFileTypesFileType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Microsoft.GDK {
    public static partial class CT_UninstallActionList {
        /// <summary>
        /// Here hook_RaisePropertyChanged resolves to the delegate nested in
        /// On.Unity.Microsoft.GDK.CT_UninstallActionList, as the IL class of this name also spells
        /// out. So self is typed CT_UninstallActionList.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // Hooks only the one-string instance overload of RaisePropertyChanged on
                // CT_UninstallActionList. Reflection runs again at each add and remove instead of
                // being cached per type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Uses the same reflected target as add, so a handler added to this event can be
                // removed only through this event, never through another type's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// hook_ctor here is also the CT_UninstallActionList variant. Its orig delegate runs that
        /// type's parameterless constructor body on self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Detours the parameterless instance constructor of CT_UninstallActionList. Code
                // that builds instances with new then runs the hook chain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches a constructor hook from CT_UninstallActionList. It needs a delegate
                // equal to the one given at subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL events for CT_UninstallActionList. Each event names the On delegate type of the same
    /// class as its generic argument.
    /// </summary>
    public static class CT_UninstallActionList {
        /// <summary>
        /// Lets a manipulator rewrite the body of
        /// CT_UninstallActionList.RaisePropertyChanged(string), for example to change which name it
        /// reports, rather than wrapping it from outside.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged {
            add {
                // Goes to Modify instead of Add, so the handler is treated as an IL edit of the
                // target and not as a detour hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_UninstallActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Reverses a RaisePropertyChanged edit for CT_UninstallActionList when given the
                // same manipulator delegate that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_UninstallActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Exposes the CT_UninstallActionList constructor body to IL edits, including its field
        /// initializers and base-constructor call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Target: the parameterless instance constructor, found with public and non-public
                // flags so an accessibility change on that constructor does not break the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_UninstallActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes the constructor edit. It matches on the same reflected constructor and
                // the manipulator passed to add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_UninstallActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_UninstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// On events for CT_CustomInstallAction. They follow the same orig and hook pattern, with every
    /// self parameter typed CT_CustomInstallAction.
    /// </summary>
    public static class CT_CustomInstallAction {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never. Like the other orig delegates, it is
        /// supplied by MonoMod to the hook, not built by callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_CustomInstallAction self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_CustomInstallAction self, string propertyName);
        /// <summary>
        /// Subscribing detours RaisePropertyChanged on every CT_CustomInstallAction instance, not
        /// on one object. A hook that should affect only some objects must test self.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // Binding flags and the (string) parameter array select exactly one instance
                // overload on CT_CustomInstallAction to detour.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unsubscribes by the reflected method and an equal delegate. Other hooks on the
                // same method stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The orig form of the CT_CustomInstallAction parameterless constructor. It takes only
        /// self, because that constructor has no arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_CustomInstallAction self);
        /// <summary>
        /// A constructor hook can run code before or after orig(self), for example to adjust fields
        /// once the original body has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_CustomInstallAction self);
        /// <summary>
        /// Wraps construction of CT_CustomInstallAction objects made through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the target to the zero-argument constructor.
                // Overloaded constructors with parameters stay unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, so the constructor being unhooked is the same
                // one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL events for CT_CustomInstallAction. They are paired with the On class of the same name
    /// through its delegate types.
    /// </summary>
    public static class CT_CustomInstallAction {
        /// <summary>
        /// A manipulator attached here edits CT_CustomInstallAction.RaisePropertyChanged(string)
        /// for all instances at once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged {
            add {
                // Modify is keyed to the same reflected method as the On event. Both kinds of
                // handler can therefore target this one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_CustomInstallAction.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify needs the manipulator that was attached, so keep its reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_CustomInstallAction.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the CT_CustomInstallAction parameterless constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Finds the zero-argument instance constructor with public and non-public flags
                // before handing the manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_CustomInstallAction.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes the constructor manipulator from CT_CustomInstallAction, matched by
                // constructor and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_CustomInstallAction.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Microsoft.GDK {
    public static partial class CT_RepairActionList {
        /// <summary>
        /// hook_RaisePropertyChanged here is the delegate nested in
        /// On.Unity.Microsoft.GDK.CT_RepairActionList, as the matching IL class names it, so hooks
        /// take a CT_RepairActionList self.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // Detours the (string) instance overload of RaisePropertyChanged on
                // CT_RepairActionList. The reflection lookup runs again on each subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Releases the hook only when given the same method lookup and an equal delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for CT_RepairActionList, using that class's hook_ctor delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Targets the parameterless instance constructor of CT_RepairActionList. Instance
                // excludes the static initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Unhooks that constructor, matched by constructor and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL events for CT_RepairActionList, tied by their generic arguments to the On delegates of
    /// that class.
    /// </summary>
    public static class CT_RepairActionList {
        /// <summary>
        /// Rewrites the IL of CT_RepairActionList.RaisePropertyChanged(string) rather than wrapping
        /// the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged {
            add {
                // Modify applies the manipulator to the method selected by name, instance flags
                // and one string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_RepairActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Withdraws the manipulator when given the same delegate reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_RepairActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the parameterless CT_RepairActionList constructor, including its
        /// base-constructor call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Zero-argument instance constructor, public or not, is the only target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_RepairActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes that constructor manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_RepairActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_RepairActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// On events for CT_InstallActionList. The delegates below are typed to CT_InstallActionList.
    /// </summary>
    public static class CT_InstallActionList {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_InstallActionList self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_InstallActionList self, string propertyName);
        /// <summary>
        /// Detours the instance RaisePropertyChanged(string) for all CT_InstallActionList objects.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // The lookup is by exact parameter list, so an overload taking other arguments is
                // never selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Needs an equal delegate to unsubscribe. Other subscribers are left attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_InstallActionList self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_InstallActionList self);
        /// <summary>
        /// Wraps every construction of CT_InstallActionList through the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the zero-argument instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL events for CT_InstallActionList, keyed to the On delegate types of that class.
    /// </summary>
    public static class CT_InstallActionList {
        /// <summary>
        /// Edits the body of CT_InstallActionList.RaisePropertyChanged(string) through an
        /// ILContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged {
            add {
                // Modify receives the reflected (string) instance method and the manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_InstallActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_InstallActionList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL access to the CT_InstallActionList parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Selects the zero-argument instance constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_InstallActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removes the constructor manipulator, matched by constructor and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_InstallActionList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_InstallActionList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// On events for CT_CustomInstallActions. These delegates take a CT_CustomInstallActions self,
    /// so hooks written for CT_CustomInstallAction do not fit them.
    /// </summary>
    public static class CT_CustomInstallActions {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_CustomInstallActions self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_CustomInstallActions self, string propertyName);
        public static event hook_RaisePropertyChanged RaisePropertyChanged {
            add {
                // Detours the instance RaisePropertyChanged(string) of CT_CustomInstallActions,
                // found with public and non-public flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Unsubscribes only with an equal delegate, through the same method lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetMethod("RaisePropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_CustomInstallActions self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_CustomInstallActions self);
        public static event hook_ctor ctor {
            add {
                // Hooks the zero-argument instance constructor selected by the empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaches the constructor hook, matched by constructor and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_CustomInstallActions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
