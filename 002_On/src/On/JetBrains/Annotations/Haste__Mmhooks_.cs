/*
 * Lets other code intercept the constructors of five JetBrains annotation attributes at run time
 * through MonoMod's HookEndpointManager. For each attribute, a static class under On has one event
 * per constructor overload. Adding a handler finds that constructor by reflection from its exact
 * parameter types and registers a detour; removing the handler unregisters it. Matching orig_ and
 * hook_ delegate types fix the signatures: a hook receives the original constructor as a callable
 * delegate, then the instance being built, then the constructor arguments. A parallel class under
 * IL has the same events, but they take an ILContext.Manipulator, which edits the constructor's IL
 * through Modify and Unmodify instead of wrapping it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618

namespace On.JetBrains.Annotations
{
    public static partial class MeansImplicitUseAttribute
    {
        /// <summary>
        /// Hooks the parameterless constructor of MeansImplicitUseAttribute. Subscribe with += and
        /// a method matching hook_ctor, and unsubscribe with -= using that same delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects only the constructor with no parameters. The Public |
            // NonPublic | Instance flags let the lookup also match a non-public constructor. The
            // lookup runs again on every subscription, and nothing is cached between calls.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the reflection lookup from add, so it resolves the same
            // ConstructorInfo and HookEndpointManager can find the registration to drop.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the overload that takes a single ImplicitUseKindFlags value. The suffix of each
        /// event name lists the parameter types of the constructor it hooks.
        /// </summary>
        public static event hook_ctor_ImplicitUseKindFlags ctor_ImplicitUseKindFlags
        {
            // GetConstructor matches parameter types exactly, so this resolves only the
            // one-argument ImplicitUseKindFlags overload and never the two-argument one.
            add => HookEndpointManager.Add<hook_ctor_ImplicitUseKindFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ImplicitUseKindFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags) }, null), value);
        }

        /// <summary>
        /// Same pattern for the overload that takes only ImplicitUseTargetFlags. Its hook_ delegate
        /// passes that value as targetFlags.
        /// </summary>
        public static event hook_ctor_ImplicitUseTargetFlags ctor_ImplicitUseTargetFlags
        {
            // This single-element array differs from the one in ctor_ImplicitUseKindFlags only in
            // its enum type, and that difference is what keeps the two one-argument overloads
            // apart.
            add => HookEndpointManager.Add<hook_ctor_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
        }

        /// <summary>
        /// Hooks the two-argument overload. The handler receives useKindFlags and then targetFlags,
        /// in that order.
        /// </summary>
        public static event hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags
        {
            // Array order matters. { ImplicitUseKindFlags, ImplicitUseTargetFlags } matches a
            // constructor declared (kind, target); a constructor declared (target, kind) would not
            // be found.
            add => HookEndpointManager.Add<hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags), typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags), typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
        }

    }
}

namespace On.JetBrains.Annotations
{
    public static partial class MeansImplicitUseAttribute
    {
        /// <summary>
        /// Shape of the original constructor as a callable delegate. The instance under
        /// construction comes first as self, because a constructor body runs on an object that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.MeansImplicitUseAttribute self);
        /// <summary>
        /// Signature a handler must have. Calling orig(self) inside the handler runs the original
        /// constructor body. The handler can run code before or after that call, or leave the call
        /// out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.MeansImplicitUseAttribute self);

        /// <summary>
        /// Original one-argument constructor. useKindFlags reaches the body as whatever value the
        /// hook passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ImplicitUseKindFlags(global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags);
        /// <summary>
        /// A hook can pass a different useKindFlags to orig, which changes the value the original
        /// constructor body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ImplicitUseKindFlags(orig_ctor_ImplicitUseKindFlags orig, global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ImplicitUseTargetFlags(global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);
        /// <summary>
        /// Same contract as hook_ctor, with targetFlags forwarded through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ImplicitUseTargetFlags(orig_ctor_ImplicitUseTargetFlags orig, global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);

        /// <summary>
        /// The parameter order here mirrors the Type array used by the matching event, with kind
        /// first and target second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags(global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);
        /// <summary>
        /// A handler gets both flag values and may forward either unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags(orig_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags orig, global::JetBrains.Annotations.MeansImplicitUseAttribute self, global::JetBrains.Annotations.ImplicitUseKindFlags useKindFlags, global::JetBrains.Annotations.ImplicitUseTargetFlags targetFlags);
    }
}

namespace IL.JetBrains.Annotations
{
    public static partial class MeansImplicitUseAttribute
    {
        /// <summary>
        /// IL counterpart of the parameterless-constructor hook. The Manipulator receives an
        /// ILContext for the constructor body so its instructions can be rewritten, instead of
        /// wrapping the constructor in a delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is keyed by the On hook_ctor type and by the same reflection lookup as the On
            // event. As a result, both kinds of hook on one constructor resolve to the same
            // ConstructorInfo.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Unsubscribe with the same manipulator that was added, so Unmodify can match it.
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the ImplicitUseKindFlags overload. It uses the same parameter-type
        /// array as the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ImplicitUseKindFlags
        {
            // The generic argument names the On delegate type of this overload, pairing the IL
            // edit with that constructor's signature.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseKindFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseKindFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags) }, null), value);
        }

        /// <summary>
        /// IL edit for the overload that takes only ImplicitUseTargetFlags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ImplicitUseTargetFlags
        {
            // Like the On event, this resolves the constructor whose single parameter is exactly
            // ImplicitUseTargetFlags.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
        }

        /// <summary>
        /// IL edit for the two-argument overload, using the same (kind, target) parameter order as
        /// before.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags
        {
            // The two-element array must keep kind before target, or the lookup will not find this
            // overload.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags), typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MeansImplicitUseAttribute.hook_ctor_ImplicitUseKindFlags_ImplicitUseTargetFlags>(typeof(global::JetBrains.Annotations.MeansImplicitUseAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JetBrains.Annotations.ImplicitUseKindFlags), typeof(global::JetBrains.Annotations.ImplicitUseTargetFlags) }, null), value);
        }
    }
}


namespace On.JetBrains.Annotations
{
    public static partial class PublicAPIAttribute
    {
        /// <summary>
        /// PublicAPIAttribute follows the same scheme, with two overloads: one with no parameters
        /// and one with a String.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty array resolves only the no-argument PublicAPIAttribute constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the overload that takes one String, named comment in orig_ctor_string.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // typeof(System.String) matches only a constructor whose single parameter is exactly
            // String.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

    }
}

namespace On.JetBrains.Annotations
{
    public static partial class PublicAPIAttribute
    {
        /// <summary>
        /// The original parameterless constructor, invoked on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.PublicAPIAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.PublicAPIAttribute self);

        /// <summary>
        /// Nothing here checks comment for null. It reaches the original body as whatever value the
        /// hook passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::JetBrains.Annotations.PublicAPIAttribute self, System.String comment);
        /// <summary>
        /// A hook can replace comment before calling orig, or skip the original body by not calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.PublicAPIAttribute self, System.String comment);
    }
}

namespace IL.JetBrains.Annotations
{
    public static partial class PublicAPIAttribute
    {
        /// <summary>
        /// IL editing of the PublicAPIAttribute parameterless constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.PublicAPIAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.PublicAPIAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL editing of the String overload. It is keyed by hook_ctor_string so it pairs with the
        /// On event for the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Uses the same lookup as the On ctor_string event, so both resolve the identical
            // ConstructorInfo.
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.PublicAPIAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.PublicAPIAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.PublicAPIAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}


namespace On.JetBrains.Annotations
{
    public static partial class InstantHandleAttribute
    {
        /// <summary>
        /// InstantHandleAttribute exposes a single event here, for its parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // As with the other attributes, the flags include NonPublic, so the lookup does not
            // depend on the constructor being public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.InstantHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.InstantHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}

namespace On.JetBrains.Annotations
{
    public static partial class InstantHandleAttribute
    {
        /// <summary>
        /// The only original-constructor shape declared for InstantHandleAttribute, taking just the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.InstantHandleAttribute self);
        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.InstantHandleAttribute self);
    }
}

namespace IL.JetBrains.Annotations
{
    public static partial class InstantHandleAttribute
    {
        /// <summary>
        /// IL counterpart for the same parameterless InstantHandleAttribute constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.InstantHandleAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.InstantHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.InstantHandleAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.InstantHandleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}


namespace On.JetBrains.Annotations
{
    public static partial class PureAttribute
    {
        /// <summary>
        /// PureAttribute also has one hookable constructor, the parameterless one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array resolves that single no-argument constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.PureAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.PureAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}

namespace On.JetBrains.Annotations
{
    public static partial class PureAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.PureAttribute self);
        /// <summary>
        /// The handler receives orig and the PureAttribute instance, with no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.PureAttribute self);
    }
}

namespace IL.JetBrains.Annotations
{
    public static partial class PureAttribute
    {
        /// <summary>
        /// IL editing of the PureAttribute parameterless constructor, keyed by
        /// On.JetBrains.Annotations.PureAttribute.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.PureAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.PureAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.PureAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.PureAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}


namespace On.JetBrains.Annotations
{
    public static partial class MustUseReturnValueAttribute
    {
        /// <summary>
        /// MustUseReturnValueAttribute mirrors PublicAPIAttribute: one overload with no parameters
        /// and one with a String.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the String overload, whose argument is named justification in the delegates below.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            // Exact matching on { String } keeps this lookup from resolving the parameterless
            // overload.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

    }
}

namespace On.JetBrains.Annotations
{
    public static partial class MustUseReturnValueAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::JetBrains.Annotations.MustUseReturnValueAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::JetBrains.Annotations.MustUseReturnValueAttribute self);

        /// <summary>
        /// The original String constructor, with justification passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::JetBrains.Annotations.MustUseReturnValueAttribute self, System.String justification);
        /// <summary>
        /// The justification value reaches the original body only through the hook's call to orig,
        /// which may substitute another string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::JetBrains.Annotations.MustUseReturnValueAttribute self, System.String justification);
    }
}

namespace IL.JetBrains.Annotations
{
    public static partial class MustUseReturnValueAttribute
    {
        /// <summary>
        /// IL editing of the MustUseReturnValueAttribute parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MustUseReturnValueAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MustUseReturnValueAttribute.hook_ctor>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// IL editing of the String overload, paired with hook_ctor_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.JetBrains.Annotations.MustUseReturnValueAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            // Reverses the edit by repeating the { String } lookup and passing the manipulator to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.JetBrains.Annotations.MustUseReturnValueAttribute.hook_ctor_string>(typeof(global::JetBrains.Annotations.MustUseReturnValueAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
