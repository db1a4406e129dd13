/*
 * Lets callers attach detours and IL edits to the constructors of several JetBrains.Annotations
 * attribute types through MonoMod's HookEndpointManager. For each attribute there is a static
 * class in the On namespace and a matching class in the IL namespace. The On class exposes one
 * event per constructor overload and declares the delegate pair that event uses. The IL class
 * exposes events taking ILContext.Manipulator for the same constructors. Both sides resolve the
 * target constructor by reflection each time a handler is added or removed, and the IL side reuses
 * the On hook delegate type as its generic argument, so both kinds of change apply to the same
 * constructor.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Holds the detour events for the two constructors of MustDisposeResourceAttribute. The event
    /// suffix names the parameter types of the overload it targets, so ctor is the parameterless
    /// overload and ctor_bool takes one bool.
    /// </summary>
    public static class MustDisposeResourceAttribute {
        /// <summary>
        /// Subscribing installs a hook_ctor that runs in place of the parameterless constructor;
        /// unsubscribing must pass the same delegate instance to undo it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public, NonPublic and Instance finds the constructor whatever
            // its visibility; constructors are instance members, so Static is not needed. The null
            // binder and modifiers select default matching, and EmptyTypes limits the match to the
            // zero-argument overload.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            // The lookup is repeated rather than cached, so removal resolves the same
            // ConstructorInfo that Add was given and the manager can match the endpoint.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Targets the overload taking one bool. A hook that receives value true and calls
        /// orig(self, false) makes the original constructor body run as if false had been passed.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add => HookEndpointManager.Add<hook_ctor_bool>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(bool)}, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(bool)}, null),
                value);
        }
        /// <summary>
        /// Signature of the original constructor body as a hook sees it: the instance under
        /// construction is passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.MustDisposeResourceAttribute self);
        /// <summary>
        /// A hook gets orig and self. If it never calls orig(self), the original constructor body
        /// does not run for that instance, and any state it would set stays at defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.MustDisposeResourceAttribute self);
        /// <summary>
        /// Same as orig_ctor with the constructor's bool argument appended, in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool(global::JetBrains.Annotations.MustDisposeResourceAttribute self, bool value);
        /// <summary>
        /// The hook may inspect or replace value before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, global::JetBrains.Annotations.MustDisposeResourceAttribute self, bool value);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL-level counterpart for MustDisposeResourceAttribute. Its handlers rewrite the constructor
    /// body's instructions instead of wrapping calls to it.
    /// </summary>
    public static class MustDisposeResourceAttribute {
        public static event ILContext.Manipulator ctor {
            // Modify is parameterised on the On hook type for the same constructor, which ties
            // this IL edit to the same method and signature that ctor detours target.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MustDisposeResourceAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            // Unmodify needs the same manipulator instance that was added; a different delegate
            // with identical code will not match.
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MustDisposeResourceAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Applies IL edits to the bool overload, located by the single-element type array just as
        /// the On.ctor_bool event locates it.
        /// </summary>
        public static event ILContext.Manipulator ctor_bool {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MustDisposeResourceAttribute.hook_ctor_bool>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(bool)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MustDisposeResourceAttribute.hook_ctor_bool>(
                typeof(global::JetBrains.Annotations.MustDisposeResourceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(bool)}, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for ProvidesContextAttribute, which exposes only a parameterless constructor
    /// here.
    /// </summary>
    public static class ProvidesContextAttribute {
        public static event hook_ctor ctor {
            // Attribute constructors run whenever an instance is created, including when
            // reflection materialises the attribute via GetCustomAttributes, so a hook here sees
            // each such creation.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.ProvidesContextAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.ProvidesContextAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// The delegate shapes match the parameterless overload, so self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.ProvidesContextAttribute self);
        /// <summary>
        /// Calling orig(self) inside the hook runs the original constructor; code before or after
        /// that call runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.ProvidesContextAttribute self);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for ProvidesContextAttribute's parameterless constructor, keyed by the On hook_ctor
    /// type above.
    /// </summary>
    public static class ProvidesContextAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.ProvidesContextAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.ProvidesContextAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.ProvidesContextAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.ProvidesContextAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for PathReferenceAttribute's two overloads: parameterless, and one taking a
    /// string named basePath.
    /// </summary>
    public static class PathReferenceAttribute {
        public static event hook_ctor ctor {
            // Resolves the zero-argument overload; the string overload is handled separately by
            // ctor_string.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Targets the overload whose only parameter is string. The type array must match exactly,
        /// so this lookup ignores the parameterless overload.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(string)}, null),
                value);
            // Removal repeats the same string-typed lookup so the manager finds the endpoint
            // registered by add.
            remove => HookEndpointManager.Remove<hook_ctor_string>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(string)}, null),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.PathReferenceAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.PathReferenceAttribute self);
        /// <summary>
        /// basePath is passed through as received; a hook may substitute another string before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::JetBrains.Annotations.PathReferenceAttribute self, string basePath);
        /// <summary>
        /// A hook that forwards basePath unchanged to orig leaves the constructor's behaviour as it
        /// was; returning without calling orig skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.PathReferenceAttribute self, string basePath);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for both PathReferenceAttribute constructors, mirroring the On class overload for
    /// overload.
    /// </summary>
    public static class PathReferenceAttribute {
        public static event ILContext.Manipulator ctor {
            // Uses On.PathReferenceAttribute.hook_ctor as the key type so this edit and the
            // On.ctor detour target the same method.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.PathReferenceAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.PathReferenceAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Edits the string overload; the hook_ctor_string generic argument matches its signature.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.PathReferenceAttribute.hook_ctor_string>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(string)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.PathReferenceAttribute.hook_ctor_string>(
                typeof(global::JetBrains.Annotations.PathReferenceAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(string)}, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for SourceTemplateAttribute's parameterless constructor.
    /// </summary>
    public static class SourceTemplateAttribute {
        public static event hook_ctor ctor {
            // Same visibility-agnostic lookup as the other classes, restricted to zero parameters
            // by EmptyTypes.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.SourceTemplateAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.SourceTemplateAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.SourceTemplateAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.SourceTemplateAttribute self);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for SourceTemplateAttribute's parameterless constructor.
    /// </summary>
    public static class SourceTemplateAttribute {
        public static event ILContext.Manipulator ctor {
            // Modify and Unmodify both re-run this lookup, so no ConstructorInfo is kept between
            // calls.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.SourceTemplateAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.SourceTemplateAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.SourceTemplateAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.SourceTemplateAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for MacroAttribute's parameterless constructor.
    /// </summary>
    public static class MacroAttribute {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.MacroAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.MacroAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// orig_ctor and hook_ctor follow the shared pattern, with self as the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.MacroAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.MacroAttribute self);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for MacroAttribute's parameterless constructor.
    /// </summary>
    public static class MacroAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MacroAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.MacroAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MacroAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.MacroAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// CollectionAccessAttribute is hooked through one constructor that takes a
    /// CollectionAccessType. It is named plain ctor and has no type suffix, because no second
    /// overload is hooked here.
    /// </summary>
    public static class CollectionAccessAttribute {
        public static event hook_ctor ctor {
            // The type array holds the enum type, so this lookup looks for a one-argument
            // constructor and does not match a parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.CollectionAccessAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.CollectionAccessType)}, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.CollectionAccessAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.CollectionAccessType)}, null),
                value);
        }
        /// <summary>
        /// The enum value reaches the hook as collectionAccessType and can be replaced before orig
        /// receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.CollectionAccessAttribute self, global::JetBrains.Annotations.CollectionAccessType collectionAccessType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.CollectionAccessAttribute self, global::JetBrains.Annotations.CollectionAccessType collectionAccessType);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for the CollectionAccessType constructor, located by the same enum-typed lookup.
    /// </summary>
    public static class CollectionAccessAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.CollectionAccessAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.CollectionAccessAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.CollectionAccessType)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.CollectionAccessAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.CollectionAccessAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.CollectionAccessType)}, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for AssertionMethodAttribute's parameterless constructor.
    /// </summary>
    public static class AssertionMethodAttribute {
        public static event hook_ctor ctor {
            // The resolved constructor is passed straight to the manager together with the
            // subscriber's delegate.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionMethodAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionMethodAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.AssertionMethodAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.AssertionMethodAttribute self);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for AssertionMethodAttribute's parameterless constructor.
    /// </summary>
    public static class AssertionMethodAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.AssertionMethodAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionMethodAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.AssertionMethodAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionMethodAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// AssertionConditionAttribute is hooked through one constructor taking an
    /// AssertionConditionType; as with CollectionAccessAttribute, the lone overload keeps the plain
    /// ctor name.
    /// </summary>
    public static class AssertionConditionAttribute {
        public static event hook_ctor ctor {
            // Matches on the AssertionConditionType parameter; the type array must list exactly
            // that one type for the lookup to succeed.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionConditionAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.AssertionConditionType)}, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionConditionAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.AssertionConditionType)}, null),
                value);
        }
        /// <summary>
        /// conditionType is the enum argument given to the constructor, and orig must receive it to
        /// run the original body with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.AssertionConditionAttribute self, global::JetBrains.Annotations.AssertionConditionType conditionType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.AssertionConditionAttribute self, global::JetBrains.Annotations.AssertionConditionType conditionType);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for the AssertionConditionType constructor, keyed by
    /// On.AssertionConditionAttribute.hook_ctor.
    /// </summary>
    public static class AssertionConditionAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.AssertionConditionAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionConditionAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.AssertionConditionType)}, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.AssertionConditionAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.AssertionConditionAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new[]{typeof(global::JetBrains.Annotations.AssertionConditionType)}, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for TerminatesProgramAttribute's parameterless constructor.
    /// </summary>
    public static class TerminatesProgramAttribute {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.TerminatesProgramAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.TerminatesProgramAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.TerminatesProgramAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.TerminatesProgramAttribute self);
    }
}

namespace IL.JetBrains.Annotations {
    /// <summary>
    /// IL edits for TerminatesProgramAttribute's parameterless constructor.
    /// </summary>
    public static class TerminatesProgramAttribute {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.TerminatesProgramAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.TerminatesProgramAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.TerminatesProgramAttribute.hook_ctor>(
                typeof(global::JetBrains.Annotations.TerminatesProgramAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
    }
}

namespace On.JetBrains.Annotations {
    /// <summary>
    /// Detour events for LinqTunnelAttribute's parameterless constructor, in the same shape as the
    /// other On classes.
    /// </summary>
    public static class LinqTunnelAttribute {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::JetBrains.Annotations.LinqTunnelAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::JetBrains.Annotations.LinqTunnelAttribute).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, System.Type.EmptyTypes, null),
                value);
        }
        /// <summary>
        /// Pairs with hook_ctor below: the hook receives this delegate as orig and decides whether
        /// and when the original constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.LinqTunnelAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.LinqTunnelAttribute self);
    }
}
