/*
 * Lets callers intercept or rewrite the parameterless constructor of several Unity collection
 * attribute types through MonoMod events. Each attribute gets a static class in the On namespace.
 * Its ctor event wraps the constructor with a delegate that receives the original constructor as
 * orig_ctor plus the new instance. For most types there is also a same-named class in the IL
 * namespace, whose ctor event takes an ILContext.Manipulator that edits the constructor's IL
 * instead. Both sides find the target constructor by reflection on every add and remove and hand
 * it to HookEndpointManager, which keeps the registrations, so these classes hold no state of
 * their own.
 */
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Static holder for the detour-style hook on this attribute's constructor; it only forwards to
/// HookEndpointManager and has no fields, so it needs no initialization order.
/// </summary>
public static class NativeContainerIsAtomicWriteOnlyAttribute
{
    /// <summary>
    /// Subscribing with += installs the hook; unsubscribing with -= must pass the same delegate
    /// instance, because removal is matched against what was registered for this constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The lookup asks for public and non-public instance constructors with an empty parameter
        // list, so it selects the parameterless constructor whatever its visibility; reflection
        // returns null when no such constructor exists.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Repeats the same lookup as the add accessor so that removal targets the identical
        // constructor; if the two lookups ever differed, a hook added here could not be taken
        // away.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Stands for the attribute's original constructor; calling it with self runs the untouched
    /// constructor body. EditorBrowsable Never only hides the type from IntelliSense and has no
    /// effect at run time.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute self);

    /// <summary>
    /// Shape every subscriber must match: it receives orig and the instance being built. If the
    /// hook never calls orig(self), the original constructor body is skipped for that instance;
    /// calling it before or after custom code decides what the hook sees.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-level counterpart of the On class with the same name; instead of wrapping the call,
/// subscribers rewrite the constructor's instructions.
/// </summary>
public static class NativeContainerIsAtomicWriteOnlyAttribute
{
    /// <summary>
    /// The event type is ILContext.Manipulator, so each subscriber is given an ILContext for the
    /// constructor body and edits it in place rather than wrapping a call.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Modify registers the manipulator against the same parameterless constructor the On side
        // targets, and uses the On class's hook_ctor as its type argument, so both forms of hook
        // share one endpoint per constructor.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Unmodify is the counterpart of Modify and must be given the manipulator that was added;
        // it repeats the reflection lookup so the same constructor is addressed.
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerIsAtomicWriteOnlyAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Same pattern for the min-max write restriction attribute: a single ctor event plus the two
/// delegate types it uses.
/// </summary>
public static class NativeContainerSupportsMinMaxWriteRestrictionAttribute
{
    public static event hook_ctor ctor
    {
        // The empty Type array means only the zero-argument constructor is matched; a constructor
        // that takes arguments would not be found by this lookup.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Calling this with self runs the attribute's own constructor; a hook that wants normal
    /// construction must invoke it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute self);

    /// <summary>
    /// Hook signature for this attribute: orig first, then the instance, with no return value
    /// because constructors return nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-rewriting entry point for the same constructor that the On class above detours.
/// </summary>
public static class NativeContainerSupportsMinMaxWriteRestrictionAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // Registers the IL manipulator through HookEndpointManager.Modify, keyed on the
        // parameterless constructor found with the same binding flags as the detour side.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the constructor of the attribute tied to deallocation on job completion; the
/// layout matches the other On classes in this file.
/// </summary>
public static class NativeContainerSupportsDeallocateOnJobCompletionAttribute
{
    public static event hook_ctor ctor
    {
        // Add receives the resolved ConstructorInfo and the subscriber's delegate;
        // HookEndpointManager owns the resulting hook, so nothing is stored here.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-side class for the deallocate-on-job-completion attribute; subscribers edit instructions
/// rather than wrap the call.
/// </summary>
public static class NativeContainerSupportsDeallocateOnJobCompletionAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // A manipulator added here changes the constructor body itself, so its effect applies to
        // every later construction of the attribute until it is removed with -=.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Detour hook for a type whose name lacks the Attribute suffix; the class name mirrors the target
/// type exactly, so the global:: prefix is what separates the two.
/// </summary>
public static class NativeContainerSupportsDeferredConvertListToArray
{
    public static event hook_ctor ctor
    {
        // global:: forces the Unity type to be resolved from the root namespace; without it, the
        // name would bind to this static class of the same name in On.Unity.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL counterpart for the deferred list-to-array type; like the others, it exposes only the
/// constructor event.
/// </summary>
public static class NativeContainerSupportsDeferredConvertListToArray
{
    public static event ILContext.Manipulator ctor
    {
        // Refers to the On class's hook_ctor by its full name, because inside the IL namespace the
        // bare name would not resolve to that delegate type.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeferredConvertListToArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the constructor of the attribute that sets a thread index.
/// </summary>
public static class NativeSetThreadIndexAttribute
{
    public static event hook_ctor ctor
    {
        // The lookup runs each time a handler is added, not once, so the cost of reflection is
        // paid on every subscription.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-level hook for the thread-index attribute constructor.
/// </summary>
public static class NativeSetThreadIndexAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // Modify and the On side's Add both target this constructor, so detours and IL edits can
        // be registered together on it.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Detour hook for the constructor of the attribute marking containers that need a thread index.
/// </summary>
public static class NativeContainerNeedsThreadIndexAttribute
{
    public static event hook_ctor ctor
    {
        // Public, NonPublic and Instance are combined so the search covers private constructors
        // too, while static constructors are left out.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-side class for the same attribute; the event name ctor matches the On side so both are used
/// the same way.
/// </summary>
public static class NativeContainerNeedsThreadIndexAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // Unlike Add, the value here is a Manipulator rather than a hook_ctor; hook_ctor appears
        // only as the type argument.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeContainerNeedsThreadIndexAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the write-access-required attribute constructor.
/// </summary>
public static class WriteAccessRequiredAttribute
{
    public static event hook_ctor ctor
    {
        // The self argument passed to a hook is the attribute instance under construction, so any
        // state the hook sets on it before calling orig may be overwritten by the original body.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL counterpart for the write-access-required attribute.
/// </summary>
public static class WriteAccessRequiredAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // The manipulator receives the constructor's IL; it can insert, remove or redirect
        // instructions, and those edits persist until it is removed.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the constructor of the attribute that lifts the unsafe pointer restriction.
/// </summary>
public static class NativeDisableUnsafePtrRestrictionAttribute
{
    public static event hook_ctor ctor
    {
        // Like every add accessor here, this passes value straight through without checking it, so
        // whatever HookEndpointManager does with the delegate applies unchanged.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-level class for the unsafe pointer restriction attribute.
/// </summary>
public static class NativeDisableUnsafePtrRestrictionAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // Registers the manipulator for the parameterless constructor found by the same flags,
        // binder and modifier arguments used throughout.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the constructor of the attribute that lifts container safety restrictions.
/// </summary>
public static class NativeDisableContainerSafetyRestrictionAttribute
{
    public static event hook_ctor ctor
    {
        // The null binder and null modifiers arguments select the default binder and no parameter
        // modifiers, which is enough for an exact match on an empty parameter list.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute self);

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute self);
}
}

namespace IL.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// IL-side class for the container safety restriction attribute.
/// </summary>
public static class NativeDisableContainerSafetyRestrictionAttribute
{
    public static event ILContext.Manipulator ctor
    {
        // Edits registered here change the constructor for all later constructions of this
        // attribute, not for a single instance.
        add => HookEndpointManager.Modify<On.Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute.hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeDisableContainerSafetyRestrictionAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
}
namespace On.Unity.Collections.LowLevel.Unsafe
{
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

/// <summary>
/// Hook point for the constructor of the attribute that sets class types to null on schedule; in
/// this document only the detour-style form is given for it.
/// </summary>
public static class NativeSetClassTypeToNullOnScheduleAttribute
{
    public static event hook_ctor ctor
    {
        // Subscribing wraps this constructor in the same way as the others: the handler runs in
        // place of the constructor and decides whether orig is called.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Invoking this delegate with the instance runs the original constructor body for it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute self);

    /// <summary>
    /// Subscriber signature for this attribute, following the same orig-then-self order as every
    /// other hook_ctor here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.LowLevel.Unsafe.NativeSetClassTypeToNullOnScheduleAttribute self);
}
}
