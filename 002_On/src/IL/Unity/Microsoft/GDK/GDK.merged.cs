/*
 * Exposes MonoMod hook points for five Unity.Microsoft.GDK classes, each of which has an instance
 * method RaisePropertyChanged(string) and a parameterless constructor. Each class has two static
 * mirror classes with the same name. The one in the On namespace has events that detour a member
 * with a managed callback. The one in the IL namespace has events that rewrite the member's IL
 * with an ILContext.Manipulator. Subscribing with += runs an add accessor, which finds the target
 * member by reflection and registers the delegate with HookEndpointManager. Unsubscribing with -=
 * repeats the same lookup and unregisters the delegate, so both sides must resolve to the same
 * member.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
namespace IL.Unity.Microsoft.GDK {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Unity.Microsoft.GDK;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
    using global::Mono.Cecil;
    using MonoMod.Cil;
}
namespace On.Unity.Microsoft.GDK {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::Unity.Microsoft.GDK;
    using global::MonoMod.Utils;
    using global::MonoMod.RuntimeDetour;
}
namespace On.Unity.Microsoft.GDK {
    public static partial class CT_SaveGameStorageNoCodePCRoot {

        /// <summary>
        /// Detours CT_SaveGameStorageNoCodePCRoot.RaisePropertyChanged(string). The subscribed hook
        /// receives the original method as a callable delegate, the instance and the property name.
        /// The original body runs only if the hook invokes that delegate, so a hook that never
        /// calls it suppresses the method entirely.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            // The BindingFlags cover both public and non-public instance members, so the lookup
            // finds RaisePropertyChanged whatever its access level. The single-element Type array
            // selects the overload taking one string, so any other overloads are ignored.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            // Removal redoes the reflection lookup rather than caching it. To detach the right
            // hook, the caller must pass the same delegate instance that was added, typically by
            // keeping a reference instead of writing a new lambda.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor of CT_SaveGameStorageNoCodePCRoot. The
        /// hook runs whenever such an instance is built. If it skips the original, the object's own
        /// constructor code never executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor match only the constructor with no
                // parameters. A constructor that takes arguments is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL-level counterpart for CT_SaveGameStorageNoCodePCRoot. Its events attach manipulators that
    /// edit the method body's instructions instead of wrapping the call.
    /// </summary>
    public static class CT_SaveGameStorageNoCodePCRoot {

        /// <summary>
        /// Adding a manipulator hands it to HookEndpointManager.Modify for
        /// RaisePropertyChanged(string). The generic argument is the On hook delegate type for the
        /// same method, which links the IL edit to the same target that the On events detour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            // Unmodify takes the same delegate type and member as Modify. A manipulator is removed
            // only when the identical delegate instance is passed back.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to the parameterless constructor, keyed by the On hook_ctor
        /// delegate type for the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_SaveGameStorageNoCodePCRoot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hook events and delegate signatures for CT_DebugNetworkPortList, following the same pattern
    /// as the class above: one event per target member, plus orig_/hook_ delegate pairs that
    /// describe the call shape.
    /// </summary>
    public static class CT_DebugNetworkPortList {

        /// <summary>
        /// Detours CT_DebugNetworkPortList.RaisePropertyChanged(string), located by name, the
        /// string parameter type and instance binding across both access levels.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            // Remove performs a fresh reflection lookup with the same flags and signature as add.
            // Changing one accessor without the other would detach from a different member, or
            // from none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor of CT_DebugNetworkPortList. The hook is given the
        /// original constructor as orig_ctor and the instance being built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Represents the original RaisePropertyChanged as a static-style call: the instance comes
        /// first as self, followed by the method's own string argument. EditorBrowsable(Never)
        /// hides it from IDE completion, but it remains public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self, string propertyName);
        /// <summary>
        /// Original-constructor delegate. It takes only the instance under construction, because
        /// the constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self);

        /// <summary>
        /// Shape a RaisePropertyChanged hook must have. A hook can change propertyName before
        /// passing it to orig, call orig more than once, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self, string propertyName);
        /// <summary>
        /// Constructor hook shape. Code placed before the orig call runs before the original
        /// constructor body, and code placed after it sees the instance as that body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DebugNetworkPortList self);
    }
}

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL-level counterpart for CT_DebugNetworkPortList.
    /// </summary>
    public static class CT_DebugNetworkPortList {

        /// <summary>
        /// Registers manipulators for RaisePropertyChanged(string), using the On
        /// hook_RaisePropertyChanged type of the same class as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulators for the parameterless constructor of CT_DebugNetworkPortList, added
        /// through Modify and removed through Unmodify with the same delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DebugNetworkPortList.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DebugNetworkPortList).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hook events and delegate signatures for CT_DevelopmentOnly, in the same layout as the
    /// classes above.
    /// </summary>
    public static class CT_DevelopmentOnly {

        /// <summary>
        /// Detours CT_DevelopmentOnly.RaisePropertyChanged(string). The lookup passes a null binder
        /// and null modifiers, so default overload resolution applies to the exact string
        /// signature.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless constructor of CT_DevelopmentOnly. Add and remove resolve it
        /// identically so the pair stays symmetric.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original RaisePropertyChanged for CT_DevelopmentOnly, with the instance passed
        /// explicitly as self before the property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_DevelopmentOnly self, string propertyName);
        /// <summary>
        /// Original constructor for CT_DevelopmentOnly. Its only argument is the instance being
        /// initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_DevelopmentOnly self);

        /// <summary>
        /// A RaisePropertyChanged hook for CT_DevelopmentOnly receives orig, self and propertyName
        /// in that order, matching the orig delegate with orig prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_DevelopmentOnly self, string propertyName);
        /// <summary>
        /// Constructor hook for CT_DevelopmentOnly. Whether the original constructor body runs
        /// depends on the hook calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_DevelopmentOnly self);
    }
}

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL-level counterpart for CT_DevelopmentOnly.
    /// </summary>
    public static class CT_DevelopmentOnly {

        /// <summary>
        /// Attaches IL manipulators to CT_DevelopmentOnly.RaisePropertyChanged(string), keyed by
        /// the matching On delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DevelopmentOnly.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DevelopmentOnly.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Attaches IL manipulators to the parameterless CT_DevelopmentOnly constructor. Removal
        /// needs the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_DevelopmentOnly.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_DevelopmentOnly.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_DevelopmentOnly).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hook events and delegate signatures for CT_FileTypeAssociation, with the same two targets as
    /// each other class here.
    /// </summary>
    public static class CT_FileTypeAssociation {

        /// <summary>
        /// Detours CT_FileTypeAssociation.RaisePropertyChanged(string). Several hooks may be
        /// subscribed, and each receives an orig delegate standing for whatever runs next.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless CT_FileTypeAssociation constructor, resolved with the same
        /// flags as the method lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original RaisePropertyChanged for CT_FileTypeAssociation, taking the instance and the
        /// property name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FileTypeAssociation self, string propertyName);
        /// <summary>
        /// Original constructor delegate for CT_FileTypeAssociation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FileTypeAssociation self);

        /// <summary>
        /// Hook shape for CT_FileTypeAssociation.RaisePropertyChanged. Its parameters are the orig
        /// delegate followed by exactly the orig delegate's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociation self, string propertyName);
        /// <summary>
        /// Hook shape for the CT_FileTypeAssociation constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociation self);
    }
}

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL-level counterpart for CT_FileTypeAssociation.
    /// </summary>
    public static class CT_FileTypeAssociation {

        /// <summary>
        /// Manipulators for CT_FileTypeAssociation.RaisePropertyChanged(string), registered through
        /// Modify and removed through Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FileTypeAssociation.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FileTypeAssociation.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Manipulators for the parameterless CT_FileTypeAssociation constructor, keyed by On
        /// hook_ctor of the same class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FileTypeAssociation.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FileTypeAssociation.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}

namespace On.Unity.Microsoft.GDK {
    /// <summary>
    /// Hook events and delegate signatures for CT_FileTypeAssociationEditFlags, the last of the
    /// five targeted classes.
    /// </summary>
    public static class CT_FileTypeAssociationEditFlags {

        /// <summary>
        /// Detours CT_FileTypeAssociationEditFlags.RaisePropertyChanged(string), found by name and
        /// string parameter among public and non-public instance methods.
        /// </summary>
        public static event hook_RaisePropertyChanged RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless CT_FileTypeAssociationEditFlags constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Original RaisePropertyChanged for CT_FileTypeAssociationEditFlags, with self placed
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaisePropertyChanged(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self, string propertyName);
        /// <summary>
        /// Original constructor delegate for CT_FileTypeAssociationEditFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self);

        /// <summary>
        /// Hook shape for CT_FileTypeAssociationEditFlags.RaisePropertyChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaisePropertyChanged(orig_RaisePropertyChanged orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self, string propertyName);
        /// <summary>
        /// Hook shape for the CT_FileTypeAssociationEditFlags constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags self);
    }
}

namespace IL.Unity.Microsoft.GDK {
    /// <summary>
    /// IL-level counterpart for CT_FileTypeAssociationEditFlags.
    /// </summary>
    public static class CT_FileTypeAssociationEditFlags {

        /// <summary>
        /// IL manipulators for CT_FileTypeAssociationEditFlags.RaisePropertyChanged(string), keyed
        /// by the On hook_RaisePropertyChanged type of the same class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RaisePropertyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.hook_RaisePropertyChanged>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetMethod("RaisePropertyChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL manipulators for the parameterless CT_FileTypeAssociationEditFlags constructor. As
        /// with every event here, remove must be given the delegate instance that add received.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags.hook_ctor>(typeof(global::Unity.Microsoft.GDK.CT_FileTypeAssociationEditFlags).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
