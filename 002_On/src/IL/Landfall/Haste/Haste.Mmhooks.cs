/*
 * Lets other code attach detours and IL rewrites to instance methods and parameterless
 * constructors of several target classes by subscribing to static events. Each On class pairs an
 * orig delegate, which calls the method below the hook, with a hook delegate that receives that
 * orig plus the instance. Its events pass the hook to HookEndpointManager.Add or Remove. Each IL
 * class exposes the same member names as ILContext.Manipulator events that go to Modify or
 * Unmodify, and it uses the matching On hook type as the generic argument. Every accessor finds
 * its target by reflection at the moment of += or -=, so nothing is installed until a subscriber
 * attaches.
 */
namespace IL.Landfall.Haste
{
    /// <summary>
    /// Static holder with no state of its own. Each event accessor looks up the target member again
    /// on every add and remove, so subscribing twice does two lookups and two Modify calls.
    /// </summary>
    public static class DisableOnInteraction
    {
        /// <summary>
        /// Adding a manipulator calls Modify with the parameterless instance method named Disable
        /// on the target class. The Public, NonPublic and Instance flags let the lookup find that
        /// method whether or not it is public. The empty Type array restricts the match to the
        /// overload that takes no arguments. If no such method exists, GetMethod yields null, and
        /// that null is what reaches Modify. To unsubscribe, pass the same manipulator, because
        /// Unmodify matches registrations by delegate value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DisableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The hook_Enable type argument is what Modify receives as the delegate type for this
        /// method. A static method named Enable is excluded by the Instance flag, so only the
        /// instance overload with no parameters is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DisableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.DisableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with the same flags and an empty Type array.
        /// The manipulator therefore edits the body of the parameterless instance constructor, and
        /// constructors that take arguments are not selected. Once a rewrite is installed, it
        /// affects objects constructed through that constructor afterwards, not ones built earlier.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DisableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.DisableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DisableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.DisableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Holds detour points for three parameterless instance methods and the parameterless
    /// constructor of the target class. Each orig and hook pair mirrors the target signature, with
    /// the receiver passed explicitly as self, because the hooks are static delegates and need the
    /// instance as an argument.
    /// </summary>
    public static class EnableOnInteraction
    {
        /// <summary>
        /// Adding a hook_Start passes it to HookEndpointManager.Add for the parameterless instance
        /// Start method. From then on, a call to Start enters the hook, which decides whether and
        /// when the original runs by invoking orig with self. A hook that returns without calling
        /// orig leaves the original body unrun for that call. Removal goes through Remove with the
        /// same lookup, so the delegate given to -= has to equal the one given to +=.
        /// </summary>
        public static event hook_Start Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Start</summary>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Start</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.EnableOnInteraction self);

        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Disable</summary>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Disable</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>
        /// Same add and remove path as Start, keyed by hook_Disable. Code placed before the orig
        /// call runs ahead of the original Disable body, and code after it runs once that body
        /// returns. With several hooks attached, orig may lead to another hook rather than straight
        /// to the original.
        /// </summary>
        public static event hook_Disable Disable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Enable</summary>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>Delegate type for Landfall.Haste.EnableOnInteraction.Enable</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>
        /// Registers hook_Enable for the parameterless Enable instance method. The reflection
        /// lookup is repeated on every subscription and removal instead of being cached. A loop
        /// that subscribes and unsubscribes often pays for one GetMethod call each time.
        /// </summary>
        public static event hook_Enable Enable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Enable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Enable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for .ctor</summary>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>Delegate type for .ctor</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The EnableOnInteraction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.EnableOnInteraction self);
        /// <summary>
        /// Hooks the parameterless instance constructor found by GetConstructor. The orig_ctor
        /// delegate runs the constructor body on a self that is already allocated. A hook that
        /// reads fields before calling orig sees their default values, and a hook that skips orig
        /// leaves them at those defaults.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.EnableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.EnableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// Counterpart of the On class with identical member names. It exposes the same four targets as
    /// IL manipulators instead of detours, declares no delegates, and uses the On hook types for
    /// its generic arguments.
    /// </summary>
    public static class EnableOnInteraction
    {
        /// <summary>
        /// Adding passes the manipulator to Modify for the parameterless Start instance method,
        /// where it can rewrite that method's instructions rather than wrap the call. The generic
        /// argument is the On-side hook_Start, which matches the method the On Start event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.EnableOnInteraction.hook_Start>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.EnableOnInteraction.hook_Start>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Manipulators attached here and hooks on the On-side Disable event both resolve their
        /// target with the same name, flags and empty parameter list, so they locate the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Disable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.EnableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.EnableOnInteraction.hook_Disable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Targets the parameterless instance Enable. An overload of Enable that takes arguments is
        /// not matched, because the Type array passed to GetMethod is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Enable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.EnableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.EnableOnInteraction.hook_Enable>(typeof(global::Landfall.Haste.EnableOnInteraction).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Edits the instructions of the parameterless instance constructor. Only Modify and
        /// Unmodify are used here, so this event does not install a wrapping hook of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.EnableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.EnableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.EnableOnInteraction.hook_ctor>(typeof(global::Landfall.Haste.EnableOnInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Offers detours for two bool-returning instance queries and the parameterless constructor.
    /// For the queries, the value a hook returns is the value the caller receives, so a hook can
    /// pass orig's answer through, invert it or replace it.
    /// </summary>
    public static class FactRequirement
    {
        /// <summary>
        /// Registers a hook_IsValueFact for the parameterless IsValueFact instance method. For
        /// example, a hook that returns orig(self) || forced with forced set to true makes each
        /// call report true, even when the original would return false. With forced set to false,
        /// the caller sees the original result unchanged.
        /// </summary>
        public static event hook_IsValueFact IsValueFact { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValueFact>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsValueFact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValueFact>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsValueFact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Works like IsValueFact but targets IsFactSource. The two hooks are independent:
        /// attaching one leaves calls to the other method untouched, and each must be removed
        /// through its own event.
        /// </summary>
        public static event hook_IsFactSource IsFactSource { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFactSource>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsFactSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFactSource>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsFactSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for Landfall.Haste.FactRequirement.IsValueFact</summary>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValueFact(global::Landfall.Haste.FactRequirement self);
        /// <summary>Delegate type for Landfall.Haste.FactRequirement.IsValueFact</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValueFact(orig_IsValueFact orig, global::Landfall.Haste.FactRequirement self);

        /// <summary>Delegate type for Landfall.Haste.FactRequirement.IsFactSource</summary>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFactSource(global::Landfall.Haste.FactRequirement self);
        /// <summary>Delegate type for Landfall.Haste.FactRequirement.IsFactSource</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFactSource(orig_IsFactSource orig, global::Landfall.Haste.FactRequirement self);

        /// <summary>Delegate type for .ctor</summary>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FactRequirement self);
        /// <summary>Delegate type for .ctor</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The FactRequirement instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FactRequirement self);
        /// <summary>
        /// Detours the parameterless constructor of the target class. This hook_ctor is a different
        /// delegate type from the ctor hooks of the other classes in this document, so a delegate
        /// built for another target's constructor cannot be attached here.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FactRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FactRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart covering the same three members. Each manipulator uses the corresponding On
    /// hook type of this class as its generic argument.
    /// </summary>
    public static class FactRequirement
    {
        /// <summary>
        /// A manipulator here rewrites the body of IsValueFact itself. Whatever bool the rewritten
        /// body returns becomes the method's result, which On hooks then receive through orig.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValueFact { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactRequirement.hook_IsValueFact>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsValueFact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactRequirement.hook_IsValueFact>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsValueFact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Resolves IsFactSource by name with no parameters and hands the manipulator to Modify.
        /// Unsubscribing passes the same manipulator to Unmodify after an identical lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsFactSource { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactRequirement.hook_IsFactSource>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsFactSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactRequirement.hook_IsFactSource>(typeof(global::Landfall.Haste.FactRequirement).GetMethod("IsFactSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Edits the parameterless instance constructor of the target class, found with the same
        /// flags as the method lookups above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.FactRequirement.hook_ctor>(typeof(global::Landfall.Haste.FactRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.FactRequirement.hook_ctor>(typeof(global::Landfall.Haste.FactRequirement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Exposes detours only for Start and the parameterless constructor of its target.
    /// </summary>
    public static class HubworldInteractionFeeder
    {
        /// <summary>
        /// Adding attaches hook_Start to the parameterless Start instance method. This hook_Start
        /// type belongs to this class and differs from the type with the same name in
        /// EnableOnInteraction, so each Start event accepts only delegates of its own class's type.
        /// </summary>
        public static event hook_Start Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for Landfall.Haste.HubworldInteractionFeeder.Start</summary>
        /// <param name="self">The HubworldInteractionFeeder instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.HubworldInteractionFeeder self);
        /// <summary>Delegate type for Landfall.Haste.HubworldInteractionFeeder.Start</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The HubworldInteractionFeeder instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.HubworldInteractionFeeder self);

        /// <summary>Delegate type for .ctor</summary>
        /// <param name="self">The HubworldInteractionFeeder instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.HubworldInteractionFeeder self);
        /// <summary>Delegate type for .ctor</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The HubworldInteractionFeeder instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.HubworldInteractionFeeder self);
        /// <summary>
        /// Detours the parameterless instance constructor. A hook that calls orig first and then
        /// works on self sees the object as the constructor left it.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart with manipulator events for the same two targets. The generic arguments are
    /// this class's On hook types.
    /// </summary>
    public static class HubworldInteractionFeeder
    {
        /// <summary>
        /// Hands the manipulator to Modify for the parameterless Start instance method. Removal
        /// repeats the lookup and calls Unmodify with the same delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HubworldInteractionFeeder.hook_Start>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HubworldInteractionFeeder.hook_Start>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// Rewrites the parameterless instance constructor, located by GetConstructor with an empty
        /// Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.HubworldInteractionFeeder.hook_ctor>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.HubworldInteractionFeeder.hook_ctor>(typeof(global::Landfall.Haste.HubworldInteractionFeeder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}

namespace On.Landfall.Haste
{
    /// <summary>
    /// Detours three parameterless instance methods of the target class, two returning results and
    /// one returning nothing, plus the parameterless constructor.
    /// </summary>
    public static class Interaction
    {
        /// <summary>
        /// A hook's bool result is what callers of LinesHaveCorrectSyntax receive. A hook that
        /// returns true without calling orig reports success while the original check does not run.
        /// </summary>
        public static event hook_LinesHaveCorrectSyntax LinesHaveCorrectSyntax { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LinesHaveCorrectSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("LinesHaveCorrectSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LinesHaveCorrectSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("LinesHaveCorrectSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// CheckSyntax returns void, so a hook cannot change a result here. It can only run code
        /// around the orig call or skip that call.
        /// </summary>
        public static event hook_CheckSyntax CheckSyntax { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("CheckSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSyntax>(typeof(global::Landfall.Haste.Interaction).GetMethod("CheckSyntax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>
        /// The hook returns the list that callers get. For example, if orig returns a list of three
        /// characters and the hook removes one before returning it, callers see two. A hook that
        /// returns null instead of a list hands null to every caller.
        /// </summary>
        public static event hook_GetCharactersInvolved GetCharactersInvolved { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersInvolved>(typeof(global::Landfall.Haste.Interaction).GetMethod("GetCharactersInvolved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersInvolved>(typeof(global::Landfall.Haste.Interaction).GetMethod("GetCharactersInvolved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }

        /// <summary>Delegate type for Landfall.Haste.Interaction.LinesHaveCorrectSyntax</summary>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LinesHaveCorrectSyntax(global::Landfall.Haste.Interaction self);
        /// <summary>Delegate type for Landfall.Haste.Interaction.LinesHaveCorrectSyntax</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LinesHaveCorrectSyntax(orig_LinesHaveCorrectSyntax orig, global::Landfall.Haste.Interaction self);

        /// <summary>Delegate type for Landfall.Haste.Interaction.CheckSyntax</summary>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSyntax(global::Landfall.Haste.Interaction self);
        /// <summary>Delegate type for Landfall.Haste.Interaction.CheckSyntax</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSyntax(orig_CheckSyntax orig, global::Landfall.Haste.Interaction self);

        /// <summary>Delegate type for Landfall.Haste.Interaction.GetCharactersInvolved</summary>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter> orig_GetCharactersInvolved(global::Landfall.Haste.Interaction self);
        /// <summary>Delegate type for Landfall.Haste.Interaction.GetCharactersInvolved</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Landfall.Haste.InteractionCharacter> hook_GetCharactersInvolved(orig_GetCharactersInvolved orig, global::Landfall.Haste.Interaction self);

        /// <summary>Delegate type for .ctor</summary>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Interaction self);
        /// <summary>Delegate type for .ctor</summary>
        /// <param name="orig">The original method. Call it unless you know what you're doing.</param>
        /// <param name="self">The Interaction instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Interaction self);
        /// <summary>
        /// Detours the parameterless instance constructor of the target class. Removal must pass
        /// the same hook_ctor delegate that was added, because Remove matches registrations by
        /// delegate value.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Interaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Interaction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    }
}
